namespace BRINEBEX.dsAGUATableAdapters {
    
    
    public partial class TAGUA_INSTTableAdapter : global::System.ComponentModel.Component {
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TAGUA_INSTTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TAGUA_INST";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("DELEGACION", "DELEGACION");
            tableMapping.ColumnMappings.Add("NUM_REGISTRO", "NUM_REGISTRO");
            tableMapping.ColumnMappings.Add("X_PUESTA_SERVICIO", "X_PUESTA_SERVICIO");
            tableMapping.ColumnMappings.Add("X_MODIFICACION", "X_MODIFICACION");
            tableMapping.ColumnMappings.Add("X_CAMBIO_TITULARIDAD", "X_CAMBIO_TITULARIDAD");
            tableMapping.ColumnMappings.Add("CLIENTE_DNI", "CLIENTE_DNI");
            tableMapping.ColumnMappings.Add("CLIENTE_NOMBRE", "CLIENTE_NOMBRE");
            tableMapping.ColumnMappings.Add("CLIENTE_DOMICILIO", "CLIENTE_DOMICILIO");
            tableMapping.ColumnMappings.Add("CLIENTE_CODPOSTAL", "CLIENTE_CODPOSTAL");
            tableMapping.ColumnMappings.Add("CLIENTE_POBLACION", "CLIENTE_POBLACION");
            tableMapping.ColumnMappings.Add("CLIENTE_TLF", "CLIENTE_TLF");
            tableMapping.ColumnMappings.Add("INST_DOMICILIO", "INST_DOMICILIO");
            tableMapping.ColumnMappings.Add("INST_NUMERO", "INST_NUMERO");
            tableMapping.ColumnMappings.Add("INST_PISO", "INST_PISO");
            tableMapping.ColumnMappings.Add("INST_CODPOSTAL", "INST_CODPOSTAL");
            tableMapping.ColumnMappings.Add("INST_POBLACION", "INST_POBLACION");
            tableMapping.ColumnMappings.Add("X_EDIF_VIVIENDAS", "X_EDIF_VIVIENDAS");
            tableMapping.ColumnMappings.Add("EDIF_VIVIENDAS_ALTURA", "EDIF_VIVIENDAS_ALTURA");
            tableMapping.ColumnMappings.Add("X_LPC", "X_LPC");
            tableMapping.ColumnMappings.Add("LPC_NUMERO", "LPC_NUMERO");
            tableMapping.ColumnMappings.Add("X_INDUSTRIAL", "X_INDUSTRIAL");
            tableMapping.ColumnMappings.Add("INDUSTRIAL_NUMERO", "INDUSTRIAL_NUMERO");
            tableMapping.ColumnMappings.Add("NUM_INST_TOTAL", "NUM_INST_TOTAL");
            tableMapping.ColumnMappings.Add("X_COMERCIAL", "X_COMERCIAL");
            tableMapping.ColumnMappings.Add("COMERCIAL_NUMERO", "COMERCIAL_NUMERO");
            tableMapping.ColumnMappings.Add("X_VIV_UNIFAMILIAR", "X_VIV_UNIFAMILIAR");
            tableMapping.ColumnMappings.Add("VIV_UNIFAMILIAR_NUMERO", "VIV_UNIFAMILIAR_NUMERO");
            tableMapping.ColumnMappings.Add("CAUDAL", "CAUDAL");
            tableMapping.ColumnMappings.Add("PRESION", "PRESION");
            tableMapping.ColumnMappings.Add("ALTURA_DEV_PARTIC_MAS_ELEV", "ALTURA_DEV_PARTIC_MAS_ELEV");
            tableMapping.ColumnMappings.Add("MATERIAL_TUBERIAS", "MATERIAL_TUBERIAS");
            tableMapping.ColumnMappings.Add("X_CONTADOR_GENERAL", "X_CONTADOR_GENERAL");
            tableMapping.ColumnMappings.Add("X_CONTADOR_DIVISIONARIO", "X_CONTADOR_DIVISIONARIO");
            tableMapping.ColumnMappings.Add("DIAMETRO_CONTADOR", "DIAMETRO_CONTADOR");
            tableMapping.ColumnMappings.Add("DIAMETRO_ACOMETIDA", "DIAMETRO_ACOMETIDA");
            tableMapping.ColumnMappings.Add("DIAMETRO_TUBO_ALIM", "DIAMETRO_TUBO_ALIM");
            tableMapping.ColumnMappings.Add("DIAMETRO_ASCENDENTE_FRIA", "DIAMETRO_ASCENDENTE_FRIA");
            tableMapping.ColumnMappings.Add("DIAMETRO_ASCENDENTE_CALIENTE", "DIAMETRO_ASCENDENTE_CALIENTE");
            tableMapping.ColumnMappings.Add("DIAMETRO_DERIV_PART_FRIA", "DIAMETRO_DERIV_PART_FRIA");
            tableMapping.ColumnMappings.Add("DIAMETRO_DERIV_PART_CALIENTE", "DIAMETRO_DERIV_PART_CALIENTE");
            tableMapping.ColumnMappings.Add("X_GRUPO_PRESION_SI", "X_GRUPO_PRESION_SI");
            tableMapping.ColumnMappings.Add("X_GRUPO_PRESION_NO", "X_GRUPO_PRESION_NO");
            tableMapping.ColumnMappings.Add("X_SIN_DEPOSITO", "X_SIN_DEPOSITO");
            tableMapping.ColumnMappings.Add("X_CON_DEPOSITO_PRESION", "X_CON_DEPOSITO_PRESION");
            tableMapping.ColumnMappings.Add("DEPOSITO_PRESION_LITROS", "DEPOSITO_PRESION_LITROS");
            tableMapping.ColumnMappings.Add("X_FLUXORES_SI", "X_FLUXORES_SI");
            tableMapping.ColumnMappings.Add("X_FLUXORES_NO", "X_FLUXORES_NO");
            tableMapping.ColumnMappings.Add("NUM_FLUXORES", "NUM_FLUXORES");
            tableMapping.ColumnMappings.Add("CAUDAL_UNITARIO_LITROS", "CAUDAL_UNITARIO_LITROS");
            tableMapping.ColumnMappings.Add("PRESION_SERVICIO", "PRESION_SERVICIO");
            tableMapping.ColumnMappings.Add("X_EVAC_AGUA_SEPARATIVO", "X_EVAC_AGUA_SEPARATIVO");
            tableMapping.ColumnMappings.Add("X_EVAC_AGUA_MIXTO", "X_EVAC_AGUA_MIXTO");
            tableMapping.ColumnMappings.Add("MATERIAL_CANALIZACIONES", "MATERIAL_CANALIZACIONES");
            tableMapping.ColumnMappings.Add("X_SISTEMA_VENT_PRIMARIA", "X_SISTEMA_VENT_PRIMARIA");
            tableMapping.ColumnMappings.Add("X_SISTEMA_VENT_SECUNDARIA", "X_SISTEMA_VENT_SECUNDARIA");
            tableMapping.ColumnMappings.Add("X_SISTEMA_VENT_TERCIARIA", "X_SISTEMA_VENT_TERCIARIA");
            tableMapping.ColumnMappings.Add("X_SISTEMA_VENT_VALV_AIREACION", "X_SISTEMA_VENT_VALV_AIREACION");
            tableMapping.ColumnMappings.Add("INSTALADOR_NOMBRE", "INSTALADOR_NOMBRE");
            tableMapping.ColumnMappings.Add("INSTALADOR_CARNET_NUN", "INSTALADOR_CARNET_NUN");
            tableMapping.ColumnMappings.Add("INSTALADOR_INSCRIPCION", "INSTALADOR_INSCRIPCION");
            tableMapping.ColumnMappings.Add("EMPRESA_NOMBRE", "EMPRESA_NOMBRE");
            tableMapping.ColumnMappings.Add("EMPRESA_CARNET_NUN", "EMPRESA_CARNET_NUN");
            tableMapping.ColumnMappings.Add("X_PROYECTO", "X_PROYECTO");
            tableMapping.ColumnMappings.Add("NOMBRE_REALIZ_PROYECTO", "NOMBRE_REALIZ_PROYECTO");
            tableMapping.ColumnMappings.Add("NOMBRE_REALIZ_COLEGIO", "NOMBRE_REALIZ_COLEGIO");
            tableMapping.ColumnMappings.Add("NOMBRE_REALIZ_DIRECCION", "NOMBRE_REALIZ_DIRECCION");
            tableMapping.ColumnMappings.Add("X_MEMO_TECNICA", "X_MEMO_TECNICA");
            tableMapping.ColumnMappings.Add("REALIZ_MEM_TEC_NOMBRE", "REALIZ_MEM_TEC_NOMBRE");
            tableMapping.ColumnMappings.Add("REALIZ_MEM_TEC_CARNET_NUN", "REALIZ_MEM_TEC_CARNET_NUN");
            tableMapping.ColumnMappings.Add("REALIZ_MEM_TEC_INSCRIPCION", "REALIZ_MEM_TEC_INSCRIPCION");
            tableMapping.ColumnMappings.Add("REALIZ_MEM_TEC_EMPRESA", "REALIZ_MEM_TEC_EMPRESA");
            tableMapping.ColumnMappings.Add("REALIZ_MEM_TEC_EMP_CARNET_NUN", "REALIZ_MEM_TEC_EMP_CARNET_NUN");
            tableMapping.ColumnMappings.Add("REALIZ_MEM_TEC_EMP_INSCRIP", "REALIZ_MEM_TEC_EMP_INSCRIP");
            tableMapping.ColumnMappings.Add("FIRMA_FECHA", "FIRMA_FECHA");
            tableMapping.ColumnMappings.Add("FIRMA_LOCALIDAD", "FIRMA_LOCALIDAD");
            tableMapping.ColumnMappings.Add("FIRMA_INSTALADOR", "FIRMA_INSTALADOR");
            tableMapping.ColumnMappings.Add("NOMBRE_REALIZ_DIR_COLEG", "NOMBRE_REALIZ_DIR_COLEG");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TAGUA_INST"" WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)) AND ((@IsNull_NUM_REGISTRO = 1 AND ""NUM_REGISTRO"" IS NULL) OR (""NUM_REGISTRO"" = @Original_NUM_REGISTRO)) AND ((@IsNull_X_PUESTA_SERVICIO = 1 AND ""X_PUESTA_SERVICIO"" IS NULL) OR (""X_PUESTA_SERVICIO"" = @Original_X_PUESTA_SERVICIO)) AND ((@IsNull_X_MODIFICACION = 1 AND ""X_MODIFICACION"" IS NULL) OR (""X_MODIFICACION"" = @Original_X_MODIFICACION)) AND ((@IsNull_X_CAMBIO_TITULARIDAD = 1 AND ""X_CAMBIO_TITULARIDAD"" IS NULL) OR (""X_CAMBIO_TITULARIDAD"" = @Original_X_CAMBIO_TITULARIDAD)) AND ((@IsNull_CLIENTE_DNI = 1 AND ""CLIENTE_DNI"" IS NULL) OR (""CLIENTE_DNI"" = @Original_CLIENTE_DNI)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_CODPOSTAL = 1 AND ""CLIENTE_CODPOSTAL"" IS NULL) OR (""CLIENTE_CODPOSTAL"" = @Original_CLIENTE_CODPOSTAL)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND ""CLIENTE_POBLACION"" IS NULL) OR (""CLIENTE_POBLACION"" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_TLF = 1 AND ""CLIENTE_TLF"" IS NULL) OR (""CLIENTE_TLF"" = @Original_CLIENTE_TLF)) AND ((@IsNull_INST_DOMICILIO = 1 AND ""INST_DOMICILIO"" IS NULL) OR (""INST_DOMICILIO"" = @Original_INST_DOMICILIO)) AND ((@IsNull_INST_NUMERO = 1 AND ""INST_NUMERO"" IS NULL) OR (""INST_NUMERO"" = @Original_INST_NUMERO)) AND ((@IsNull_INST_PISO = 1 AND ""INST_PISO"" IS NULL) OR (""INST_PISO"" = @Original_INST_PISO)) AND ((@IsNull_INST_CODPOSTAL = 1 AND ""INST_CODPOSTAL"" IS NULL) OR (""INST_CODPOSTAL"" = @Original_INST_CODPOSTAL)) AND ((@IsNull_INST_POBLACION = 1 AND ""INST_POBLACION"" IS NULL) OR (""INST_POBLACION"" = @Original_INST_POBLACION)) AND ((@IsNull_X_EDIF_VIVIENDAS = 1 AND ""X_EDIF_VIVIENDAS"" IS NULL) OR (""X_EDIF_VIVIENDAS"" = @Original_X_EDIF_VIVIENDAS)) AND ((@IsNull_EDIF_VIVIENDAS_ALTURA = 1 AND ""EDIF_VIVIENDAS_ALTURA"" IS NULL) OR (""EDIF_VIVIENDAS_ALTURA"" = @Original_EDIF_VIVIENDAS_ALTURA)) AND ((@IsNull_X_LPC = 1 AND ""X_LPC"" IS NULL) OR (""X_LPC"" = @Original_X_LPC)) AND ((@IsNull_LPC_NUMERO = 1 AND ""LPC_NUMERO"" IS NULL) OR (""LPC_NUMERO"" = @Original_LPC_NUMERO)) AND ((@IsNull_X_INDUSTRIAL = 1 AND ""X_INDUSTRIAL"" IS NULL) OR (""X_INDUSTRIAL"" = @Original_X_INDUSTRIAL)) AND ((@IsNull_INDUSTRIAL_NUMERO = 1 AND ""INDUSTRIAL_NUMERO"" IS NULL) OR (""INDUSTRIAL_NUMERO"" = @Original_INDUSTRIAL_NUMERO)) AND ((@IsNull_NUM_INST_TOTAL = 1 AND ""NUM_INST_TOTAL"" IS NULL) OR (""NUM_INST_TOTAL"" = @Original_NUM_INST_TOTAL)) AND ((@IsNull_X_COMERCIAL = 1 AND ""X_COMERCIAL"" IS NULL) OR (""X_COMERCIAL"" = @Original_X_COMERCIAL)) AND ((@IsNull_COMERCIAL_NUMERO = 1 AND ""COMERCIAL_NUMERO"" IS NULL) OR (""COMERCIAL_NUMERO"" = @Original_COMERCIAL_NUMERO)) AND ((@IsNull_X_VIV_UNIFAMILIAR = 1 AND ""X_VIV_UNIFAMILIAR"" IS NULL) OR (""X_VIV_UNIFAMILIAR"" = @Original_X_VIV_UNIFAMILIAR)) AND ((@IsNull_VIV_UNIFAMILIAR_NUMERO = 1 AND ""VIV_UNIFAMILIAR_NUMERO"" IS NULL) OR (""VIV_UNIFAMILIAR_NUMERO"" = @Original_VIV_UNIFAMILIAR_NUMERO)) AND ((@IsNull_CAUDAL = 1 AND ""CAUDAL"" IS NULL) OR (""CAUDAL"" = @Original_CAUDAL)) AND ((@IsNull_PRESION = 1 AND ""PRESION"" IS NULL) OR (""PRESION"" = @Original_PRESION)) AND ((@IsNull_ALTURA_DEV_PARTIC_MAS_ELEV = 1 AND ""ALTURA_DEV_PARTIC_MAS_ELEV"" IS NULL) OR (""ALTURA_DEV_PARTIC_MAS_ELEV"" = @Original_ALTURA_DEV_PARTIC_MAS_ELEV)) AND ((@IsNull_MATERIAL_TUBERIAS = 1 AND ""MATERIAL_TUBERIAS"" IS NULL) OR (""MATERIAL_TUBERIAS"" = @Original_MATERIAL_TUBERIAS)) AND ((@IsNull_X_CONTADOR_GENERAL = 1 AND ""X_CONTADOR_GENERAL"" IS NULL) OR (""X_CONTADOR_GENERAL"" = @Original_X_CONTADOR_GENERAL)) AND ((@IsNull_X_CONTADOR_DIVISIONARIO = 1 AND ""X_CONTADOR_DIVISIONARIO"" IS NULL) OR (""X_CONTADOR_DIVISIONARIO"" = @Original_X_CONTADOR_DIVISIONARIO)) AND ((@IsNull_DIAMETRO_CONTADOR = 1 AND ""DIAMETRO_CONTADOR"" IS NULL) OR (""DIAMETRO_CONTADOR"" = @Original_DIAMETRO_CONTADOR)) AND ((@IsNull_DIAMETRO_ACOMETIDA = 1 AND ""DIAMETRO_ACOMETIDA"" IS NULL) OR (""DIAMETRO_ACOMETIDA"" = @Original_DIAMETRO_ACOMETIDA)) AND ((@IsNull_DIAMETRO_TUBO_ALIM = 1 AND ""DIAMETRO_TUBO_ALIM"" IS NULL) OR (""DIAMETRO_TUBO_ALIM"" = @Original_DIAMETRO_TUBO_ALIM)) AND ((@IsNull_DIAMETRO_ASCENDENTE_FRIA = 1 AND ""DIAMETRO_ASCENDENTE_FRIA"" IS NULL) OR (""DIAMETRO_ASCENDENTE_FRIA"" = @Original_DIAMETRO_ASCENDENTE_FRIA)) AND ((@IsNull_DIAMETRO_ASCENDENTE_CALIENTE = 1 AND ""DIAMETRO_ASCENDENTE_CALIENTE"" IS NULL) OR (""DIAMETRO_ASCENDENTE_CALIENTE"" = @Original_DIAMETRO_ASCENDENTE_CALIENTE)) AND ((@IsNull_DIAMETRO_DERIV_PART_FRIA = 1 AND ""DIAMETRO_DERIV_PART_FRIA"" IS NULL) OR (""DIAMETRO_DERIV_PART_FRIA"" = @Original_DIAMETRO_DERIV_PART_FRIA)) AND ((@IsNull_DIAMETRO_DERIV_PART_CALIENTE = 1 AND ""DIAMETRO_DERIV_PART_CALIENTE"" IS NULL) OR (""DIAMETRO_DERIV_PART_CALIENTE"" = @Original_DIAMETRO_DERIV_PART_CALIENTE)) AND ((@IsNull_X_GRUPO_PRESION_SI = 1 AND ""X_GRUPO_PRESION_SI"" IS NULL) OR (""X_GRUPO_PRESION_SI"" = @Original_X_GRUPO_PRESION_SI)) AND ((@IsNull_X_GRUPO_PRESION_NO = 1 AND ""X_GRUPO_PRESION_NO"" IS NULL) OR (""X_GRUPO_PRESION_NO"" = @Original_X_GRUPO_PRESION_NO)) AND ((@IsNull_X_SIN_DEPOSITO = 1 AND ""X_SIN_DEPOSITO"" IS NULL) OR (""X_SIN_DEPOSITO"" = @Original_X_SIN_DEPOSITO)) AND ((@IsNull_X_CON_DEPOSITO_PRESION = 1 AND ""X_CON_DEPOSITO_PRESION"" IS NULL) OR (""X_CON_DEPOSITO_PRESION"" = @Original_X_CON_DEPOSITO_PRESION)) AND ((@IsNull_DEPOSITO_PRESION_LITROS = 1 AND ""DEPOSITO_PRESION_LITROS"" IS NULL) OR (""DEPOSITO_PRESION_LITROS"" = @Original_DEPOSITO_PRESION_LITROS)) AND ((@IsNull_X_FLUXORES_SI = 1 AND ""X_FLUXORES_SI"" IS NULL) OR (""X_FLUXORES_SI"" = @Original_X_FLUXORES_SI)) AND ((@IsNull_X_FLUXORES_NO = 1 AND ""X_FLUXORES_NO"" IS NULL) OR (""X_FLUXORES_NO"" = @Original_X_FLUXORES_NO)) AND ((@IsNull_NUM_FLUXORES = 1 AND ""NUM_FLUXORES"" IS NULL) OR (""NUM_FLUXORES"" = @Original_NUM_FLUXORES)) AND ((@IsNull_CAUDAL_UNITARIO_LITROS = 1 AND ""CAUDAL_UNITARIO_LITROS"" IS NULL) OR (""CAUDAL_UNITARIO_LITROS"" = @Original_CAUDAL_UNITARIO_LITROS)) AND ((@IsNull_PRESION_SERVICIO = 1 AND ""PRESION_SERVICIO"" IS NULL) OR (""PRESION_SERVICIO"" = @Original_PRESION_SERVICIO)) AND ((@IsNull_X_EVAC_AGUA_SEPARATIVO = 1 AND ""X_EVAC_AGUA_SEPARATIVO"" IS NULL) OR (""X_EVAC_AGUA_SEPARATIVO"" = @Original_X_EVAC_AGUA_SEPARATIVO)) AND ((@IsNull_X_EVAC_AGUA_MIXTO = 1 AND ""X_EVAC_AGUA_MIXTO"" IS NULL) OR (""X_EVAC_AGUA_MIXTO"" = @Original_X_EVAC_AGUA_MIXTO)) AND ((@IsNull_MATERIAL_CANALIZACIONES = 1 AND ""MATERIAL_CANALIZACIONES"" IS NULL) OR (""MATERIAL_CANALIZACIONES"" = @Original_MATERIAL_CANALIZACIONES)) AND ((@IsNull_X_SISTEMA_VENT_PRIMARIA = 1 AND ""X_SISTEMA_VENT_PRIMARIA"" IS NULL) OR (""X_SISTEMA_VENT_PRIMARIA"" = @Original_X_SISTEMA_VENT_PRIMARIA)) AND ((@IsNull_X_SISTEMA_VENT_SECUNDARIA = 1 AND ""X_SISTEMA_VENT_SECUNDARIA"" IS NULL) OR (""X_SISTEMA_VENT_SECUNDARIA"" = @Original_X_SISTEMA_VENT_SECUNDARIA)) AND ((@IsNull_X_SISTEMA_VENT_TERCIARIA = 1 AND ""X_SISTEMA_VENT_TERCIARIA"" IS NULL) OR (""X_SISTEMA_VENT_TERCIARIA"" = @Original_X_SISTEMA_VENT_TERCIARIA)) AND ((@IsNull_X_SISTEMA_VENT_VALV_AIREACION = 1 AND ""X_SISTEMA_VENT_VALV_AIREACION"" IS NULL) OR (""X_SISTEMA_VENT_VALV_AIREACION"" = @Original_X_SISTEMA_VENT_VALV_AIREACION)) AND ((@IsNull_INSTALADOR_NOMBRE = 1 AND ""INSTALADOR_NOMBRE"" IS NULL) OR (""INSTALADOR_NOMBRE"" = @Original_INSTALADOR_NOMBRE)) AND ((@IsNull_INSTALADOR_CARNET_NUN = 1 AND ""INSTALADOR_CARNET_NUN"" IS NULL) OR (""INSTALADOR_CARNET_NUN"" = @Original_INSTALADOR_CARNET_NUN)) AND ((@IsNull_INSTALADOR_INSCRIPCION = 1 AND ""INSTALADOR_INSCRIPCION"" IS NULL) OR (""INSTALADOR_INSCRIPCION"" = @Original_INSTALADOR_INSCRIPCION)) AND ((@IsNull_EMPRESA_NOMBRE = 1 AND ""EMPRESA_NOMBRE"" IS NULL) OR (""EMPRESA_NOMBRE"" = @Original_EMPRESA_NOMBRE)) AND ((@IsNull_EMPRESA_CARNET_NUN = 1 AND ""EMPRESA_CARNET_NUN"" IS NULL) OR (""EMPRESA_CARNET_NUN"" = @Original_EMPRESA_CARNET_NUN)) AND ((@IsNull_X_PROYECTO = 1 AND ""X_PROYECTO"" IS NULL) OR (""X_PROYECTO"" = @Original_X_PROYECTO)) AND ((@IsNull_NOMBRE_REALIZ_PROYECTO = 1 AND ""NOMBRE_REALIZ_PROYECTO"" IS NULL) OR (""NOMBRE_REALIZ_PROYECTO"" = @Original_NOMBRE_REALIZ_PROYECTO)) AND ((@IsNull_NOMBRE_REALIZ_COLEGIO = 1 AND ""NOMBRE_REALIZ_COLEGIO"" IS NULL) OR (""NOMBRE_REALIZ_COLEGIO"" = @Original_NOMBRE_REALIZ_COLEGIO)) AND ((@IsNull_NOMBRE_REALIZ_DIRECCION = 1 AND ""NOMBRE_REALIZ_DIRECCION"" IS NULL) OR (""NOMBRE_REALIZ_DIRECCION"" = @Original_NOMBRE_REALIZ_DIRECCION)) AND ((@IsNull_X_MEMO_TECNICA = 1 AND ""X_MEMO_TECNICA"" IS NULL) OR (""X_MEMO_TECNICA"" = @Original_X_MEMO_TECNICA)) AND ((@IsNull_REALIZ_MEM_TEC_NOMBRE = 1 AND ""REALIZ_MEM_TEC_NOMBRE"" IS NULL) OR (""REALIZ_MEM_TEC_NOMBRE"" = @Original_REALIZ_MEM_TEC_NOMBRE)) AND ((@IsNull_REALIZ_MEM_TEC_CARNET_NUN = 1 AND ""REALIZ_MEM_TEC_CARNET_NUN"" IS NULL) OR (""REALIZ_MEM_TEC_CARNET_NUN"" = @Original_REALIZ_MEM_TEC_CARNET_NUN)) AND ((@IsNull_REALIZ_MEM_TEC_INSCRIPCION = 1 AND ""REALIZ_MEM_TEC_INSCRIPCION"" IS NULL) OR (""REALIZ_MEM_TEC_INSCRIPCION"" = @Original_REALIZ_MEM_TEC_INSCRIPCION)) AND ((@IsNull_REALIZ_MEM_TEC_EMPRESA = 1 AND ""REALIZ_MEM_TEC_EMPRESA"" IS NULL) OR (""REALIZ_MEM_TEC_EMPRESA"" = @Original_REALIZ_MEM_TEC_EMPRESA)) AND ((@IsNull_REALIZ_MEM_TEC_EMP_CARNET_NUN = 1 AND ""REALIZ_MEM_TEC_EMP_CARNET_NUN"" IS NULL) OR (""REALIZ_MEM_TEC_EMP_CARNET_NUN"" = @Original_REALIZ_MEM_TEC_EMP_CARNET_NUN)) AND ((@IsNull_REALIZ_MEM_TEC_EMP_INSCRIP = 1 AND ""REALIZ_MEM_TEC_EMP_INSCRIP"" IS NULL) OR (""REALIZ_MEM_TEC_EMP_INSCRIP"" = @Original_REALIZ_MEM_TEC_EMP_INSCRIP)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_FIRMA_INSTALADOR = 1 AND ""FIRMA_INSTALADOR"" IS NULL) OR (""FIRMA_INSTALADOR"" = @Original_FIRMA_INSTALADOR)) AND ((@IsNull_NOMBRE_REALIZ_DIR_COLEG = 1 AND ""NOMBRE_REALIZ_DIR_COLEG"" IS NULL) OR (""NOMBRE_REALIZ_DIR_COLEG"" = @Original_NOMBRE_REALIZ_DIR_COLEG)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DELEGACION", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DELEGACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DELEGACION", Size = 50, IsNullable = true, SourceColumn = "DELEGACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_REGISTRO", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "NUM_REGISTRO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_REGISTRO", Size = 20, IsNullable = true, SourceColumn = "NUM_REGISTRO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_PUESTA_SERVICIO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_PUESTA_SERVICIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_PUESTA_SERVICIO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PUESTA_SERVICIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_MODIFICACION", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_MODIFICACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_MODIFICACION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MODIFICACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CAMBIO_TITULARIDAD", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CAMBIO_TITULARIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CAMBIO_TITULARIDAD", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAMBIO_TITULARIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_DNI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CLIENTE_DNI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_DNI", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_DNI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_CODPOSTAL", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "CLIENTE_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "CLIENTE_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_POBLACION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_POBLACION", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_TLF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CLIENTE_TLF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_TLF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_TLF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "INST_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_NUMERO", Size = 10, IsNullable = true, SourceColumn = "INST_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_PISO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "INST_PISO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_PISO", Size = 10, IsNullable = true, SourceColumn = "INST_PISO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_CODPOSTAL", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "INST_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "INST_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_POBLACION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INST_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_POBLACION", Size = 100, IsNullable = true, SourceColumn = "INST_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EDIF_VIVIENDAS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EDIF_VIVIENDAS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EDIF_VIVIENDAS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EDIF_VIVIENDAS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EDIF_VIVIENDAS_ALTURA", DbType = global::System.Data.DbType.Int32, Size = 3, IsNullable = true, SourceColumn = "EDIF_VIVIENDAS_ALTURA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EDIF_VIVIENDAS_ALTURA", Size = 3, IsNullable = true, SourceColumn = "EDIF_VIVIENDAS_ALTURA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LPC", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LPC", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LPC", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LPC", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_LPC_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "LPC_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_LPC_NUMERO", Size = 50, IsNullable = true, SourceColumn = "LPC_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INDUSTRIAL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INDUSTRIAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INDUSTRIAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INDUSTRIAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INDUSTRIAL_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "INDUSTRIAL_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INDUSTRIAL_NUMERO", Size = 50, IsNullable = true, SourceColumn = "INDUSTRIAL_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_INST_TOTAL", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "NUM_INST_TOTAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_INST_TOTAL", Size = 5, IsNullable = true, SourceColumn = "NUM_INST_TOTAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_COMERCIAL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_COMERCIAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_COMERCIAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_COMERCIAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_COMERCIAL_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "COMERCIAL_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_COMERCIAL_NUMERO", Size = 50, IsNullable = true, SourceColumn = "COMERCIAL_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_VIV_UNIFAMILIAR", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_VIV_UNIFAMILIAR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_VIV_UNIFAMILIAR", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VIV_UNIFAMILIAR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_VIV_UNIFAMILIAR_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "VIV_UNIFAMILIAR_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_VIV_UNIFAMILIAR_NUMERO", Size = 50, IsNullable = true, SourceColumn = "VIV_UNIFAMILIAR_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CAUDAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL", Size = 20, IsNullable = true, SourceColumn = "CAUDAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_PRESION", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "PRESION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_PRESION", Size = 5, IsNullable = true, SourceColumn = "PRESION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALTURA_DEV_PARTIC_MAS_ELEV", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "ALTURA_DEV_PARTIC_MAS_ELEV", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALTURA_DEV_PARTIC_MAS_ELEV", Size = 5, IsNullable = true, SourceColumn = "ALTURA_DEV_PARTIC_MAS_ELEV", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_MATERIAL_TUBERIAS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "MATERIAL_TUBERIAS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_MATERIAL_TUBERIAS", Size = 50, IsNullable = true, SourceColumn = "MATERIAL_TUBERIAS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONTADOR_GENERAL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONTADOR_GENERAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONTADOR_GENERAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONTADOR_GENERAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONTADOR_DIVISIONARIO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONTADOR_DIVISIONARIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONTADOR_DIVISIONARIO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONTADOR_DIVISIONARIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_CONTADOR", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_CONTADOR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_CONTADOR", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_CONTADOR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_ACOMETIDA", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ACOMETIDA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_ACOMETIDA", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ACOMETIDA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_TUBO_ALIM", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_TUBO_ALIM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_TUBO_ALIM", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_TUBO_ALIM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_ASCENDENTE_FRIA", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ASCENDENTE_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_ASCENDENTE_FRIA", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ASCENDENTE_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_ASCENDENTE_CALIENTE", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ASCENDENTE_CALIENTE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_ASCENDENTE_CALIENTE", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ASCENDENTE_CALIENTE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_DERIV_PART_FRIA", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_DERIV_PART_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_DERIV_PART_FRIA", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_DERIV_PART_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_DERIV_PART_CALIENTE", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_DERIV_PART_CALIENTE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_DERIV_PART_CALIENTE", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_DERIV_PART_CALIENTE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_GRUPO_PRESION_SI", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRESION_SI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_GRUPO_PRESION_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRESION_SI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_GRUPO_PRESION_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRESION_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_GRUPO_PRESION_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRESION_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIN_DEPOSITO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIN_DEPOSITO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIN_DEPOSITO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIN_DEPOSITO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CON_DEPOSITO_PRESION", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CON_DEPOSITO_PRESION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CON_DEPOSITO_PRESION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CON_DEPOSITO_PRESION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DEPOSITO_PRESION_LITROS", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DEPOSITO_PRESION_LITROS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DEPOSITO_PRESION_LITROS", Size = 5, IsNullable = true, SourceColumn = "DEPOSITO_PRESION_LITROS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FLUXORES_SI", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FLUXORES_SI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FLUXORES_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXORES_SI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FLUXORES_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FLUXORES_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FLUXORES_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXORES_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_FLUXORES", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "NUM_FLUXORES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_FLUXORES", Size = 5, IsNullable = true, SourceColumn = "NUM_FLUXORES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_UNITARIO_LITROS", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "CAUDAL_UNITARIO_LITROS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_UNITARIO_LITROS", Size = 5, IsNullable = true, SourceColumn = "CAUDAL_UNITARIO_LITROS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_PRESION_SERVICIO", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "PRESION_SERVICIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_PRESION_SERVICIO", Size = 5, IsNullable = true, SourceColumn = "PRESION_SERVICIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EVAC_AGUA_SEPARATIVO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_SEPARATIVO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EVAC_AGUA_SEPARATIVO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_SEPARATIVO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EVAC_AGUA_MIXTO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_MIXTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EVAC_AGUA_MIXTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_MIXTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_MATERIAL_CANALIZACIONES", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "MATERIAL_CANALIZACIONES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_MATERIAL_CANALIZACIONES", Size = 50, IsNullable = true, SourceColumn = "MATERIAL_CANALIZACIONES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SISTEMA_VENT_PRIMARIA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_PRIMARIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SISTEMA_VENT_PRIMARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_PRIMARIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SISTEMA_VENT_SECUNDARIA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_SECUNDARIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SISTEMA_VENT_SECUNDARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_SECUNDARIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SISTEMA_VENT_TERCIARIA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_TERCIARIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SISTEMA_VENT_TERCIARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_TERCIARIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SISTEMA_VENT_VALV_AIREACION", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_VALV_AIREACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SISTEMA_VENT_VALV_AIREACION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_VALV_AIREACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALADOR_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALADOR_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALADOR_CARNET_NUN", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "INSTALADOR_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALADOR_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "INSTALADOR_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALADOR_INSCRIPCION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_INSCRIPCION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALADOR_INSCRIPCION", Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_INSCRIPCION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPRESA_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPRESA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPRESA_CARNET_NUN", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "EMPRESA_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPRESA_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "EMPRESA_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_PROYECTO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_PROYECTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_PROYECTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PROYECTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NOMBRE_REALIZ_PROYECTO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_PROYECTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NOMBRE_REALIZ_PROYECTO", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_PROYECTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NOMBRE_REALIZ_COLEGIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_COLEGIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NOMBRE_REALIZ_COLEGIO", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_COLEGIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NOMBRE_REALIZ_DIRECCION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_DIRECCION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NOMBRE_REALIZ_DIRECCION", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_DIRECCION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_MEMO_TECNICA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_MEMO_TECNICA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_MEMO_TECNICA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MEMO_TECNICA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REALIZ_MEM_TEC_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REALIZ_MEM_TEC_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REALIZ_MEM_TEC_CARNET_NUN", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REALIZ_MEM_TEC_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REALIZ_MEM_TEC_INSCRIPCION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_INSCRIPCION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REALIZ_MEM_TEC_INSCRIPCION", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_INSCRIPCION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REALIZ_MEM_TEC_EMPRESA", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMPRESA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REALIZ_MEM_TEC_EMPRESA", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMPRESA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REALIZ_MEM_TEC_EMP_CARNET_NUN", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMP_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REALIZ_MEM_TEC_EMP_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMP_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REALIZ_MEM_TEC_EMP_INSCRIP", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMP_INSCRIP", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REALIZ_MEM_TEC_EMP_INSCRIP", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMP_INSCRIP", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_FECHA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_LOCALIDAD", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_INSTALADOR", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "FIRMA_INSTALADOR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_INSTALADOR", Size = 100, IsNullable = true, SourceColumn = "FIRMA_INSTALADOR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NOMBRE_REALIZ_DIR_COLEG", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_DIR_COLEG", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NOMBRE_REALIZ_DIR_COLEG", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_DIR_COLEG", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TAGUA_INST"" (""NUMCERT"", ""DELEGACION"", ""NUM_REGISTRO"", ""X_PUESTA_SERVICIO"", ""X_MODIFICACION"", ""X_CAMBIO_TITULARIDAD"", ""CLIENTE_DNI"", ""CLIENTE_NOMBRE"", ""CLIENTE_DOMICILIO"", ""CLIENTE_CODPOSTAL"", ""CLIENTE_POBLACION"", ""CLIENTE_TLF"", ""INST_DOMICILIO"", ""INST_NUMERO"", ""INST_PISO"", ""INST_CODPOSTAL"", ""INST_POBLACION"", ""X_EDIF_VIVIENDAS"", ""EDIF_VIVIENDAS_ALTURA"", ""X_LPC"", ""LPC_NUMERO"", ""X_INDUSTRIAL"", ""INDUSTRIAL_NUMERO"", ""NUM_INST_TOTAL"", ""X_COMERCIAL"", ""COMERCIAL_NUMERO"", ""X_VIV_UNIFAMILIAR"", ""VIV_UNIFAMILIAR_NUMERO"", ""CAUDAL"", ""PRESION"", ""ALTURA_DEV_PARTIC_MAS_ELEV"", ""MATERIAL_TUBERIAS"", ""X_CONTADOR_GENERAL"", ""X_CONTADOR_DIVISIONARIO"", ""DIAMETRO_CONTADOR"", ""DIAMETRO_ACOMETIDA"", ""DIAMETRO_TUBO_ALIM"", ""DIAMETRO_ASCENDENTE_FRIA"", ""DIAMETRO_ASCENDENTE_CALIENTE"", ""DIAMETRO_DERIV_PART_FRIA"", ""DIAMETRO_DERIV_PART_CALIENTE"", ""X_GRUPO_PRESION_SI"", ""X_GRUPO_PRESION_NO"", ""X_SIN_DEPOSITO"", ""X_CON_DEPOSITO_PRESION"", ""DEPOSITO_PRESION_LITROS"", ""X_FLUXORES_SI"", ""X_FLUXORES_NO"", ""NUM_FLUXORES"", ""CAUDAL_UNITARIO_LITROS"", ""PRESION_SERVICIO"", ""X_EVAC_AGUA_SEPARATIVO"", ""X_EVAC_AGUA_MIXTO"", ""MATERIAL_CANALIZACIONES"", ""X_SISTEMA_VENT_PRIMARIA"", ""X_SISTEMA_VENT_SECUNDARIA"", ""X_SISTEMA_VENT_TERCIARIA"", ""X_SISTEMA_VENT_VALV_AIREACION"", ""INSTALADOR_NOMBRE"", ""INSTALADOR_CARNET_NUN"", ""INSTALADOR_INSCRIPCION"", ""EMPRESA_NOMBRE"", ""EMPRESA_CARNET_NUN"", ""X_PROYECTO"", ""NOMBRE_REALIZ_PROYECTO"", ""NOMBRE_REALIZ_COLEGIO"", ""NOMBRE_REALIZ_DIRECCION"", ""X_MEMO_TECNICA"", ""REALIZ_MEM_TEC_NOMBRE"", ""REALIZ_MEM_TEC_CARNET_NUN"", ""REALIZ_MEM_TEC_INSCRIPCION"", ""REALIZ_MEM_TEC_EMPRESA"", ""REALIZ_MEM_TEC_EMP_CARNET_NUN"", ""REALIZ_MEM_TEC_EMP_INSCRIP"", ""FIRMA_FECHA"", ""FIRMA_LOCALIDAD"", ""FIRMA_INSTALADOR"", ""NOMBRE_REALIZ_DIR_COLEG"") VALUES (@NUMCERT, @DELEGACION, @NUM_REGISTRO, @X_PUESTA_SERVICIO, @X_MODIFICACION, @X_CAMBIO_TITULARIDAD, @CLIENTE_DNI, @CLIENTE_NOMBRE, @CLIENTE_DOMICILIO, @CLIENTE_CODPOSTAL, @CLIENTE_POBLACION, @CLIENTE_TLF, @INST_DOMICILIO, @INST_NUMERO, @INST_PISO, @INST_CODPOSTAL, @INST_POBLACION, @X_EDIF_VIVIENDAS, @EDIF_VIVIENDAS_ALTURA, @X_LPC, @LPC_NUMERO, @X_INDUSTRIAL, @INDUSTRIAL_NUMERO, @NUM_INST_TOTAL, @X_COMERCIAL, @COMERCIAL_NUMERO, @X_VIV_UNIFAMILIAR, @VIV_UNIFAMILIAR_NUMERO, @CAUDAL, @PRESION, @ALTURA_DEV_PARTIC_MAS_ELEV, @MATERIAL_TUBERIAS, @X_CONTADOR_GENERAL, @X_CONTADOR_DIVISIONARIO, @DIAMETRO_CONTADOR, @DIAMETRO_ACOMETIDA, @DIAMETRO_TUBO_ALIM, @DIAMETRO_ASCENDENTE_FRIA, @DIAMETRO_ASCENDENTE_CALIENTE, @DIAMETRO_DERIV_PART_FRIA, @DIAMETRO_DERIV_PART_CALIENTE, @X_GRUPO_PRESION_SI, @X_GRUPO_PRESION_NO, @X_SIN_DEPOSITO, @X_CON_DEPOSITO_PRESION, @DEPOSITO_PRESION_LITROS, @X_FLUXORES_SI, @X_FLUXORES_NO, @NUM_FLUXORES, @CAUDAL_UNITARIO_LITROS, @PRESION_SERVICIO, @X_EVAC_AGUA_SEPARATIVO, @X_EVAC_AGUA_MIXTO, @MATERIAL_CANALIZACIONES, @X_SISTEMA_VENT_PRIMARIA, @X_SISTEMA_VENT_SECUNDARIA, @X_SISTEMA_VENT_TERCIARIA, @X_SISTEMA_VENT_VALV_AIREACION, @INSTALADOR_NOMBRE, @INSTALADOR_CARNET_NUN, @INSTALADOR_INSCRIPCION, @EMPRESA_NOMBRE, @EMPRESA_CARNET_NUN, @X_PROYECTO, @NOMBRE_REALIZ_PROYECTO, @NOMBRE_REALIZ_COLEGIO, @NOMBRE_REALIZ_DIRECCION, @X_MEMO_TECNICA, @REALIZ_MEM_TEC_NOMBRE, @REALIZ_MEM_TEC_CARNET_NUN, @REALIZ_MEM_TEC_INSCRIPCION, @REALIZ_MEM_TEC_EMPRESA, @REALIZ_MEM_TEC_EMP_CARNET_NUN, @REALIZ_MEM_TEC_EMP_INSCRIP, @FIRMA_FECHA, @FIRMA_LOCALIDAD, @FIRMA_INSTALADOR, @NOMBRE_REALIZ_DIR_COLEG)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DELEGACION", Size = 50, IsNullable = true, SourceColumn = "DELEGACION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_REGISTRO", Size = 20, IsNullable = true, SourceColumn = "NUM_REGISTRO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_PUESTA_SERVICIO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PUESTA_SERVICIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_MODIFICACION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MODIFICACION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CAMBIO_TITULARIDAD", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAMBIO_TITULARIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_DNI", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_DNI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "CLIENTE_CODPOSTAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_POBLACION", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_POBLACION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_TLF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_TLF" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "INST_DOMICILIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_NUMERO", Size = 10, IsNullable = true, SourceColumn = "INST_NUMERO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_PISO", Size = 10, IsNullable = true, SourceColumn = "INST_PISO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "INST_CODPOSTAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_POBLACION", Size = 100, IsNullable = true, SourceColumn = "INST_POBLACION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EDIF_VIVIENDAS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EDIF_VIVIENDAS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EDIF_VIVIENDAS_ALTURA", Size = 3, IsNullable = true, SourceColumn = "EDIF_VIVIENDAS_ALTURA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LPC", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LPC" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@LPC_NUMERO", Size = 50, IsNullable = true, SourceColumn = "LPC_NUMERO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INDUSTRIAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INDUSTRIAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INDUSTRIAL_NUMERO", Size = 50, IsNullable = true, SourceColumn = "INDUSTRIAL_NUMERO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_INST_TOTAL", Size = 5, IsNullable = true, SourceColumn = "NUM_INST_TOTAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_COMERCIAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_COMERCIAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@COMERCIAL_NUMERO", Size = 50, IsNullable = true, SourceColumn = "COMERCIAL_NUMERO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_VIV_UNIFAMILIAR", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VIV_UNIFAMILIAR" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@VIV_UNIFAMILIAR_NUMERO", Size = 50, IsNullable = true, SourceColumn = "VIV_UNIFAMILIAR_NUMERO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL", Size = 20, IsNullable = true, SourceColumn = "CAUDAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@PRESION", Size = 5, IsNullable = true, SourceColumn = "PRESION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALTURA_DEV_PARTIC_MAS_ELEV", Size = 5, IsNullable = true, SourceColumn = "ALTURA_DEV_PARTIC_MAS_ELEV" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@MATERIAL_TUBERIAS", Size = 50, IsNullable = true, SourceColumn = "MATERIAL_TUBERIAS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONTADOR_GENERAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONTADOR_GENERAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONTADOR_DIVISIONARIO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONTADOR_DIVISIONARIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_CONTADOR", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_CONTADOR" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_ACOMETIDA", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ACOMETIDA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_TUBO_ALIM", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_TUBO_ALIM" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_ASCENDENTE_FRIA", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ASCENDENTE_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_ASCENDENTE_CALIENTE", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ASCENDENTE_CALIENTE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_DERIV_PART_FRIA", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_DERIV_PART_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_DERIV_PART_CALIENTE", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_DERIV_PART_CALIENTE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_GRUPO_PRESION_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRESION_SI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_GRUPO_PRESION_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRESION_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIN_DEPOSITO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIN_DEPOSITO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CON_DEPOSITO_PRESION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CON_DEPOSITO_PRESION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DEPOSITO_PRESION_LITROS", Size = 5, IsNullable = true, SourceColumn = "DEPOSITO_PRESION_LITROS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FLUXORES_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXORES_SI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FLUXORES_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXORES_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_FLUXORES", Size = 5, IsNullable = true, SourceColumn = "NUM_FLUXORES" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_UNITARIO_LITROS", Size = 5, IsNullable = true, SourceColumn = "CAUDAL_UNITARIO_LITROS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@PRESION_SERVICIO", Size = 5, IsNullable = true, SourceColumn = "PRESION_SERVICIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EVAC_AGUA_SEPARATIVO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_SEPARATIVO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EVAC_AGUA_MIXTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_MIXTO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@MATERIAL_CANALIZACIONES", Size = 50, IsNullable = true, SourceColumn = "MATERIAL_CANALIZACIONES" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SISTEMA_VENT_PRIMARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_PRIMARIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SISTEMA_VENT_SECUNDARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_SECUNDARIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SISTEMA_VENT_TERCIARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_TERCIARIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SISTEMA_VENT_VALV_AIREACION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_VALV_AIREACION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALADOR_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALADOR_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "INSTALADOR_CARNET_NUN" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALADOR_INSCRIPCION", Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_INSCRIPCION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPRESA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPRESA_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "EMPRESA_CARNET_NUN" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_PROYECTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PROYECTO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NOMBRE_REALIZ_PROYECTO", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_PROYECTO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NOMBRE_REALIZ_COLEGIO", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_COLEGIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NOMBRE_REALIZ_DIRECCION", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_DIRECCION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_MEMO_TECNICA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MEMO_TECNICA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REALIZ_MEM_TEC_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REALIZ_MEM_TEC_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_CARNET_NUN" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REALIZ_MEM_TEC_INSCRIPCION", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_INSCRIPCION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REALIZ_MEM_TEC_EMPRESA", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMPRESA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REALIZ_MEM_TEC_EMP_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMP_CARNET_NUN" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REALIZ_MEM_TEC_EMP_INSCRIP", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMP_INSCRIP" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_INSTALADOR", Size = 100, IsNullable = true, SourceColumn = "FIRMA_INSTALADOR" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NOMBRE_REALIZ_DIR_COLEG", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_DIR_COLEG" });
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TAGUA_INST"" SET ""NUMCERT"" = @NUMCERT, ""DELEGACION"" = @DELEGACION, ""NUM_REGISTRO"" = @NUM_REGISTRO, ""X_PUESTA_SERVICIO"" = @X_PUESTA_SERVICIO, ""X_MODIFICACION"" = @X_MODIFICACION, ""X_CAMBIO_TITULARIDAD"" = @X_CAMBIO_TITULARIDAD, ""CLIENTE_DNI"" = @CLIENTE_DNI, ""CLIENTE_NOMBRE"" = @CLIENTE_NOMBRE, ""CLIENTE_DOMICILIO"" = @CLIENTE_DOMICILIO, ""CLIENTE_CODPOSTAL"" = @CLIENTE_CODPOSTAL, ""CLIENTE_POBLACION"" = @CLIENTE_POBLACION, ""CLIENTE_TLF"" = @CLIENTE_TLF, ""INST_DOMICILIO"" = @INST_DOMICILIO, ""INST_NUMERO"" = @INST_NUMERO, ""INST_PISO"" = @INST_PISO, ""INST_CODPOSTAL"" = @INST_CODPOSTAL, ""INST_POBLACION"" = @INST_POBLACION, ""X_EDIF_VIVIENDAS"" = @X_EDIF_VIVIENDAS, ""EDIF_VIVIENDAS_ALTURA"" = @EDIF_VIVIENDAS_ALTURA, ""X_LPC"" = @X_LPC, ""LPC_NUMERO"" = @LPC_NUMERO, ""X_INDUSTRIAL"" = @X_INDUSTRIAL, ""INDUSTRIAL_NUMERO"" = @INDUSTRIAL_NUMERO, ""NUM_INST_TOTAL"" = @NUM_INST_TOTAL, ""X_COMERCIAL"" = @X_COMERCIAL, ""COMERCIAL_NUMERO"" = @COMERCIAL_NUMERO, ""X_VIV_UNIFAMILIAR"" = @X_VIV_UNIFAMILIAR, ""VIV_UNIFAMILIAR_NUMERO"" = @VIV_UNIFAMILIAR_NUMERO, ""CAUDAL"" = @CAUDAL, ""PRESION"" = @PRESION, ""ALTURA_DEV_PARTIC_MAS_ELEV"" = @ALTURA_DEV_PARTIC_MAS_ELEV, ""MATERIAL_TUBERIAS"" = @MATERIAL_TUBERIAS, ""X_CONTADOR_GENERAL"" = @X_CONTADOR_GENERAL, ""X_CONTADOR_DIVISIONARIO"" = @X_CONTADOR_DIVISIONARIO, ""DIAMETRO_CONTADOR"" = @DIAMETRO_CONTADOR, ""DIAMETRO_ACOMETIDA"" = @DIAMETRO_ACOMETIDA, ""DIAMETRO_TUBO_ALIM"" = @DIAMETRO_TUBO_ALIM, ""DIAMETRO_ASCENDENTE_FRIA"" = @DIAMETRO_ASCENDENTE_FRIA, ""DIAMETRO_ASCENDENTE_CALIENTE"" = @DIAMETRO_ASCENDENTE_CALIENTE, ""DIAMETRO_DERIV_PART_FRIA"" = @DIAMETRO_DERIV_PART_FRIA, ""DIAMETRO_DERIV_PART_CALIENTE"" = @DIAMETRO_DERIV_PART_CALIENTE, ""X_GRUPO_PRESION_SI"" = @X_GRUPO_PRESION_SI, ""X_GRUPO_PRESION_NO"" = @X_GRUPO_PRESION_NO, ""X_SIN_DEPOSITO"" = @X_SIN_DEPOSITO, ""X_CON_DEPOSITO_PRESION"" = @X_CON_DEPOSITO_PRESION, ""DEPOSITO_PRESION_LITROS"" = @DEPOSITO_PRESION_LITROS, ""X_FLUXORES_SI"" = @X_FLUXORES_SI, ""X_FLUXORES_NO"" = @X_FLUXORES_NO, ""NUM_FLUXORES"" = @NUM_FLUXORES, ""CAUDAL_UNITARIO_LITROS"" = @CAUDAL_UNITARIO_LITROS, ""PRESION_SERVICIO"" = @PRESION_SERVICIO, ""X_EVAC_AGUA_SEPARATIVO"" = @X_EVAC_AGUA_SEPARATIVO, ""X_EVAC_AGUA_MIXTO"" = @X_EVAC_AGUA_MIXTO, ""MATERIAL_CANALIZACIONES"" = @MATERIAL_CANALIZACIONES, ""X_SISTEMA_VENT_PRIMARIA"" = @X_SISTEMA_VENT_PRIMARIA, ""X_SISTEMA_VENT_SECUNDARIA"" = @X_SISTEMA_VENT_SECUNDARIA, ""X_SISTEMA_VENT_TERCIARIA"" = @X_SISTEMA_VENT_TERCIARIA, ""X_SISTEMA_VENT_VALV_AIREACION"" = @X_SISTEMA_VENT_VALV_AIREACION, ""INSTALADOR_NOMBRE"" = @INSTALADOR_NOMBRE, ""INSTALADOR_CARNET_NUN"" = @INSTALADOR_CARNET_NUN, ""INSTALADOR_INSCRIPCION"" = @INSTALADOR_INSCRIPCION, ""EMPRESA_NOMBRE"" = @EMPRESA_NOMBRE, ""EMPRESA_CARNET_NUN"" = @EMPRESA_CARNET_NUN, ""X_PROYECTO"" = @X_PROYECTO, ""NOMBRE_REALIZ_PROYECTO"" = @NOMBRE_REALIZ_PROYECTO, ""NOMBRE_REALIZ_COLEGIO"" = @NOMBRE_REALIZ_COLEGIO, ""NOMBRE_REALIZ_DIRECCION"" = @NOMBRE_REALIZ_DIRECCION, ""X_MEMO_TECNICA"" = @X_MEMO_TECNICA, ""REALIZ_MEM_TEC_NOMBRE"" = @REALIZ_MEM_TEC_NOMBRE, ""REALIZ_MEM_TEC_CARNET_NUN"" = @REALIZ_MEM_TEC_CARNET_NUN, ""REALIZ_MEM_TEC_INSCRIPCION"" = @REALIZ_MEM_TEC_INSCRIPCION, ""REALIZ_MEM_TEC_EMPRESA"" = @REALIZ_MEM_TEC_EMPRESA, ""REALIZ_MEM_TEC_EMP_CARNET_NUN"" = @REALIZ_MEM_TEC_EMP_CARNET_NUN, ""REALIZ_MEM_TEC_EMP_INSCRIP"" = @REALIZ_MEM_TEC_EMP_INSCRIP, ""FIRMA_FECHA"" = @FIRMA_FECHA, ""FIRMA_LOCALIDAD"" = @FIRMA_LOCALIDAD, ""FIRMA_INSTALADOR"" = @FIRMA_INSTALADOR, ""NOMBRE_REALIZ_DIR_COLEG"" = @NOMBRE_REALIZ_DIR_COLEG WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)) AND ((@IsNull_NUM_REGISTRO = 1 AND ""NUM_REGISTRO"" IS NULL) OR (""NUM_REGISTRO"" = @Original_NUM_REGISTRO)) AND ((@IsNull_X_PUESTA_SERVICIO = 1 AND ""X_PUESTA_SERVICIO"" IS NULL) OR (""X_PUESTA_SERVICIO"" = @Original_X_PUESTA_SERVICIO)) AND ((@IsNull_X_MODIFICACION = 1 AND ""X_MODIFICACION"" IS NULL) OR (""X_MODIFICACION"" = @Original_X_MODIFICACION)) AND ((@IsNull_X_CAMBIO_TITULARIDAD = 1 AND ""X_CAMBIO_TITULARIDAD"" IS NULL) OR (""X_CAMBIO_TITULARIDAD"" = @Original_X_CAMBIO_TITULARIDAD)) AND ((@IsNull_CLIENTE_DNI = 1 AND ""CLIENTE_DNI"" IS NULL) OR (""CLIENTE_DNI"" = @Original_CLIENTE_DNI)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_CODPOSTAL = 1 AND ""CLIENTE_CODPOSTAL"" IS NULL) OR (""CLIENTE_CODPOSTAL"" = @Original_CLIENTE_CODPOSTAL)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND ""CLIENTE_POBLACION"" IS NULL) OR (""CLIENTE_POBLACION"" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_TLF = 1 AND ""CLIENTE_TLF"" IS NULL) OR (""CLIENTE_TLF"" = @Original_CLIENTE_TLF)) AND ((@IsNull_INST_DOMICILIO = 1 AND ""INST_DOMICILIO"" IS NULL) OR (""INST_DOMICILIO"" = @Original_INST_DOMICILIO)) AND ((@IsNull_INST_NUMERO = 1 AND ""INST_NUMERO"" IS NULL) OR (""INST_NUMERO"" = @Original_INST_NUMERO)) AND ((@IsNull_INST_PISO = 1 AND ""INST_PISO"" IS NULL) OR (""INST_PISO"" = @Original_INST_PISO)) AND ((@IsNull_INST_CODPOSTAL = 1 AND ""INST_CODPOSTAL"" IS NULL) OR (""INST_CODPOSTAL"" = @Original_INST_CODPOSTAL)) AND ((@IsNull_INST_POBLACION = 1 AND ""INST_POBLACION"" IS NULL) OR (""INST_POBLACION"" = @Original_INST_POBLACION)) AND ((@IsNull_X_EDIF_VIVIENDAS = 1 AND ""X_EDIF_VIVIENDAS"" IS NULL) OR (""X_EDIF_VIVIENDAS"" = @Original_X_EDIF_VIVIENDAS)) AND ((@IsNull_EDIF_VIVIENDAS_ALTURA = 1 AND ""EDIF_VIVIENDAS_ALTURA"" IS NULL) OR (""EDIF_VIVIENDAS_ALTURA"" = @Original_EDIF_VIVIENDAS_ALTURA)) AND ((@IsNull_X_LPC = 1 AND ""X_LPC"" IS NULL) OR (""X_LPC"" = @Original_X_LPC)) AND ((@IsNull_LPC_NUMERO = 1 AND ""LPC_NUMERO"" IS NULL) OR (""LPC_NUMERO"" = @Original_LPC_NUMERO)) AND ((@IsNull_X_INDUSTRIAL = 1 AND ""X_INDUSTRIAL"" IS NULL) OR (""X_INDUSTRIAL"" = @Original_X_INDUSTRIAL)) AND ((@IsNull_INDUSTRIAL_NUMERO = 1 AND ""INDUSTRIAL_NUMERO"" IS NULL) OR (""INDUSTRIAL_NUMERO"" = @Original_INDUSTRIAL_NUMERO)) AND ((@IsNull_NUM_INST_TOTAL = 1 AND ""NUM_INST_TOTAL"" IS NULL) OR (""NUM_INST_TOTAL"" = @Original_NUM_INST_TOTAL)) AND ((@IsNull_X_COMERCIAL = 1 AND ""X_COMERCIAL"" IS NULL) OR (""X_COMERCIAL"" = @Original_X_COMERCIAL)) AND ((@IsNull_COMERCIAL_NUMERO = 1 AND ""COMERCIAL_NUMERO"" IS NULL) OR (""COMERCIAL_NUMERO"" = @Original_COMERCIAL_NUMERO)) AND ((@IsNull_X_VIV_UNIFAMILIAR = 1 AND ""X_VIV_UNIFAMILIAR"" IS NULL) OR (""X_VIV_UNIFAMILIAR"" = @Original_X_VIV_UNIFAMILIAR)) AND ((@IsNull_VIV_UNIFAMILIAR_NUMERO = 1 AND ""VIV_UNIFAMILIAR_NUMERO"" IS NULL) OR (""VIV_UNIFAMILIAR_NUMERO"" = @Original_VIV_UNIFAMILIAR_NUMERO)) AND ((@IsNull_CAUDAL = 1 AND ""CAUDAL"" IS NULL) OR (""CAUDAL"" = @Original_CAUDAL)) AND ((@IsNull_PRESION = 1 AND ""PRESION"" IS NULL) OR (""PRESION"" = @Original_PRESION)) AND ((@IsNull_ALTURA_DEV_PARTIC_MAS_ELEV = 1 AND ""ALTURA_DEV_PARTIC_MAS_ELEV"" IS NULL) OR (""ALTURA_DEV_PARTIC_MAS_ELEV"" = @Original_ALTURA_DEV_PARTIC_MAS_ELEV)) AND ((@IsNull_MATERIAL_TUBERIAS = 1 AND ""MATERIAL_TUBERIAS"" IS NULL) OR (""MATERIAL_TUBERIAS"" = @Original_MATERIAL_TUBERIAS)) AND ((@IsNull_X_CONTADOR_GENERAL = 1 AND ""X_CONTADOR_GENERAL"" IS NULL) OR (""X_CONTADOR_GENERAL"" = @Original_X_CONTADOR_GENERAL)) AND ((@IsNull_X_CONTADOR_DIVISIONARIO = 1 AND ""X_CONTADOR_DIVISIONARIO"" IS NULL) OR (""X_CONTADOR_DIVISIONARIO"" = @Original_X_CONTADOR_DIVISIONARIO)) AND ((@IsNull_DIAMETRO_CONTADOR = 1 AND ""DIAMETRO_CONTADOR"" IS NULL) OR (""DIAMETRO_CONTADOR"" = @Original_DIAMETRO_CONTADOR)) AND ((@IsNull_DIAMETRO_ACOMETIDA = 1 AND ""DIAMETRO_ACOMETIDA"" IS NULL) OR (""DIAMETRO_ACOMETIDA"" = @Original_DIAMETRO_ACOMETIDA)) AND ((@IsNull_DIAMETRO_TUBO_ALIM = 1 AND ""DIAMETRO_TUBO_ALIM"" IS NULL) OR (""DIAMETRO_TUBO_ALIM"" = @Original_DIAMETRO_TUBO_ALIM)) AND ((@IsNull_DIAMETRO_ASCENDENTE_FRIA = 1 AND ""DIAMETRO_ASCENDENTE_FRIA"" IS NULL) OR (""DIAMETRO_ASCENDENTE_FRIA"" = @Original_DIAMETRO_ASCENDENTE_FRIA)) AND ((@IsNull_DIAMETRO_ASCENDENTE_CALIENTE = 1 AND ""DIAMETRO_ASCENDENTE_CALIENTE"" IS NULL) OR (""DIAMETRO_ASCENDENTE_CALIENTE"" = @Original_DIAMETRO_ASCENDENTE_CALIENTE)) AND ((@IsNull_DIAMETRO_DERIV_PART_FRIA = 1 AND ""DIAMETRO_DERIV_PART_FRIA"" IS NULL) OR (""DIAMETRO_DERIV_PART_FRIA"" = @Original_DIAMETRO_DERIV_PART_FRIA)) AND ((@IsNull_DIAMETRO_DERIV_PART_CALIENTE = 1 AND ""DIAMETRO_DERIV_PART_CALIENTE"" IS NULL) OR (""DIAMETRO_DERIV_PART_CALIENTE"" = @Original_DIAMETRO_DERIV_PART_CALIENTE)) AND ((@IsNull_X_GRUPO_PRESION_SI = 1 AND ""X_GRUPO_PRESION_SI"" IS NULL) OR (""X_GRUPO_PRESION_SI"" = @Original_X_GRUPO_PRESION_SI)) AND ((@IsNull_X_GRUPO_PRESION_NO = 1 AND ""X_GRUPO_PRESION_NO"" IS NULL) OR (""X_GRUPO_PRESION_NO"" = @Original_X_GRUPO_PRESION_NO)) AND ((@IsNull_X_SIN_DEPOSITO = 1 AND ""X_SIN_DEPOSITO"" IS NULL) OR (""X_SIN_DEPOSITO"" = @Original_X_SIN_DEPOSITO)) AND ((@IsNull_X_CON_DEPOSITO_PRESION = 1 AND ""X_CON_DEPOSITO_PRESION"" IS NULL) OR (""X_CON_DEPOSITO_PRESION"" = @Original_X_CON_DEPOSITO_PRESION)) AND ((@IsNull_DEPOSITO_PRESION_LITROS = 1 AND ""DEPOSITO_PRESION_LITROS"" IS NULL) OR (""DEPOSITO_PRESION_LITROS"" = @Original_DEPOSITO_PRESION_LITROS)) AND ((@IsNull_X_FLUXORES_SI = 1 AND ""X_FLUXORES_SI"" IS NULL) OR (""X_FLUXORES_SI"" = @Original_X_FLUXORES_SI)) AND ((@IsNull_X_FLUXORES_NO = 1 AND ""X_FLUXORES_NO"" IS NULL) OR (""X_FLUXORES_NO"" = @Original_X_FLUXORES_NO)) AND ((@IsNull_NUM_FLUXORES = 1 AND ""NUM_FLUXORES"" IS NULL) OR (""NUM_FLUXORES"" = @Original_NUM_FLUXORES)) AND ((@IsNull_CAUDAL_UNITARIO_LITROS = 1 AND ""CAUDAL_UNITARIO_LITROS"" IS NULL) OR (""CAUDAL_UNITARIO_LITROS"" = @Original_CAUDAL_UNITARIO_LITROS)) AND ((@IsNull_PRESION_SERVICIO = 1 AND ""PRESION_SERVICIO"" IS NULL) OR (""PRESION_SERVICIO"" = @Original_PRESION_SERVICIO)) AND ((@IsNull_X_EVAC_AGUA_SEPARATIVO = 1 AND ""X_EVAC_AGUA_SEPARATIVO"" IS NULL) OR (""X_EVAC_AGUA_SEPARATIVO"" = @Original_X_EVAC_AGUA_SEPARATIVO)) AND ((@IsNull_X_EVAC_AGUA_MIXTO = 1 AND ""X_EVAC_AGUA_MIXTO"" IS NULL) OR (""X_EVAC_AGUA_MIXTO"" = @Original_X_EVAC_AGUA_MIXTO)) AND ((@IsNull_MATERIAL_CANALIZACIONES = 1 AND ""MATERIAL_CANALIZACIONES"" IS NULL) OR (""MATERIAL_CANALIZACIONES"" = @Original_MATERIAL_CANALIZACIONES)) AND ((@IsNull_X_SISTEMA_VENT_PRIMARIA = 1 AND ""X_SISTEMA_VENT_PRIMARIA"" IS NULL) OR (""X_SISTEMA_VENT_PRIMARIA"" = @Original_X_SISTEMA_VENT_PRIMARIA)) AND ((@IsNull_X_SISTEMA_VENT_SECUNDARIA = 1 AND ""X_SISTEMA_VENT_SECUNDARIA"" IS NULL) OR (""X_SISTEMA_VENT_SECUNDARIA"" = @Original_X_SISTEMA_VENT_SECUNDARIA)) AND ((@IsNull_X_SISTEMA_VENT_TERCIARIA = 1 AND ""X_SISTEMA_VENT_TERCIARIA"" IS NULL) OR (""X_SISTEMA_VENT_TERCIARIA"" = @Original_X_SISTEMA_VENT_TERCIARIA)) AND ((@IsNull_X_SISTEMA_VENT_VALV_AIREACION = 1 AND ""X_SISTEMA_VENT_VALV_AIREACION"" IS NULL) OR (""X_SISTEMA_VENT_VALV_AIREACION"" = @Original_X_SISTEMA_VENT_VALV_AIREACION)) AND ((@IsNull_INSTALADOR_NOMBRE = 1 AND ""INSTALADOR_NOMBRE"" IS NULL) OR (""INSTALADOR_NOMBRE"" = @Original_INSTALADOR_NOMBRE)) AND ((@IsNull_INSTALADOR_CARNET_NUN = 1 AND ""INSTALADOR_CARNET_NUN"" IS NULL) OR (""INSTALADOR_CARNET_NUN"" = @Original_INSTALADOR_CARNET_NUN)) AND ((@IsNull_INSTALADOR_INSCRIPCION = 1 AND ""INSTALADOR_INSCRIPCION"" IS NULL) OR (""INSTALADOR_INSCRIPCION"" = @Original_INSTALADOR_INSCRIPCION)) AND ((@IsNull_EMPRESA_NOMBRE = 1 AND ""EMPRESA_NOMBRE"" IS NULL) OR (""EMPRESA_NOMBRE"" = @Original_EMPRESA_NOMBRE)) AND ((@IsNull_EMPRESA_CARNET_NUN = 1 AND ""EMPRESA_CARNET_NUN"" IS NULL) OR (""EMPRESA_CARNET_NUN"" = @Original_EMPRESA_CARNET_NUN)) AND ((@IsNull_X_PROYECTO = 1 AND ""X_PROYECTO"" IS NULL) OR (""X_PROYECTO"" = @Original_X_PROYECTO)) AND ((@IsNull_NOMBRE_REALIZ_PROYECTO = 1 AND ""NOMBRE_REALIZ_PROYECTO"" IS NULL) OR (""NOMBRE_REALIZ_PROYECTO"" = @Original_NOMBRE_REALIZ_PROYECTO)) AND ((@IsNull_NOMBRE_REALIZ_COLEGIO = 1 AND ""NOMBRE_REALIZ_COLEGIO"" IS NULL) OR (""NOMBRE_REALIZ_COLEGIO"" = @Original_NOMBRE_REALIZ_COLEGIO)) AND ((@IsNull_NOMBRE_REALIZ_DIRECCION = 1 AND ""NOMBRE_REALIZ_DIRECCION"" IS NULL) OR (""NOMBRE_REALIZ_DIRECCION"" = @Original_NOMBRE_REALIZ_DIRECCION)) AND ((@IsNull_X_MEMO_TECNICA = 1 AND ""X_MEMO_TECNICA"" IS NULL) OR (""X_MEMO_TECNICA"" = @Original_X_MEMO_TECNICA)) AND ((@IsNull_REALIZ_MEM_TEC_NOMBRE = 1 AND ""REALIZ_MEM_TEC_NOMBRE"" IS NULL) OR (""REALIZ_MEM_TEC_NOMBRE"" = @Original_REALIZ_MEM_TEC_NOMBRE)) AND ((@IsNull_REALIZ_MEM_TEC_CARNET_NUN = 1 AND ""REALIZ_MEM_TEC_CARNET_NUN"" IS NULL) OR (""REALIZ_MEM_TEC_CARNET_NUN"" = @Original_REALIZ_MEM_TEC_CARNET_NUN)) AND ((@IsNull_REALIZ_MEM_TEC_INSCRIPCION = 1 AND ""REALIZ_MEM_TEC_INSCRIPCION"" IS NULL) OR (""REALIZ_MEM_TEC_INSCRIPCION"" = @Original_REALIZ_MEM_TEC_INSCRIPCION)) AND ((@IsNull_REALIZ_MEM_TEC_EMPRESA = 1 AND ""REALIZ_MEM_TEC_EMPRESA"" IS NULL) OR (""REALIZ_MEM_TEC_EMPRESA"" = @Original_REALIZ_MEM_TEC_EMPRESA)) AND ((@IsNull_REALIZ_MEM_TEC_EMP_CARNET_NUN = 1 AND ""REALIZ_MEM_TEC_EMP_CARNET_NUN"" IS NULL) OR (""REALIZ_MEM_TEC_EMP_CARNET_NUN"" = @Original_REALIZ_MEM_TEC_EMP_CARNET_NUN)) AND ((@IsNull_REALIZ_MEM_TEC_EMP_INSCRIP = 1 AND ""REALIZ_MEM_TEC_EMP_INSCRIP"" IS NULL) OR (""REALIZ_MEM_TEC_EMP_INSCRIP"" = @Original_REALIZ_MEM_TEC_EMP_INSCRIP)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_FIRMA_INSTALADOR = 1 AND ""FIRMA_INSTALADOR"" IS NULL) OR (""FIRMA_INSTALADOR"" = @Original_FIRMA_INSTALADOR)) AND ((@IsNull_NOMBRE_REALIZ_DIR_COLEG = 1 AND ""NOMBRE_REALIZ_DIR_COLEG"" IS NULL) OR (""NOMBRE_REALIZ_DIR_COLEG"" = @Original_NOMBRE_REALIZ_DIR_COLEG)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DELEGACION", Size = 50, IsNullable = true, SourceColumn = "DELEGACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_REGISTRO", Size = 20, IsNullable = true, SourceColumn = "NUM_REGISTRO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_PUESTA_SERVICIO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PUESTA_SERVICIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_MODIFICACION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MODIFICACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CAMBIO_TITULARIDAD", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAMBIO_TITULARIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_DNI", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_DNI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "CLIENTE_CODPOSTAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_POBLACION", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_POBLACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_TLF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_TLF" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "INST_DOMICILIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_NUMERO", Size = 10, IsNullable = true, SourceColumn = "INST_NUMERO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_PISO", Size = 10, IsNullable = true, SourceColumn = "INST_PISO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "INST_CODPOSTAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_POBLACION", Size = 100, IsNullable = true, SourceColumn = "INST_POBLACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EDIF_VIVIENDAS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EDIF_VIVIENDAS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EDIF_VIVIENDAS_ALTURA", Size = 3, IsNullable = true, SourceColumn = "EDIF_VIVIENDAS_ALTURA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LPC", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LPC" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@LPC_NUMERO", Size = 50, IsNullable = true, SourceColumn = "LPC_NUMERO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INDUSTRIAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INDUSTRIAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INDUSTRIAL_NUMERO", Size = 50, IsNullable = true, SourceColumn = "INDUSTRIAL_NUMERO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_INST_TOTAL", Size = 5, IsNullable = true, SourceColumn = "NUM_INST_TOTAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_COMERCIAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_COMERCIAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@COMERCIAL_NUMERO", Size = 50, IsNullable = true, SourceColumn = "COMERCIAL_NUMERO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_VIV_UNIFAMILIAR", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VIV_UNIFAMILIAR" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@VIV_UNIFAMILIAR_NUMERO", Size = 50, IsNullable = true, SourceColumn = "VIV_UNIFAMILIAR_NUMERO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL", Size = 20, IsNullable = true, SourceColumn = "CAUDAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@PRESION", Size = 5, IsNullable = true, SourceColumn = "PRESION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALTURA_DEV_PARTIC_MAS_ELEV", Size = 5, IsNullable = true, SourceColumn = "ALTURA_DEV_PARTIC_MAS_ELEV" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@MATERIAL_TUBERIAS", Size = 50, IsNullable = true, SourceColumn = "MATERIAL_TUBERIAS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONTADOR_GENERAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONTADOR_GENERAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONTADOR_DIVISIONARIO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONTADOR_DIVISIONARIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_CONTADOR", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_CONTADOR" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_ACOMETIDA", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ACOMETIDA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_TUBO_ALIM", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_TUBO_ALIM" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_ASCENDENTE_FRIA", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ASCENDENTE_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_ASCENDENTE_CALIENTE", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ASCENDENTE_CALIENTE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_DERIV_PART_FRIA", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_DERIV_PART_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_DERIV_PART_CALIENTE", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_DERIV_PART_CALIENTE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_GRUPO_PRESION_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRESION_SI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_GRUPO_PRESION_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRESION_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIN_DEPOSITO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIN_DEPOSITO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CON_DEPOSITO_PRESION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CON_DEPOSITO_PRESION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DEPOSITO_PRESION_LITROS", Size = 5, IsNullable = true, SourceColumn = "DEPOSITO_PRESION_LITROS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FLUXORES_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXORES_SI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FLUXORES_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXORES_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_FLUXORES", Size = 5, IsNullable = true, SourceColumn = "NUM_FLUXORES" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_UNITARIO_LITROS", Size = 5, IsNullable = true, SourceColumn = "CAUDAL_UNITARIO_LITROS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@PRESION_SERVICIO", Size = 5, IsNullable = true, SourceColumn = "PRESION_SERVICIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EVAC_AGUA_SEPARATIVO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_SEPARATIVO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EVAC_AGUA_MIXTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_MIXTO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@MATERIAL_CANALIZACIONES", Size = 50, IsNullable = true, SourceColumn = "MATERIAL_CANALIZACIONES" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SISTEMA_VENT_PRIMARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_PRIMARIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SISTEMA_VENT_SECUNDARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_SECUNDARIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SISTEMA_VENT_TERCIARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_TERCIARIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SISTEMA_VENT_VALV_AIREACION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_VALV_AIREACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALADOR_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALADOR_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "INSTALADOR_CARNET_NUN" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALADOR_INSCRIPCION", Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_INSCRIPCION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPRESA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@EMPRESA_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "EMPRESA_CARNET_NUN" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_PROYECTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PROYECTO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NOMBRE_REALIZ_PROYECTO", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_PROYECTO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NOMBRE_REALIZ_COLEGIO", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_COLEGIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NOMBRE_REALIZ_DIRECCION", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_DIRECCION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_MEMO_TECNICA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MEMO_TECNICA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REALIZ_MEM_TEC_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REALIZ_MEM_TEC_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_CARNET_NUN" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REALIZ_MEM_TEC_INSCRIPCION", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_INSCRIPCION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REALIZ_MEM_TEC_EMPRESA", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMPRESA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REALIZ_MEM_TEC_EMP_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMP_CARNET_NUN" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@REALIZ_MEM_TEC_EMP_INSCRIP", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMP_INSCRIP" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_INSTALADOR", Size = 100, IsNullable = true, SourceColumn = "FIRMA_INSTALADOR" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NOMBRE_REALIZ_DIR_COLEG", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_DIR_COLEG" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DELEGACION", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DELEGACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DELEGACION", Size = 50, IsNullable = true, SourceColumn = "DELEGACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_REGISTRO", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "NUM_REGISTRO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_REGISTRO", Size = 20, IsNullable = true, SourceColumn = "NUM_REGISTRO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_PUESTA_SERVICIO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_PUESTA_SERVICIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_PUESTA_SERVICIO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PUESTA_SERVICIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_MODIFICACION", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_MODIFICACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_MODIFICACION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MODIFICACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CAMBIO_TITULARIDAD", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CAMBIO_TITULARIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CAMBIO_TITULARIDAD", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAMBIO_TITULARIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_DNI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CLIENTE_DNI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_DNI", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_DNI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_CODPOSTAL", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "CLIENTE_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "CLIENTE_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_POBLACION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_POBLACION", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_TLF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CLIENTE_TLF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_TLF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_TLF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "INST_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_NUMERO", Size = 10, IsNullable = true, SourceColumn = "INST_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_PISO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "INST_PISO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_PISO", Size = 10, IsNullable = true, SourceColumn = "INST_PISO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_CODPOSTAL", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "INST_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "INST_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_POBLACION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INST_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_POBLACION", Size = 100, IsNullable = true, SourceColumn = "INST_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EDIF_VIVIENDAS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EDIF_VIVIENDAS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EDIF_VIVIENDAS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EDIF_VIVIENDAS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EDIF_VIVIENDAS_ALTURA", DbType = global::System.Data.DbType.Int32, Size = 3, IsNullable = true, SourceColumn = "EDIF_VIVIENDAS_ALTURA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EDIF_VIVIENDAS_ALTURA", Size = 3, IsNullable = true, SourceColumn = "EDIF_VIVIENDAS_ALTURA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LPC", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LPC", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LPC", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LPC", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_LPC_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "LPC_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_LPC_NUMERO", Size = 50, IsNullable = true, SourceColumn = "LPC_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INDUSTRIAL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INDUSTRIAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INDUSTRIAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INDUSTRIAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INDUSTRIAL_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "INDUSTRIAL_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INDUSTRIAL_NUMERO", Size = 50, IsNullable = true, SourceColumn = "INDUSTRIAL_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_INST_TOTAL", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "NUM_INST_TOTAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_INST_TOTAL", Size = 5, IsNullable = true, SourceColumn = "NUM_INST_TOTAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_COMERCIAL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_COMERCIAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_COMERCIAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_COMERCIAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_COMERCIAL_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "COMERCIAL_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_COMERCIAL_NUMERO", Size = 50, IsNullable = true, SourceColumn = "COMERCIAL_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_VIV_UNIFAMILIAR", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_VIV_UNIFAMILIAR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_VIV_UNIFAMILIAR", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VIV_UNIFAMILIAR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_VIV_UNIFAMILIAR_NUMERO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "VIV_UNIFAMILIAR_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_VIV_UNIFAMILIAR_NUMERO", Size = 50, IsNullable = true, SourceColumn = "VIV_UNIFAMILIAR_NUMERO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CAUDAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL", Size = 20, IsNullable = true, SourceColumn = "CAUDAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_PRESION", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "PRESION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_PRESION", Size = 5, IsNullable = true, SourceColumn = "PRESION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALTURA_DEV_PARTIC_MAS_ELEV", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "ALTURA_DEV_PARTIC_MAS_ELEV", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALTURA_DEV_PARTIC_MAS_ELEV", Size = 5, IsNullable = true, SourceColumn = "ALTURA_DEV_PARTIC_MAS_ELEV", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_MATERIAL_TUBERIAS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "MATERIAL_TUBERIAS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_MATERIAL_TUBERIAS", Size = 50, IsNullable = true, SourceColumn = "MATERIAL_TUBERIAS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONTADOR_GENERAL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONTADOR_GENERAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONTADOR_GENERAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONTADOR_GENERAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONTADOR_DIVISIONARIO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONTADOR_DIVISIONARIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONTADOR_DIVISIONARIO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONTADOR_DIVISIONARIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_CONTADOR", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_CONTADOR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_CONTADOR", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_CONTADOR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_ACOMETIDA", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ACOMETIDA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_ACOMETIDA", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ACOMETIDA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_TUBO_ALIM", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_TUBO_ALIM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_TUBO_ALIM", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_TUBO_ALIM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_ASCENDENTE_FRIA", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ASCENDENTE_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_ASCENDENTE_FRIA", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ASCENDENTE_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_ASCENDENTE_CALIENTE", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ASCENDENTE_CALIENTE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_ASCENDENTE_CALIENTE", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_ASCENDENTE_CALIENTE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_DERIV_PART_FRIA", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_DERIV_PART_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_DERIV_PART_FRIA", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_DERIV_PART_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_DERIV_PART_CALIENTE", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_DERIV_PART_CALIENTE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_DERIV_PART_CALIENTE", Size = 5, IsNullable = true, SourceColumn = "DIAMETRO_DERIV_PART_CALIENTE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_GRUPO_PRESION_SI", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRESION_SI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_GRUPO_PRESION_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRESION_SI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_GRUPO_PRESION_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRESION_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_GRUPO_PRESION_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRESION_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIN_DEPOSITO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIN_DEPOSITO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIN_DEPOSITO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIN_DEPOSITO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CON_DEPOSITO_PRESION", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CON_DEPOSITO_PRESION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CON_DEPOSITO_PRESION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CON_DEPOSITO_PRESION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DEPOSITO_PRESION_LITROS", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "DEPOSITO_PRESION_LITROS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DEPOSITO_PRESION_LITROS", Size = 5, IsNullable = true, SourceColumn = "DEPOSITO_PRESION_LITROS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FLUXORES_SI", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FLUXORES_SI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FLUXORES_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXORES_SI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FLUXORES_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FLUXORES_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FLUXORES_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXORES_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_FLUXORES", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "NUM_FLUXORES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_FLUXORES", Size = 5, IsNullable = true, SourceColumn = "NUM_FLUXORES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_UNITARIO_LITROS", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "CAUDAL_UNITARIO_LITROS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_UNITARIO_LITROS", Size = 5, IsNullable = true, SourceColumn = "CAUDAL_UNITARIO_LITROS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_PRESION_SERVICIO", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "PRESION_SERVICIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_PRESION_SERVICIO", Size = 5, IsNullable = true, SourceColumn = "PRESION_SERVICIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EVAC_AGUA_SEPARATIVO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_SEPARATIVO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EVAC_AGUA_SEPARATIVO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_SEPARATIVO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EVAC_AGUA_MIXTO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_MIXTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EVAC_AGUA_MIXTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_MIXTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_MATERIAL_CANALIZACIONES", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "MATERIAL_CANALIZACIONES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_MATERIAL_CANALIZACIONES", Size = 50, IsNullable = true, SourceColumn = "MATERIAL_CANALIZACIONES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SISTEMA_VENT_PRIMARIA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_PRIMARIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SISTEMA_VENT_PRIMARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_PRIMARIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SISTEMA_VENT_SECUNDARIA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_SECUNDARIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SISTEMA_VENT_SECUNDARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_SECUNDARIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SISTEMA_VENT_TERCIARIA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_TERCIARIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SISTEMA_VENT_TERCIARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_TERCIARIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SISTEMA_VENT_VALV_AIREACION", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_VALV_AIREACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SISTEMA_VENT_VALV_AIREACION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SISTEMA_VENT_VALV_AIREACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALADOR_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALADOR_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALADOR_CARNET_NUN", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "INSTALADOR_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALADOR_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "INSTALADOR_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALADOR_INSCRIPCION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_INSCRIPCION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALADOR_INSCRIPCION", Size = 100, IsNullable = true, SourceColumn = "INSTALADOR_INSCRIPCION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPRESA_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPRESA_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "EMPRESA_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_EMPRESA_CARNET_NUN", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "EMPRESA_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_EMPRESA_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "EMPRESA_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_PROYECTO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_PROYECTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_PROYECTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PROYECTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NOMBRE_REALIZ_PROYECTO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_PROYECTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NOMBRE_REALIZ_PROYECTO", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_PROYECTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NOMBRE_REALIZ_COLEGIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_COLEGIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NOMBRE_REALIZ_COLEGIO", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_COLEGIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NOMBRE_REALIZ_DIRECCION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_DIRECCION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NOMBRE_REALIZ_DIRECCION", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_DIRECCION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_MEMO_TECNICA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_MEMO_TECNICA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_MEMO_TECNICA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_MEMO_TECNICA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REALIZ_MEM_TEC_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REALIZ_MEM_TEC_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REALIZ_MEM_TEC_CARNET_NUN", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REALIZ_MEM_TEC_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REALIZ_MEM_TEC_INSCRIPCION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_INSCRIPCION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REALIZ_MEM_TEC_INSCRIPCION", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_INSCRIPCION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REALIZ_MEM_TEC_EMPRESA", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMPRESA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REALIZ_MEM_TEC_EMPRESA", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMPRESA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REALIZ_MEM_TEC_EMP_CARNET_NUN", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMP_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REALIZ_MEM_TEC_EMP_CARNET_NUN", Size = 20, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMP_CARNET_NUN", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_REALIZ_MEM_TEC_EMP_INSCRIP", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMP_INSCRIP", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_REALIZ_MEM_TEC_EMP_INSCRIP", Size = 100, IsNullable = true, SourceColumn = "REALIZ_MEM_TEC_EMP_INSCRIP", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_FECHA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_LOCALIDAD", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_INSTALADOR", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "FIRMA_INSTALADOR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_INSTALADOR", Size = 100, IsNullable = true, SourceColumn = "FIRMA_INSTALADOR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NOMBRE_REALIZ_DIR_COLEG", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_DIR_COLEG", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NOMBRE_REALIZ_DIR_COLEG", Size = 100, IsNullable = true, SourceColumn = "NOMBRE_REALIZ_DIR_COLEG", SourceVersion = global::System.Data.DataRowVersion.Original });
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ""NUMCERT"", ""DELEGACION"", ""NUM_REGISTRO"", ""X_PUESTA_SERVICIO"", ""X_MODIFICACION"", ""X_CAMBIO_TITULARIDAD"", ""CLIENTE_DNI"", ""CLIENTE_NOMBRE"", ""CLIENTE_DOMICILIO"", ""CLIENTE_CODPOSTAL"", ""CLIENTE_POBLACION"", ""CLIENTE_TLF"", ""INST_DOMICILIO"", ""INST_NUMERO"", ""INST_PISO"", ""INST_CODPOSTAL"", ""INST_POBLACION"", ""X_EDIF_VIVIENDAS"", ""EDIF_VIVIENDAS_ALTURA"", ""X_LPC"", ""LPC_NUMERO"", ""X_INDUSTRIAL"", ""INDUSTRIAL_NUMERO"", ""NUM_INST_TOTAL"", ""X_COMERCIAL"", ""COMERCIAL_NUMERO"", ""X_VIV_UNIFAMILIAR"", ""VIV_UNIFAMILIAR_NUMERO"", ""CAUDAL"", ""PRESION"", ""ALTURA_DEV_PARTIC_MAS_ELEV"", ""MATERIAL_TUBERIAS"", ""X_CONTADOR_GENERAL"", ""X_CONTADOR_DIVISIONARIO"", ""DIAMETRO_CONTADOR"", ""DIAMETRO_ACOMETIDA"", ""DIAMETRO_TUBO_ALIM"", ""DIAMETRO_ASCENDENTE_FRIA"", ""DIAMETRO_ASCENDENTE_CALIENTE"", ""DIAMETRO_DERIV_PART_FRIA"", ""DIAMETRO_DERIV_PART_CALIENTE"", ""X_GRUPO_PRESION_SI"", ""X_GRUPO_PRESION_NO"", ""X_SIN_DEPOSITO"", ""X_CON_DEPOSITO_PRESION"", ""DEPOSITO_PRESION_LITROS"", ""X_FLUXORES_SI"", ""X_FLUXORES_NO"", ""NUM_FLUXORES"", ""CAUDAL_UNITARIO_LITROS"", ""PRESION_SERVICIO"", ""X_EVAC_AGUA_SEPARATIVO"", ""X_EVAC_AGUA_MIXTO"", ""MATERIAL_CANALIZACIONES"", ""X_SISTEMA_VENT_PRIMARIA"", ""X_SISTEMA_VENT_SECUNDARIA"", ""X_SISTEMA_VENT_TERCIARIA"", ""X_SISTEMA_VENT_VALV_AIREACION"", ""INSTALADOR_NOMBRE"", ""INSTALADOR_CARNET_NUN"", ""INSTALADOR_INSCRIPCION"", ""EMPRESA_NOMBRE"", ""EMPRESA_CARNET_NUN"", ""X_PROYECTO"", ""NOMBRE_REALIZ_PROYECTO"", ""NOMBRE_REALIZ_COLEGIO"", ""NOMBRE_REALIZ_DIRECCION"", ""X_MEMO_TECNICA"", ""REALIZ_MEM_TEC_NOMBRE"", ""REALIZ_MEM_TEC_CARNET_NUN"", ""REALIZ_MEM_TEC_INSCRIPCION"", ""REALIZ_MEM_TEC_EMPRESA"", ""REALIZ_MEM_TEC_EMP_CARNET_NUN"", ""REALIZ_MEM_TEC_EMP_INSCRIP"", ""FIRMA_FECHA"", ""FIRMA_LOCALIDAD"", ""FIRMA_INSTALADOR"", ""NOMBRE_REALIZ_DIR_COLEG"" FROM ""TAGUA_INST""";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT ""NUMCERT"", ""DELEGACION"", ""NUM_REGISTRO"", ""X_PUESTA_SERVICIO"", ""X_MODIFICACION"", ""X_CAMBIO_TITULARIDAD"", ""CLIENTE_DNI"", ""CLIENTE_NOMBRE"", ""CLIENTE_DOMICILIO"", ""CLIENTE_CODPOSTAL"", ""CLIENTE_POBLACION"", ""CLIENTE_TLF"", ""INST_DOMICILIO"", ""INST_NUMERO"", ""INST_PISO"", ""INST_CODPOSTAL"", ""INST_POBLACION"", ""X_EDIF_VIVIENDAS"", ""EDIF_VIVIENDAS_ALTURA"", ""X_LPC"", ""LPC_NUMERO"", ""X_INDUSTRIAL"", ""INDUSTRIAL_NUMERO"", ""NUM_INST_TOTAL"", ""X_COMERCIAL"", ""COMERCIAL_NUMERO"", ""X_VIV_UNIFAMILIAR"", ""VIV_UNIFAMILIAR_NUMERO"", ""CAUDAL"", ""PRESION"", ""ALTURA_DEV_PARTIC_MAS_ELEV"", ""MATERIAL_TUBERIAS"", ""X_CONTADOR_GENERAL"", ""X_CONTADOR_DIVISIONARIO"", ""DIAMETRO_CONTADOR"", ""DIAMETRO_ACOMETIDA"", ""DIAMETRO_TUBO_ALIM"", ""DIAMETRO_ASCENDENTE_FRIA"", ""DIAMETRO_ASCENDENTE_CALIENTE"", ""DIAMETRO_DERIV_PART_FRIA"", ""DIAMETRO_DERIV_PART_CALIENTE"", ""X_GRUPO_PRESION_SI"", ""X_GRUPO_PRESION_NO"", ""X_SIN_DEPOSITO"", ""X_CON_DEPOSITO_PRESION"", ""DEPOSITO_PRESION_LITROS"", ""X_FLUXORES_SI"", ""X_FLUXORES_NO"", ""NUM_FLUXORES"", ""CAUDAL_UNITARIO_LITROS"", ""PRESION_SERVICIO"", ""X_EVAC_AGUA_SEPARATIVO"", ""X_EVAC_AGUA_MIXTO"", ""MATERIAL_CANALIZACIONES"", ""X_SISTEMA_VENT_PRIMARIA"", ""X_SISTEMA_VENT_SECUNDARIA"", ""X_SISTEMA_VENT_TERCIARIA"", ""X_SISTEMA_VENT_VALV_AIREACION"", ""INSTALADOR_NOMBRE"", ""INSTALADOR_CARNET_NUN"", ""INSTALADOR_INSCRIPCION"", ""EMPRESA_NOMBRE"", ""EMPRESA_CARNET_NUN"", ""X_PROYECTO"", ""NOMBRE_REALIZ_PROYECTO"", ""NOMBRE_REALIZ_COLEGIO"", ""NOMBRE_REALIZ_DIRECCION"", ""X_MEMO_TECNICA"", ""REALIZ_MEM_TEC_NOMBRE"", ""REALIZ_MEM_TEC_CARNET_NUN"", ""REALIZ_MEM_TEC_INSCRIPCION"", ""REALIZ_MEM_TEC_EMPRESA"", ""REALIZ_MEM_TEC_EMP_CARNET_NUN"", ""REALIZ_MEM_TEC_EMP_INSCRIP"", ""FIRMA_FECHA"", ""FIRMA_LOCALIDAD"", ""FIRMA_INSTALADOR"", ""NOMBRE_REALIZ_DIR_COLEG"" FROM ""TAGUA_INST"" WHERE (""NUMCERT"" = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsAGUA.TAGUA_INSTDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsAGUA.TAGUA_INSTDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsAGUA.TAGUA_INSTDataTable dataTable = new dsAGUA.TAGUA_INSTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsAGUA.TAGUA_INSTDataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAGUA.TAGUA_INSTDataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            dsAGUA.TAGUA_INSTDataTable dataTable = new dsAGUA.TAGUA_INSTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAGUA.TAGUA_INSTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAGUA dataSet) {
            return this.Adapter.Update(dataSet, "TAGUA_INST");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_DELEGACION, string Original_NUM_REGISTRO, global::System.Nullable<short> Original_X_PUESTA_SERVICIO, global::System.Nullable<short> Original_X_MODIFICACION, global::System.Nullable<short> Original_X_CAMBIO_TITULARIDAD, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_INST_DOMICILIO, string Original_INST_NUMERO, string Original_INST_PISO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, global::System.Nullable<short> Original_X_EDIF_VIVIENDAS, string Original_EDIF_VIVIENDAS_ALTURA, global::System.Nullable<short> Original_X_LPC, string Original_LPC_NUMERO, global::System.Nullable<short> Original_X_INDUSTRIAL, string Original_INDUSTRIAL_NUMERO, string Original_NUM_INST_TOTAL, global::System.Nullable<short> Original_X_COMERCIAL, string Original_COMERCIAL_NUMERO, global::System.Nullable<short> Original_X_VIV_UNIFAMILIAR, string Original_VIV_UNIFAMILIAR_NUMERO, string Original_CAUDAL, string Original_PRESION, string Original_ALTURA_DEV_PARTIC_MAS_ELEV, string Original_MATERIAL_TUBERIAS, global::System.Nullable<short> Original_X_CONTADOR_GENERAL, global::System.Nullable<short> Original_X_CONTADOR_DIVISIONARIO, string Original_DIAMETRO_CONTADOR, string Original_DIAMETRO_ACOMETIDA, string Original_DIAMETRO_TUBO_ALIM, string Original_DIAMETRO_ASCENDENTE_FRIA, string Original_DIAMETRO_ASCENDENTE_CALIENTE, string Original_DIAMETRO_DERIV_PART_FRIA, string Original_DIAMETRO_DERIV_PART_CALIENTE, global::System.Nullable<short> Original_X_GRUPO_PRESION_SI, global::System.Nullable<short> Original_X_GRUPO_PRESION_NO, global::System.Nullable<short> Original_X_SIN_DEPOSITO, global::System.Nullable<short> Original_X_CON_DEPOSITO_PRESION, string Original_DEPOSITO_PRESION_LITROS, global::System.Nullable<short> Original_X_FLUXORES_SI, global::System.Nullable<short> Original_X_FLUXORES_NO, string Original_NUM_FLUXORES, string Original_CAUDAL_UNITARIO_LITROS, string Original_PRESION_SERVICIO, global::System.Nullable<short> Original_X_EVAC_AGUA_SEPARATIVO, global::System.Nullable<short> Original_X_EVAC_AGUA_MIXTO, string Original_MATERIAL_CANALIZACIONES, global::System.Nullable<short> Original_X_SISTEMA_VENT_PRIMARIA, global::System.Nullable<short> Original_X_SISTEMA_VENT_SECUNDARIA, global::System.Nullable<short> Original_X_SISTEMA_VENT_TERCIARIA, global::System.Nullable<short> Original_X_SISTEMA_VENT_VALV_AIREACION, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_CARNET_NUN, string Original_INSTALADOR_INSCRIPCION, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_CARNET_NUN, global::System.Nullable<short> Original_X_PROYECTO, string Original_NOMBRE_REALIZ_PROYECTO, string Original_NOMBRE_REALIZ_COLEGIO, string Original_NOMBRE_REALIZ_DIRECCION, global::System.Nullable<short> Original_X_MEMO_TECNICA, string Original_REALIZ_MEM_TEC_NOMBRE, string Original_REALIZ_MEM_TEC_CARNET_NUN, string Original_REALIZ_MEM_TEC_INSCRIPCION, string Original_REALIZ_MEM_TEC_EMPRESA, string Original_REALIZ_MEM_TEC_EMP_CARNET_NUN, string Original_REALIZ_MEM_TEC_EMP_INSCRIP, global::System.Nullable<global::System.DateTime> Original_FIRMA_FECHA, string Original_FIRMA_LOCALIDAD, string Original_FIRMA_INSTALADOR, string Original_NOMBRE_REALIZ_DIR_COLEG) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_NUMCERT));
            if ((Original_DELEGACION == null)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_DELEGACION));
            }
            if ((Original_NUM_REGISTRO == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_NUM_REGISTRO));
            }
            if ((Original_X_PUESTA_SERVICIO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((short)(Original_X_PUESTA_SERVICIO.Value));
            }
            if ((Original_X_MODIFICACION.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((short)(Original_X_MODIFICACION.Value));
            }
            if ((Original_X_CAMBIO_TITULARIDAD.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((short)(Original_X_CAMBIO_TITULARIDAD.Value));
            }
            if ((Original_CLIENTE_DNI == null)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_CLIENTE_DNI));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TLF == null)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_CLIENTE_TLF));
            }
            if ((Original_INST_DOMICILIO == null)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_INST_NUMERO == null)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_INST_NUMERO));
            }
            if ((Original_INST_PISO == null)) {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_INST_PISO));
            }
            if ((Original_INST_CODPOSTAL == null)) {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_INST_CODPOSTAL));
            }
            if ((Original_INST_POBLACION == null)) {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_INST_POBLACION));
            }
            if ((Original_X_EDIF_VIVIENDAS.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((short)(Original_X_EDIF_VIVIENDAS.Value));
            }
            if ((Original_EDIF_VIVIENDAS_ALTURA == null)) {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_EDIF_VIVIENDAS_ALTURA));
            }
            if ((Original_X_LPC.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[38].Value = ((short)(Original_X_LPC.Value));
            }
            if ((Original_LPC_NUMERO == null)) {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[40].Value = ((string)(Original_LPC_NUMERO));
            }
            if ((Original_X_INDUSTRIAL.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[42].Value = ((short)(Original_X_INDUSTRIAL.Value));
            }
            if ((Original_INDUSTRIAL_NUMERO == null)) {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[44].Value = ((string)(Original_INDUSTRIAL_NUMERO));
            }
            if ((Original_NUM_INST_TOTAL == null)) {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_NUM_INST_TOTAL));
            }
            if ((Original_X_COMERCIAL.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[48].Value = ((short)(Original_X_COMERCIAL.Value));
            }
            if ((Original_COMERCIAL_NUMERO == null)) {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[50].Value = ((string)(Original_COMERCIAL_NUMERO));
            }
            if ((Original_X_VIV_UNIFAMILIAR.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[52].Value = ((short)(Original_X_VIV_UNIFAMILIAR.Value));
            }
            if ((Original_VIV_UNIFAMILIAR_NUMERO == null)) {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[54].Value = ((string)(Original_VIV_UNIFAMILIAR_NUMERO));
            }
            if ((Original_CAUDAL == null)) {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[56].Value = ((string)(Original_CAUDAL));
            }
            if ((Original_PRESION == null)) {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[58].Value = ((string)(Original_PRESION));
            }
            if ((Original_ALTURA_DEV_PARTIC_MAS_ELEV == null)) {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[60].Value = ((string)(Original_ALTURA_DEV_PARTIC_MAS_ELEV));
            }
            if ((Original_MATERIAL_TUBERIAS == null)) {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[62].Value = ((string)(Original_MATERIAL_TUBERIAS));
            }
            if ((Original_X_CONTADOR_GENERAL.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[64].Value = ((short)(Original_X_CONTADOR_GENERAL.Value));
            }
            if ((Original_X_CONTADOR_DIVISIONARIO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[66].Value = ((short)(Original_X_CONTADOR_DIVISIONARIO.Value));
            }
            if ((Original_DIAMETRO_CONTADOR == null)) {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[68].Value = ((string)(Original_DIAMETRO_CONTADOR));
            }
            if ((Original_DIAMETRO_ACOMETIDA == null)) {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[70].Value = ((string)(Original_DIAMETRO_ACOMETIDA));
            }
            if ((Original_DIAMETRO_TUBO_ALIM == null)) {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[72].Value = ((string)(Original_DIAMETRO_TUBO_ALIM));
            }
            if ((Original_DIAMETRO_ASCENDENTE_FRIA == null)) {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[74].Value = ((string)(Original_DIAMETRO_ASCENDENTE_FRIA));
            }
            if ((Original_DIAMETRO_ASCENDENTE_CALIENTE == null)) {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[76].Value = ((string)(Original_DIAMETRO_ASCENDENTE_CALIENTE));
            }
            if ((Original_DIAMETRO_DERIV_PART_FRIA == null)) {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[78].Value = ((string)(Original_DIAMETRO_DERIV_PART_FRIA));
            }
            if ((Original_DIAMETRO_DERIV_PART_CALIENTE == null)) {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[80].Value = ((string)(Original_DIAMETRO_DERIV_PART_CALIENTE));
            }
            if ((Original_X_GRUPO_PRESION_SI.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[82].Value = ((short)(Original_X_GRUPO_PRESION_SI.Value));
            }
            if ((Original_X_GRUPO_PRESION_NO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[84].Value = ((short)(Original_X_GRUPO_PRESION_NO.Value));
            }
            if ((Original_X_SIN_DEPOSITO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[86].Value = ((short)(Original_X_SIN_DEPOSITO.Value));
            }
            if ((Original_X_CON_DEPOSITO_PRESION.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[88].Value = ((short)(Original_X_CON_DEPOSITO_PRESION.Value));
            }
            if ((Original_DEPOSITO_PRESION_LITROS == null)) {
                this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[90].Value = ((string)(Original_DEPOSITO_PRESION_LITROS));
            }
            if ((Original_X_FLUXORES_SI.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[92].Value = ((short)(Original_X_FLUXORES_SI.Value));
            }
            if ((Original_X_FLUXORES_NO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[94].Value = ((short)(Original_X_FLUXORES_NO.Value));
            }
            if ((Original_NUM_FLUXORES == null)) {
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[96].Value = ((string)(Original_NUM_FLUXORES));
            }
            if ((Original_CAUDAL_UNITARIO_LITROS == null)) {
                this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[98].Value = ((string)(Original_CAUDAL_UNITARIO_LITROS));
            }
            if ((Original_PRESION_SERVICIO == null)) {
                this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[100].Value = ((string)(Original_PRESION_SERVICIO));
            }
            if ((Original_X_EVAC_AGUA_SEPARATIVO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[102].Value = ((short)(Original_X_EVAC_AGUA_SEPARATIVO.Value));
            }
            if ((Original_X_EVAC_AGUA_MIXTO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[104].Value = ((short)(Original_X_EVAC_AGUA_MIXTO.Value));
            }
            if ((Original_MATERIAL_CANALIZACIONES == null)) {
                this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[106].Value = ((string)(Original_MATERIAL_CANALIZACIONES));
            }
            if ((Original_X_SISTEMA_VENT_PRIMARIA.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[108].Value = ((short)(Original_X_SISTEMA_VENT_PRIMARIA.Value));
            }
            if ((Original_X_SISTEMA_VENT_SECUNDARIA.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[110].Value = ((short)(Original_X_SISTEMA_VENT_SECUNDARIA.Value));
            }
            if ((Original_X_SISTEMA_VENT_TERCIARIA.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[112].Value = ((short)(Original_X_SISTEMA_VENT_TERCIARIA.Value));
            }
            if ((Original_X_SISTEMA_VENT_VALV_AIREACION.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[114].Value = ((short)(Original_X_SISTEMA_VENT_VALV_AIREACION.Value));
            }
            if ((Original_INSTALADOR_NOMBRE == null)) {
                this.Adapter.DeleteCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[116].Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_INSTALADOR_CARNET_NUN == null)) {
                this.Adapter.DeleteCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[118].Value = ((string)(Original_INSTALADOR_CARNET_NUN));
            }
            if ((Original_INSTALADOR_INSCRIPCION == null)) {
                this.Adapter.DeleteCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[120].Value = ((string)(Original_INSTALADOR_INSCRIPCION));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                this.Adapter.DeleteCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[122].Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_CARNET_NUN == null)) {
                this.Adapter.DeleteCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[124].Value = ((string)(Original_EMPRESA_CARNET_NUN));
            }
            if ((Original_X_PROYECTO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[126].Value = ((short)(Original_X_PROYECTO.Value));
            }
            if ((Original_NOMBRE_REALIZ_PROYECTO == null)) {
                this.Adapter.DeleteCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[128].Value = ((string)(Original_NOMBRE_REALIZ_PROYECTO));
            }
            if ((Original_NOMBRE_REALIZ_COLEGIO == null)) {
                this.Adapter.DeleteCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[130].Value = ((string)(Original_NOMBRE_REALIZ_COLEGIO));
            }
            if ((Original_NOMBRE_REALIZ_DIRECCION == null)) {
                this.Adapter.DeleteCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[132].Value = ((string)(Original_NOMBRE_REALIZ_DIRECCION));
            }
            if ((Original_X_MEMO_TECNICA.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[134].Value = ((short)(Original_X_MEMO_TECNICA.Value));
            }
            if ((Original_REALIZ_MEM_TEC_NOMBRE == null)) {
                this.Adapter.DeleteCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[136].Value = ((string)(Original_REALIZ_MEM_TEC_NOMBRE));
            }
            if ((Original_REALIZ_MEM_TEC_CARNET_NUN == null)) {
                this.Adapter.DeleteCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[138].Value = ((string)(Original_REALIZ_MEM_TEC_CARNET_NUN));
            }
            if ((Original_REALIZ_MEM_TEC_INSCRIPCION == null)) {
                this.Adapter.DeleteCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[140].Value = ((string)(Original_REALIZ_MEM_TEC_INSCRIPCION));
            }
            if ((Original_REALIZ_MEM_TEC_EMPRESA == null)) {
                this.Adapter.DeleteCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[142].Value = ((string)(Original_REALIZ_MEM_TEC_EMPRESA));
            }
            if ((Original_REALIZ_MEM_TEC_EMP_CARNET_NUN == null)) {
                this.Adapter.DeleteCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[144].Value = ((string)(Original_REALIZ_MEM_TEC_EMP_CARNET_NUN));
            }
            if ((Original_REALIZ_MEM_TEC_EMP_INSCRIP == null)) {
                this.Adapter.DeleteCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[146].Value = ((string)(Original_REALIZ_MEM_TEC_EMP_INSCRIP));
            }
            if ((Original_FIRMA_FECHA.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[148].Value = ((global::System.DateTime)(Original_FIRMA_FECHA.Value));
            }
            if ((Original_FIRMA_LOCALIDAD == null)) {
                this.Adapter.DeleteCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[150].Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_FIRMA_INSTALADOR == null)) {
                this.Adapter.DeleteCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[152].Value = ((string)(Original_FIRMA_INSTALADOR));
            }
            if ((Original_NOMBRE_REALIZ_DIR_COLEG == null)) {
                this.Adapter.DeleteCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[154].Value = ((string)(Original_NOMBRE_REALIZ_DIR_COLEG));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, string DELEGACION, string NUM_REGISTRO, global::System.Nullable<short> X_PUESTA_SERVICIO, global::System.Nullable<short> X_MODIFICACION, global::System.Nullable<short> X_CAMBIO_TITULARIDAD, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string INST_DOMICILIO, string INST_NUMERO, string INST_PISO, string INST_CODPOSTAL, string INST_POBLACION, global::System.Nullable<short> X_EDIF_VIVIENDAS, string EDIF_VIVIENDAS_ALTURA, global::System.Nullable<short> X_LPC, string LPC_NUMERO, global::System.Nullable<short> X_INDUSTRIAL, string INDUSTRIAL_NUMERO, string NUM_INST_TOTAL, global::System.Nullable<short> X_COMERCIAL, string COMERCIAL_NUMERO, global::System.Nullable<short> X_VIV_UNIFAMILIAR, string VIV_UNIFAMILIAR_NUMERO, string CAUDAL, string PRESION, string ALTURA_DEV_PARTIC_MAS_ELEV, string MATERIAL_TUBERIAS, global::System.Nullable<short> X_CONTADOR_GENERAL, global::System.Nullable<short> X_CONTADOR_DIVISIONARIO, string DIAMETRO_CONTADOR, string DIAMETRO_ACOMETIDA, string DIAMETRO_TUBO_ALIM, string DIAMETRO_ASCENDENTE_FRIA, string DIAMETRO_ASCENDENTE_CALIENTE, string DIAMETRO_DERIV_PART_FRIA, string DIAMETRO_DERIV_PART_CALIENTE, global::System.Nullable<short> X_GRUPO_PRESION_SI, global::System.Nullable<short> X_GRUPO_PRESION_NO, global::System.Nullable<short> X_SIN_DEPOSITO, global::System.Nullable<short> X_CON_DEPOSITO_PRESION, string DEPOSITO_PRESION_LITROS, global::System.Nullable<short> X_FLUXORES_SI, global::System.Nullable<short> X_FLUXORES_NO, string NUM_FLUXORES, string CAUDAL_UNITARIO_LITROS, string PRESION_SERVICIO, global::System.Nullable<short> X_EVAC_AGUA_SEPARATIVO, global::System.Nullable<short> X_EVAC_AGUA_MIXTO, string MATERIAL_CANALIZACIONES, global::System.Nullable<short> X_SISTEMA_VENT_PRIMARIA, global::System.Nullable<short> X_SISTEMA_VENT_SECUNDARIA, global::System.Nullable<short> X_SISTEMA_VENT_TERCIARIA, global::System.Nullable<short> X_SISTEMA_VENT_VALV_AIREACION, string INSTALADOR_NOMBRE, string INSTALADOR_CARNET_NUN, string INSTALADOR_INSCRIPCION, string EMPRESA_NOMBRE, string EMPRESA_CARNET_NUN, global::System.Nullable<short> X_PROYECTO, string NOMBRE_REALIZ_PROYECTO, string NOMBRE_REALIZ_COLEGIO, string NOMBRE_REALIZ_DIRECCION, global::System.Nullable<short> X_MEMO_TECNICA, string REALIZ_MEM_TEC_NOMBRE, string REALIZ_MEM_TEC_CARNET_NUN, string REALIZ_MEM_TEC_INSCRIPCION, string REALIZ_MEM_TEC_EMPRESA, string REALIZ_MEM_TEC_EMP_CARNET_NUN, string REALIZ_MEM_TEC_EMP_INSCRIP, global::System.Nullable<global::System.DateTime> FIRMA_FECHA, string FIRMA_LOCALIDAD, string FIRMA_INSTALADOR, string NOMBRE_REALIZ_DIR_COLEG) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((DELEGACION == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(DELEGACION));
            }
            if ((NUM_REGISTRO == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(NUM_REGISTRO));
            }
            if ((X_PUESTA_SERVICIO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((short)(X_PUESTA_SERVICIO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((X_MODIFICACION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((short)(X_MODIFICACION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((X_CAMBIO_TITULARIDAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((short)(X_CAMBIO_TITULARIDAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((CLIENTE_DNI == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(CLIENTE_DNI));
            }
            if ((CLIENTE_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_CODPOSTAL == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(CLIENTE_CODPOSTAL));
            }
            if ((CLIENTE_POBLACION == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_TLF == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(CLIENTE_TLF));
            }
            if ((INST_DOMICILIO == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(INST_DOMICILIO));
            }
            if ((INST_NUMERO == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(INST_NUMERO));
            }
            if ((INST_PISO == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(INST_PISO));
            }
            if ((INST_CODPOSTAL == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(INST_CODPOSTAL));
            }
            if ((INST_POBLACION == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(INST_POBLACION));
            }
            if ((X_EDIF_VIVIENDAS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((short)(X_EDIF_VIVIENDAS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((EDIF_VIVIENDAS_ALTURA == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(EDIF_VIVIENDAS_ALTURA));
            }
            if ((X_LPC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((short)(X_LPC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((LPC_NUMERO == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(LPC_NUMERO));
            }
            if ((X_INDUSTRIAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((short)(X_INDUSTRIAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((INDUSTRIAL_NUMERO == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(INDUSTRIAL_NUMERO));
            }
            if ((NUM_INST_TOTAL == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(NUM_INST_TOTAL));
            }
            if ((X_COMERCIAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((short)(X_COMERCIAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((COMERCIAL_NUMERO == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(COMERCIAL_NUMERO));
            }
            if ((X_VIV_UNIFAMILIAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((short)(X_VIV_UNIFAMILIAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((VIV_UNIFAMILIAR_NUMERO == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(VIV_UNIFAMILIAR_NUMERO));
            }
            if ((CAUDAL == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(CAUDAL));
            }
            if ((PRESION == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(PRESION));
            }
            if ((ALTURA_DEV_PARTIC_MAS_ELEV == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(ALTURA_DEV_PARTIC_MAS_ELEV));
            }
            if ((MATERIAL_TUBERIAS == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(MATERIAL_TUBERIAS));
            }
            if ((X_CONTADOR_GENERAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[32].Value = ((short)(X_CONTADOR_GENERAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADOR_DIVISIONARIO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((short)(X_CONTADOR_DIVISIONARIO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((DIAMETRO_CONTADOR == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(DIAMETRO_CONTADOR));
            }
            if ((DIAMETRO_ACOMETIDA == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(DIAMETRO_ACOMETIDA));
            }
            if ((DIAMETRO_TUBO_ALIM == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(DIAMETRO_TUBO_ALIM));
            }
            if ((DIAMETRO_ASCENDENTE_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(DIAMETRO_ASCENDENTE_FRIA));
            }
            if ((DIAMETRO_ASCENDENTE_CALIENTE == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(DIAMETRO_ASCENDENTE_CALIENTE));
            }
            if ((DIAMETRO_DERIV_PART_FRIA == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(DIAMETRO_DERIV_PART_FRIA));
            }
            if ((DIAMETRO_DERIV_PART_CALIENTE == null)) {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = ((string)(DIAMETRO_DERIV_PART_CALIENTE));
            }
            if ((X_GRUPO_PRESION_SI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((short)(X_GRUPO_PRESION_SI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((X_GRUPO_PRESION_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((short)(X_GRUPO_PRESION_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((X_SIN_DEPOSITO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((short)(X_SIN_DEPOSITO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((X_CON_DEPOSITO_PRESION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((short)(X_CON_DEPOSITO_PRESION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((DEPOSITO_PRESION_LITROS == null)) {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = ((string)(DEPOSITO_PRESION_LITROS));
            }
            if ((X_FLUXORES_SI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((short)(X_FLUXORES_SI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((X_FLUXORES_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((short)(X_FLUXORES_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((NUM_FLUXORES == null)) {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = ((string)(NUM_FLUXORES));
            }
            if ((CAUDAL_UNITARIO_LITROS == null)) {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(CAUDAL_UNITARIO_LITROS));
            }
            if ((PRESION_SERVICIO == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(PRESION_SERVICIO));
            }
            if ((X_EVAC_AGUA_SEPARATIVO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((short)(X_EVAC_AGUA_SEPARATIVO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((X_EVAC_AGUA_MIXTO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((short)(X_EVAC_AGUA_MIXTO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((MATERIAL_CANALIZACIONES == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((string)(MATERIAL_CANALIZACIONES));
            }
            if ((X_SISTEMA_VENT_PRIMARIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((short)(X_SISTEMA_VENT_PRIMARIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((X_SISTEMA_VENT_SECUNDARIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((short)(X_SISTEMA_VENT_SECUNDARIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((X_SISTEMA_VENT_TERCIARIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((short)(X_SISTEMA_VENT_TERCIARIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((X_SISTEMA_VENT_VALV_AIREACION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((short)(X_SISTEMA_VENT_VALV_AIREACION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((INSTALADOR_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(INSTALADOR_NOMBRE));
            }
            if ((INSTALADOR_CARNET_NUN == null)) {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = ((string)(INSTALADOR_CARNET_NUN));
            }
            if ((INSTALADOR_INSCRIPCION == null)) {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = ((string)(INSTALADOR_INSCRIPCION));
            }
            if ((EMPRESA_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_CARNET_NUN == null)) {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = ((string)(EMPRESA_CARNET_NUN));
            }
            if ((X_PROYECTO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((short)(X_PROYECTO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((NOMBRE_REALIZ_PROYECTO == null)) {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(NOMBRE_REALIZ_PROYECTO));
            }
            if ((NOMBRE_REALIZ_COLEGIO == null)) {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(NOMBRE_REALIZ_COLEGIO));
            }
            if ((NOMBRE_REALIZ_DIRECCION == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(NOMBRE_REALIZ_DIRECCION));
            }
            if ((X_MEMO_TECNICA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((short)(X_MEMO_TECNICA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((REALIZ_MEM_TEC_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(REALIZ_MEM_TEC_NOMBRE));
            }
            if ((REALIZ_MEM_TEC_CARNET_NUN == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(REALIZ_MEM_TEC_CARNET_NUN));
            }
            if ((REALIZ_MEM_TEC_INSCRIPCION == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(REALIZ_MEM_TEC_INSCRIPCION));
            }
            if ((REALIZ_MEM_TEC_EMPRESA == null)) {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(REALIZ_MEM_TEC_EMPRESA));
            }
            if ((REALIZ_MEM_TEC_EMP_CARNET_NUN == null)) {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = ((string)(REALIZ_MEM_TEC_EMP_CARNET_NUN));
            }
            if ((REALIZ_MEM_TEC_EMP_INSCRIP == null)) {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = ((string)(REALIZ_MEM_TEC_EMP_INSCRIP));
            }
            if ((FIRMA_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[74].Value = ((global::System.DateTime)(FIRMA_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((FIRMA_LOCALIDAD == null)) {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = ((string)(FIRMA_LOCALIDAD));
            }
            if ((FIRMA_INSTALADOR == null)) {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(FIRMA_INSTALADOR));
            }
            if ((NOMBRE_REALIZ_DIR_COLEG == null)) {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = ((string)(NOMBRE_REALIZ_DIR_COLEG));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string DELEGACION, string NUM_REGISTRO, global::System.Nullable<short> X_PUESTA_SERVICIO, global::System.Nullable<short> X_MODIFICACION, global::System.Nullable<short> X_CAMBIO_TITULARIDAD, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string INST_DOMICILIO, string INST_NUMERO, string INST_PISO, string INST_CODPOSTAL, string INST_POBLACION, global::System.Nullable<short> X_EDIF_VIVIENDAS, string EDIF_VIVIENDAS_ALTURA, global::System.Nullable<short> X_LPC, string LPC_NUMERO, global::System.Nullable<short> X_INDUSTRIAL, string INDUSTRIAL_NUMERO, string NUM_INST_TOTAL, global::System.Nullable<short> X_COMERCIAL, string COMERCIAL_NUMERO, global::System.Nullable<short> X_VIV_UNIFAMILIAR, string VIV_UNIFAMILIAR_NUMERO, string CAUDAL, string PRESION, string ALTURA_DEV_PARTIC_MAS_ELEV, string MATERIAL_TUBERIAS, global::System.Nullable<short> X_CONTADOR_GENERAL, global::System.Nullable<short> X_CONTADOR_DIVISIONARIO, string DIAMETRO_CONTADOR, string DIAMETRO_ACOMETIDA, string DIAMETRO_TUBO_ALIM, string DIAMETRO_ASCENDENTE_FRIA, string DIAMETRO_ASCENDENTE_CALIENTE, string DIAMETRO_DERIV_PART_FRIA, string DIAMETRO_DERIV_PART_CALIENTE, global::System.Nullable<short> X_GRUPO_PRESION_SI, global::System.Nullable<short> X_GRUPO_PRESION_NO, global::System.Nullable<short> X_SIN_DEPOSITO, global::System.Nullable<short> X_CON_DEPOSITO_PRESION, string DEPOSITO_PRESION_LITROS, global::System.Nullable<short> X_FLUXORES_SI, global::System.Nullable<short> X_FLUXORES_NO, string NUM_FLUXORES, string CAUDAL_UNITARIO_LITROS, string PRESION_SERVICIO, global::System.Nullable<short> X_EVAC_AGUA_SEPARATIVO, global::System.Nullable<short> X_EVAC_AGUA_MIXTO, string MATERIAL_CANALIZACIONES, global::System.Nullable<short> X_SISTEMA_VENT_PRIMARIA, global::System.Nullable<short> X_SISTEMA_VENT_SECUNDARIA, global::System.Nullable<short> X_SISTEMA_VENT_TERCIARIA, global::System.Nullable<short> X_SISTEMA_VENT_VALV_AIREACION, string INSTALADOR_NOMBRE, string INSTALADOR_CARNET_NUN, string INSTALADOR_INSCRIPCION, string EMPRESA_NOMBRE, string EMPRESA_CARNET_NUN, global::System.Nullable<short> X_PROYECTO, string NOMBRE_REALIZ_PROYECTO, string NOMBRE_REALIZ_COLEGIO, string NOMBRE_REALIZ_DIRECCION, global::System.Nullable<short> X_MEMO_TECNICA, string REALIZ_MEM_TEC_NOMBRE, string REALIZ_MEM_TEC_CARNET_NUN, string REALIZ_MEM_TEC_INSCRIPCION, string REALIZ_MEM_TEC_EMPRESA, string REALIZ_MEM_TEC_EMP_CARNET_NUN, string REALIZ_MEM_TEC_EMP_INSCRIP, global::System.Nullable<global::System.DateTime> FIRMA_FECHA, string FIRMA_LOCALIDAD, string FIRMA_INSTALADOR, string NOMBRE_REALIZ_DIR_COLEG, int Original_NUMCERT, string Original_DELEGACION, string Original_NUM_REGISTRO, global::System.Nullable<short> Original_X_PUESTA_SERVICIO, global::System.Nullable<short> Original_X_MODIFICACION, global::System.Nullable<short> Original_X_CAMBIO_TITULARIDAD, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_INST_DOMICILIO, string Original_INST_NUMERO, string Original_INST_PISO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, global::System.Nullable<short> Original_X_EDIF_VIVIENDAS, string Original_EDIF_VIVIENDAS_ALTURA, global::System.Nullable<short> Original_X_LPC, string Original_LPC_NUMERO, global::System.Nullable<short> Original_X_INDUSTRIAL, string Original_INDUSTRIAL_NUMERO, string Original_NUM_INST_TOTAL, global::System.Nullable<short> Original_X_COMERCIAL, string Original_COMERCIAL_NUMERO, global::System.Nullable<short> Original_X_VIV_UNIFAMILIAR, string Original_VIV_UNIFAMILIAR_NUMERO, string Original_CAUDAL, string Original_PRESION, string Original_ALTURA_DEV_PARTIC_MAS_ELEV, string Original_MATERIAL_TUBERIAS, global::System.Nullable<short> Original_X_CONTADOR_GENERAL, global::System.Nullable<short> Original_X_CONTADOR_DIVISIONARIO, string Original_DIAMETRO_CONTADOR, string Original_DIAMETRO_ACOMETIDA, string Original_DIAMETRO_TUBO_ALIM, string Original_DIAMETRO_ASCENDENTE_FRIA, string Original_DIAMETRO_ASCENDENTE_CALIENTE, string Original_DIAMETRO_DERIV_PART_FRIA, string Original_DIAMETRO_DERIV_PART_CALIENTE, global::System.Nullable<short> Original_X_GRUPO_PRESION_SI, global::System.Nullable<short> Original_X_GRUPO_PRESION_NO, global::System.Nullable<short> Original_X_SIN_DEPOSITO, global::System.Nullable<short> Original_X_CON_DEPOSITO_PRESION, string Original_DEPOSITO_PRESION_LITROS, global::System.Nullable<short> Original_X_FLUXORES_SI, global::System.Nullable<short> Original_X_FLUXORES_NO, string Original_NUM_FLUXORES, string Original_CAUDAL_UNITARIO_LITROS, string Original_PRESION_SERVICIO, global::System.Nullable<short> Original_X_EVAC_AGUA_SEPARATIVO, global::System.Nullable<short> Original_X_EVAC_AGUA_MIXTO, string Original_MATERIAL_CANALIZACIONES, global::System.Nullable<short> Original_X_SISTEMA_VENT_PRIMARIA, global::System.Nullable<short> Original_X_SISTEMA_VENT_SECUNDARIA, global::System.Nullable<short> Original_X_SISTEMA_VENT_TERCIARIA, global::System.Nullable<short> Original_X_SISTEMA_VENT_VALV_AIREACION, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_CARNET_NUN, string Original_INSTALADOR_INSCRIPCION, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_CARNET_NUN, global::System.Nullable<short> Original_X_PROYECTO, string Original_NOMBRE_REALIZ_PROYECTO, string Original_NOMBRE_REALIZ_COLEGIO, string Original_NOMBRE_REALIZ_DIRECCION, global::System.Nullable<short> Original_X_MEMO_TECNICA, string Original_REALIZ_MEM_TEC_NOMBRE, string Original_REALIZ_MEM_TEC_CARNET_NUN, string Original_REALIZ_MEM_TEC_INSCRIPCION, string Original_REALIZ_MEM_TEC_EMPRESA, string Original_REALIZ_MEM_TEC_EMP_CARNET_NUN, string Original_REALIZ_MEM_TEC_EMP_INSCRIP, global::System.Nullable<global::System.DateTime> Original_FIRMA_FECHA, string Original_FIRMA_LOCALIDAD, string Original_FIRMA_INSTALADOR, string Original_NOMBRE_REALIZ_DIR_COLEG) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((DELEGACION == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(DELEGACION));
            }
            if ((NUM_REGISTRO == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(NUM_REGISTRO));
            }
            if ((X_PUESTA_SERVICIO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((short)(X_PUESTA_SERVICIO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((X_MODIFICACION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((short)(X_MODIFICACION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((X_CAMBIO_TITULARIDAD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((short)(X_CAMBIO_TITULARIDAD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((CLIENTE_DNI == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(CLIENTE_DNI));
            }
            if ((CLIENTE_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_CODPOSTAL == null)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(CLIENTE_CODPOSTAL));
            }
            if ((CLIENTE_POBLACION == null)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_TLF == null)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(CLIENTE_TLF));
            }
            if ((INST_DOMICILIO == null)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(INST_DOMICILIO));
            }
            if ((INST_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(INST_NUMERO));
            }
            if ((INST_PISO == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(INST_PISO));
            }
            if ((INST_CODPOSTAL == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(INST_CODPOSTAL));
            }
            if ((INST_POBLACION == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(INST_POBLACION));
            }
            if ((X_EDIF_VIVIENDAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((short)(X_EDIF_VIVIENDAS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((EDIF_VIVIENDAS_ALTURA == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(EDIF_VIVIENDAS_ALTURA));
            }
            if ((X_LPC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((short)(X_LPC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((LPC_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(LPC_NUMERO));
            }
            if ((X_INDUSTRIAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((short)(X_INDUSTRIAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((INDUSTRIAL_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((string)(INDUSTRIAL_NUMERO));
            }
            if ((NUM_INST_TOTAL == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(NUM_INST_TOTAL));
            }
            if ((X_COMERCIAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((short)(X_COMERCIAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((COMERCIAL_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(COMERCIAL_NUMERO));
            }
            if ((X_VIV_UNIFAMILIAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((short)(X_VIV_UNIFAMILIAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((VIV_UNIFAMILIAR_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((string)(VIV_UNIFAMILIAR_NUMERO));
            }
            if ((CAUDAL == null)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(CAUDAL));
            }
            if ((PRESION == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(PRESION));
            }
            if ((ALTURA_DEV_PARTIC_MAS_ELEV == null)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((string)(ALTURA_DEV_PARTIC_MAS_ELEV));
            }
            if ((MATERIAL_TUBERIAS == null)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((string)(MATERIAL_TUBERIAS));
            }
            if ((X_CONTADOR_GENERAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((short)(X_CONTADOR_GENERAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADOR_DIVISIONARIO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((short)(X_CONTADOR_DIVISIONARIO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((DIAMETRO_CONTADOR == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(DIAMETRO_CONTADOR));
            }
            if ((DIAMETRO_ACOMETIDA == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(DIAMETRO_ACOMETIDA));
            }
            if ((DIAMETRO_TUBO_ALIM == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(DIAMETRO_TUBO_ALIM));
            }
            if ((DIAMETRO_ASCENDENTE_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((string)(DIAMETRO_ASCENDENTE_FRIA));
            }
            if ((DIAMETRO_ASCENDENTE_CALIENTE == null)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(DIAMETRO_ASCENDENTE_CALIENTE));
            }
            if ((DIAMETRO_DERIV_PART_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(DIAMETRO_DERIV_PART_FRIA));
            }
            if ((DIAMETRO_DERIV_PART_CALIENTE == null)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(DIAMETRO_DERIV_PART_CALIENTE));
            }
            if ((X_GRUPO_PRESION_SI.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((short)(X_GRUPO_PRESION_SI.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((X_GRUPO_PRESION_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((short)(X_GRUPO_PRESION_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((X_SIN_DEPOSITO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((short)(X_SIN_DEPOSITO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((X_CON_DEPOSITO_PRESION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((short)(X_CON_DEPOSITO_PRESION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((DEPOSITO_PRESION_LITROS == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(DEPOSITO_PRESION_LITROS));
            }
            if ((X_FLUXORES_SI.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((short)(X_FLUXORES_SI.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((X_FLUXORES_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((short)(X_FLUXORES_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((NUM_FLUXORES == null)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(NUM_FLUXORES));
            }
            if ((CAUDAL_UNITARIO_LITROS == null)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(CAUDAL_UNITARIO_LITROS));
            }
            if ((PRESION_SERVICIO == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(PRESION_SERVICIO));
            }
            if ((X_EVAC_AGUA_SEPARATIVO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((short)(X_EVAC_AGUA_SEPARATIVO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((X_EVAC_AGUA_MIXTO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((short)(X_EVAC_AGUA_MIXTO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((MATERIAL_CANALIZACIONES == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(MATERIAL_CANALIZACIONES));
            }
            if ((X_SISTEMA_VENT_PRIMARIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((short)(X_SISTEMA_VENT_PRIMARIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((X_SISTEMA_VENT_SECUNDARIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((short)(X_SISTEMA_VENT_SECUNDARIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((X_SISTEMA_VENT_TERCIARIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((short)(X_SISTEMA_VENT_TERCIARIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((X_SISTEMA_VENT_VALV_AIREACION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((short)(X_SISTEMA_VENT_VALV_AIREACION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((INSTALADOR_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(INSTALADOR_NOMBRE));
            }
            if ((INSTALADOR_CARNET_NUN == null)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(INSTALADOR_CARNET_NUN));
            }
            if ((INSTALADOR_INSCRIPCION == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((string)(INSTALADOR_INSCRIPCION));
            }
            if ((EMPRESA_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_CARNET_NUN == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((string)(EMPRESA_CARNET_NUN));
            }
            if ((X_PROYECTO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((short)(X_PROYECTO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((NOMBRE_REALIZ_PROYECTO == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(NOMBRE_REALIZ_PROYECTO));
            }
            if ((NOMBRE_REALIZ_COLEGIO == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(NOMBRE_REALIZ_COLEGIO));
            }
            if ((NOMBRE_REALIZ_DIRECCION == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(NOMBRE_REALIZ_DIRECCION));
            }
            if ((X_MEMO_TECNICA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((short)(X_MEMO_TECNICA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((REALIZ_MEM_TEC_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((string)(REALIZ_MEM_TEC_NOMBRE));
            }
            if ((REALIZ_MEM_TEC_CARNET_NUN == null)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(REALIZ_MEM_TEC_CARNET_NUN));
            }
            if ((REALIZ_MEM_TEC_INSCRIPCION == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((string)(REALIZ_MEM_TEC_INSCRIPCION));
            }
            if ((REALIZ_MEM_TEC_EMPRESA == null)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(REALIZ_MEM_TEC_EMPRESA));
            }
            if ((REALIZ_MEM_TEC_EMP_CARNET_NUN == null)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((string)(REALIZ_MEM_TEC_EMP_CARNET_NUN));
            }
            if ((REALIZ_MEM_TEC_EMP_INSCRIP == null)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((string)(REALIZ_MEM_TEC_EMP_INSCRIP));
            }
            if ((FIRMA_FECHA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((global::System.DateTime)(FIRMA_FECHA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            if ((FIRMA_LOCALIDAD == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(FIRMA_LOCALIDAD));
            }
            if ((FIRMA_INSTALADOR == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(FIRMA_INSTALADOR));
            }
            if ((NOMBRE_REALIZ_DIR_COLEG == null)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((string)(NOMBRE_REALIZ_DIR_COLEG));
            }
            this.Adapter.UpdateCommand.Parameters[78].Value = ((int)(Original_NUMCERT));
            if ((Original_DELEGACION == null)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[80].Value = ((string)(Original_DELEGACION));
            }
            if ((Original_NUM_REGISTRO == null)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[82].Value = ((string)(Original_NUM_REGISTRO));
            }
            if ((Original_X_PUESTA_SERVICIO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[84].Value = ((short)(Original_X_PUESTA_SERVICIO.Value));
            }
            if ((Original_X_MODIFICACION.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[86].Value = ((short)(Original_X_MODIFICACION.Value));
            }
            if ((Original_X_CAMBIO_TITULARIDAD.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[88].Value = ((short)(Original_X_CAMBIO_TITULARIDAD.Value));
            }
            if ((Original_CLIENTE_DNI == null)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[90].Value = ((string)(Original_CLIENTE_DNI));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[92].Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TLF == null)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[100].Value = ((string)(Original_CLIENTE_TLF));
            }
            if ((Original_INST_DOMICILIO == null)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_INST_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(Original_INST_NUMERO));
            }
            if ((Original_INST_PISO == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(Original_INST_PISO));
            }
            if ((Original_INST_CODPOSTAL == null)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[108].Value = ((string)(Original_INST_CODPOSTAL));
            }
            if ((Original_INST_POBLACION == null)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(Original_INST_POBLACION));
            }
            if ((Original_X_EDIF_VIVIENDAS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[112].Value = ((short)(Original_X_EDIF_VIVIENDAS.Value));
            }
            if ((Original_EDIF_VIVIENDAS_ALTURA == null)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(Original_EDIF_VIVIENDAS_ALTURA));
            }
            if ((Original_X_LPC.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[116].Value = ((short)(Original_X_LPC.Value));
            }
            if ((Original_LPC_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[118].Value = ((string)(Original_LPC_NUMERO));
            }
            if ((Original_X_INDUSTRIAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[120].Value = ((short)(Original_X_INDUSTRIAL.Value));
            }
            if ((Original_INDUSTRIAL_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[122].Value = ((string)(Original_INDUSTRIAL_NUMERO));
            }
            if ((Original_NUM_INST_TOTAL == null)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[124].Value = ((string)(Original_NUM_INST_TOTAL));
            }
            if ((Original_X_COMERCIAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[126].Value = ((short)(Original_X_COMERCIAL.Value));
            }
            if ((Original_COMERCIAL_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[128].Value = ((string)(Original_COMERCIAL_NUMERO));
            }
            if ((Original_X_VIV_UNIFAMILIAR.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[130].Value = ((short)(Original_X_VIV_UNIFAMILIAR.Value));
            }
            if ((Original_VIV_UNIFAMILIAR_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[132].Value = ((string)(Original_VIV_UNIFAMILIAR_NUMERO));
            }
            if ((Original_CAUDAL == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(Original_CAUDAL));
            }
            if ((Original_PRESION == null)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[136].Value = ((string)(Original_PRESION));
            }
            if ((Original_ALTURA_DEV_PARTIC_MAS_ELEV == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(Original_ALTURA_DEV_PARTIC_MAS_ELEV));
            }
            if ((Original_MATERIAL_TUBERIAS == null)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[140].Value = ((string)(Original_MATERIAL_TUBERIAS));
            }
            if ((Original_X_CONTADOR_GENERAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[142].Value = ((short)(Original_X_CONTADOR_GENERAL.Value));
            }
            if ((Original_X_CONTADOR_DIVISIONARIO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[144].Value = ((short)(Original_X_CONTADOR_DIVISIONARIO.Value));
            }
            if ((Original_DIAMETRO_CONTADOR == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(Original_DIAMETRO_CONTADOR));
            }
            if ((Original_DIAMETRO_ACOMETIDA == null)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[148].Value = ((string)(Original_DIAMETRO_ACOMETIDA));
            }
            if ((Original_DIAMETRO_TUBO_ALIM == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(Original_DIAMETRO_TUBO_ALIM));
            }
            if ((Original_DIAMETRO_ASCENDENTE_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(Original_DIAMETRO_ASCENDENTE_FRIA));
            }
            if ((Original_DIAMETRO_ASCENDENTE_CALIENTE == null)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(Original_DIAMETRO_ASCENDENTE_CALIENTE));
            }
            if ((Original_DIAMETRO_DERIV_PART_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(Original_DIAMETRO_DERIV_PART_FRIA));
            }
            if ((Original_DIAMETRO_DERIV_PART_CALIENTE == null)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(Original_DIAMETRO_DERIV_PART_CALIENTE));
            }
            if ((Original_X_GRUPO_PRESION_SI.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[160].Value = ((short)(Original_X_GRUPO_PRESION_SI.Value));
            }
            if ((Original_X_GRUPO_PRESION_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[162].Value = ((short)(Original_X_GRUPO_PRESION_NO.Value));
            }
            if ((Original_X_SIN_DEPOSITO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[164].Value = ((short)(Original_X_SIN_DEPOSITO.Value));
            }
            if ((Original_X_CON_DEPOSITO_PRESION.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[166].Value = ((short)(Original_X_CON_DEPOSITO_PRESION.Value));
            }
            if ((Original_DEPOSITO_PRESION_LITROS == null)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[168].Value = ((string)(Original_DEPOSITO_PRESION_LITROS));
            }
            if ((Original_X_FLUXORES_SI.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[170].Value = ((short)(Original_X_FLUXORES_SI.Value));
            }
            if ((Original_X_FLUXORES_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[172].Value = ((short)(Original_X_FLUXORES_NO.Value));
            }
            if ((Original_NUM_FLUXORES == null)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(Original_NUM_FLUXORES));
            }
            if ((Original_CAUDAL_UNITARIO_LITROS == null)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[176].Value = ((string)(Original_CAUDAL_UNITARIO_LITROS));
            }
            if ((Original_PRESION_SERVICIO == null)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[178].Value = ((string)(Original_PRESION_SERVICIO));
            }
            if ((Original_X_EVAC_AGUA_SEPARATIVO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[180].Value = ((short)(Original_X_EVAC_AGUA_SEPARATIVO.Value));
            }
            if ((Original_X_EVAC_AGUA_MIXTO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[182].Value = ((short)(Original_X_EVAC_AGUA_MIXTO.Value));
            }
            if ((Original_MATERIAL_CANALIZACIONES == null)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[184].Value = ((string)(Original_MATERIAL_CANALIZACIONES));
            }
            if ((Original_X_SISTEMA_VENT_PRIMARIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[186].Value = ((short)(Original_X_SISTEMA_VENT_PRIMARIA.Value));
            }
            if ((Original_X_SISTEMA_VENT_SECUNDARIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[188].Value = ((short)(Original_X_SISTEMA_VENT_SECUNDARIA.Value));
            }
            if ((Original_X_SISTEMA_VENT_TERCIARIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[190].Value = ((short)(Original_X_SISTEMA_VENT_TERCIARIA.Value));
            }
            if ((Original_X_SISTEMA_VENT_VALV_AIREACION.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[192].Value = ((short)(Original_X_SISTEMA_VENT_VALV_AIREACION.Value));
            }
            if ((Original_INSTALADOR_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[194].Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_INSTALADOR_CARNET_NUN == null)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[196].Value = ((string)(Original_INSTALADOR_CARNET_NUN));
            }
            if ((Original_INSTALADOR_INSCRIPCION == null)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[198].Value = ((string)(Original_INSTALADOR_INSCRIPCION));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[200].Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_CARNET_NUN == null)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[202].Value = ((string)(Original_EMPRESA_CARNET_NUN));
            }
            if ((Original_X_PROYECTO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[204].Value = ((short)(Original_X_PROYECTO.Value));
            }
            if ((Original_NOMBRE_REALIZ_PROYECTO == null)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[206].Value = ((string)(Original_NOMBRE_REALIZ_PROYECTO));
            }
            if ((Original_NOMBRE_REALIZ_COLEGIO == null)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[208].Value = ((string)(Original_NOMBRE_REALIZ_COLEGIO));
            }
            if ((Original_NOMBRE_REALIZ_DIRECCION == null)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[210].Value = ((string)(Original_NOMBRE_REALIZ_DIRECCION));
            }
            if ((Original_X_MEMO_TECNICA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[212].Value = ((short)(Original_X_MEMO_TECNICA.Value));
            }
            if ((Original_REALIZ_MEM_TEC_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[214].Value = ((string)(Original_REALIZ_MEM_TEC_NOMBRE));
            }
            if ((Original_REALIZ_MEM_TEC_CARNET_NUN == null)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[216].Value = ((string)(Original_REALIZ_MEM_TEC_CARNET_NUN));
            }
            if ((Original_REALIZ_MEM_TEC_INSCRIPCION == null)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[218].Value = ((string)(Original_REALIZ_MEM_TEC_INSCRIPCION));
            }
            if ((Original_REALIZ_MEM_TEC_EMPRESA == null)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[220].Value = ((string)(Original_REALIZ_MEM_TEC_EMPRESA));
            }
            if ((Original_REALIZ_MEM_TEC_EMP_CARNET_NUN == null)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[222].Value = ((string)(Original_REALIZ_MEM_TEC_EMP_CARNET_NUN));
            }
            if ((Original_REALIZ_MEM_TEC_EMP_INSCRIP == null)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[224].Value = ((string)(Original_REALIZ_MEM_TEC_EMP_INSCRIP));
            }
            if ((Original_FIRMA_FECHA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[226].Value = ((global::System.DateTime)(Original_FIRMA_FECHA.Value));
            }
            if ((Original_FIRMA_LOCALIDAD == null)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[228].Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_FIRMA_INSTALADOR == null)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[230].Value = ((string)(Original_FIRMA_INSTALADOR));
            }
            if ((Original_NOMBRE_REALIZ_DIR_COLEG == null)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[232].Value = ((string)(Original_NOMBRE_REALIZ_DIR_COLEG));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
    }
    
}
