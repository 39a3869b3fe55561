namespace BRINEBEX.dsAGUATableAdapters {
    
    
    public partial class TAGUA_MEMORIATableAdapter : global::System.ComponentModel.Component {
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TAGUA_MEMORIATableAdapter() {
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
            tableMapping.DataSetTable = "TAGUA_MEMORIA";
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
            tableMapping.ColumnMappings.Add("APARATO_1", "APARATO_1");
            tableMapping.ColumnMappings.Add("AP_1_CANTIDAD", "AP_1_CANTIDAD");
            tableMapping.ColumnMappings.Add("AP_1_GASTO_UNIT_AGUA_FRIA", "AP_1_GASTO_UNIT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_1_GASTO_UNIT_ACS", "AP_1_GASTO_UNIT_ACS");
            tableMapping.ColumnMappings.Add("AP_1_CAUDAL_INST_AGUA_FRIA", "AP_1_CAUDAL_INST_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_1_CAUDAL_INST_ACS", "AP_1_CAUDAL_INST_ACS");
            tableMapping.ColumnMappings.Add("AP_1_DIAMETRO_AGUA_FRIA", "AP_1_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_1_DIAMETRO_ACS", "AP_1_DIAMETRO_ACS");
            tableMapping.ColumnMappings.Add("AP_1_MATERIALES_AGUA_FRIA", "AP_1_MATERIALES_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_1_MATERIALES_ACS", "AP_1_MATERIALES_ACS");
            tableMapping.ColumnMappings.Add("APARATO_2", "APARATO_2");
            tableMapping.ColumnMappings.Add("AP_2_CANTIDAD", "AP_2_CANTIDAD");
            tableMapping.ColumnMappings.Add("AP_2_GASTO_UNIT_AGUA_FRIA", "AP_2_GASTO_UNIT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_2_GASTO_UNIT_ACS", "AP_2_GASTO_UNIT_ACS");
            tableMapping.ColumnMappings.Add("AP_2_CAUDAL_INST_AGUA_FRIA", "AP_2_CAUDAL_INST_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_2_CAUDAL_INST_ACS", "AP_2_CAUDAL_INST_ACS");
            tableMapping.ColumnMappings.Add("AP_2_DIAMETRO_AGUA_FRIA", "AP_2_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_2_DIAMETRO_ACS", "AP_2_DIAMETRO_ACS");
            tableMapping.ColumnMappings.Add("AP_2_MATERIALES_AGUA_FRIA", "AP_2_MATERIALES_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_2_MATERIALES_ACS", "AP_2_MATERIALES_ACS");
            tableMapping.ColumnMappings.Add("APARATO_3", "APARATO_3");
            tableMapping.ColumnMappings.Add("AP_3_CANTIDAD", "AP_3_CANTIDAD");
            tableMapping.ColumnMappings.Add("AP_3_GASTO_UNIT_AGUA_FRIA", "AP_3_GASTO_UNIT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_3_GASTO_UNIT_ACS", "AP_3_GASTO_UNIT_ACS");
            tableMapping.ColumnMappings.Add("AP_3_CAUDAL_INST_AGUA_FRIA", "AP_3_CAUDAL_INST_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_3_CAUDAL_INST_ACS", "AP_3_CAUDAL_INST_ACS");
            tableMapping.ColumnMappings.Add("AP_3_DIAMETRO_AGUA_FRIA", "AP_3_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_3_DIAMETRO_ACS", "AP_3_DIAMETRO_ACS");
            tableMapping.ColumnMappings.Add("AP_3_MATERIALES_AGUA_FRIA", "AP_3_MATERIALES_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_3_MATERIALES_ACS", "AP_3_MATERIALES_ACS");
            tableMapping.ColumnMappings.Add("APARATO_4", "APARATO_4");
            tableMapping.ColumnMappings.Add("AP_4_CANTIDAD", "AP_4_CANTIDAD");
            tableMapping.ColumnMappings.Add("AP_4_GASTO_UNIT_AGUA_FRIA", "AP_4_GASTO_UNIT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_4_GASTO_UNIT_ACS", "AP_4_GASTO_UNIT_ACS");
            tableMapping.ColumnMappings.Add("AP_4_CAUDAL_INST_AGUA_FRIA", "AP_4_CAUDAL_INST_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_4_CAUDAL_INST_ACS", "AP_4_CAUDAL_INST_ACS");
            tableMapping.ColumnMappings.Add("AP_4_DIAMETRO_AGUA_FRIA", "AP_4_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_4_DIAMETRO_ACS", "AP_4_DIAMETRO_ACS");
            tableMapping.ColumnMappings.Add("AP_4_MATERIALES_AGUA_FRIA", "AP_4_MATERIALES_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_4_MATERIALES_ACS", "AP_4_MATERIALES_ACS");
            tableMapping.ColumnMappings.Add("APARATO_5", "APARATO_5");
            tableMapping.ColumnMappings.Add("AP_5_CANTIDAD", "AP_5_CANTIDAD");
            tableMapping.ColumnMappings.Add("AP_5_GASTO_UNIT_AGUA_FRIA", "AP_5_GASTO_UNIT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_5_GASTO_UNIT_ACS", "AP_5_GASTO_UNIT_ACS");
            tableMapping.ColumnMappings.Add("AP_5_CAUDAL_INST_AGUA_FRIA", "AP_5_CAUDAL_INST_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_5_CAUDAL_INST_ACS", "AP_5_CAUDAL_INST_ACS");
            tableMapping.ColumnMappings.Add("AP_5_DIAMETRO_AGUA_FRIA", "AP_5_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_5_DIAMETRO_ACS", "AP_5_DIAMETRO_ACS");
            tableMapping.ColumnMappings.Add("AP_5_MATERIALES_AGUA_FRIA", "AP_5_MATERIALES_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_5_MATERIALES_ACS", "AP_5_MATERIALES_ACS");
            tableMapping.ColumnMappings.Add("APARATO_6", "APARATO_6");
            tableMapping.ColumnMappings.Add("AP_6_CANTIDAD", "AP_6_CANTIDAD");
            tableMapping.ColumnMappings.Add("AP_6_GASTO_UNIT_AGUA_FRIA", "AP_6_GASTO_UNIT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_6_GASTO_UNIT_ACS", "AP_6_GASTO_UNIT_ACS");
            tableMapping.ColumnMappings.Add("AP_6_CAUDAL_INST_AGUA_FRIA", "AP_6_CAUDAL_INST_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_6_CAUDAL_INST_ACS", "AP_6_CAUDAL_INST_ACS");
            tableMapping.ColumnMappings.Add("AP_6_DIAMETRO_AGUA_FRIA", "AP_6_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_6_DIAMETRO_ACS", "AP_6_DIAMETRO_ACS");
            tableMapping.ColumnMappings.Add("AP_6_MATERIALES_AGUA_FRIA", "AP_6_MATERIALES_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_6_MATERIALES_ACS", "AP_6_MATERIALES_ACS");
            tableMapping.ColumnMappings.Add("APARATO_7", "APARATO_7");
            tableMapping.ColumnMappings.Add("AP_7_CANTIDAD", "AP_7_CANTIDAD");
            tableMapping.ColumnMappings.Add("AP_7_GASTO_UNIT_AGUA_FRIA", "AP_7_GASTO_UNIT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_7_GASTO_UNIT_ACS", "AP_7_GASTO_UNIT_ACS");
            tableMapping.ColumnMappings.Add("AP_7_CAUDAL_INST_AGUA_FRIA", "AP_7_CAUDAL_INST_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_7_CAUDAL_INST_ACS", "AP_7_CAUDAL_INST_ACS");
            tableMapping.ColumnMappings.Add("AP_7_DIAMETRO_AGUA_FRIA", "AP_7_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_7_DIAMETRO_ACS", "AP_7_DIAMETRO_ACS");
            tableMapping.ColumnMappings.Add("AP_7_MATERIALES_AGUA_FRIA", "AP_7_MATERIALES_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_7_MATERIALES_ACS", "AP_7_MATERIALES_ACS");
            tableMapping.ColumnMappings.Add("APARATO_8", "APARATO_8");
            tableMapping.ColumnMappings.Add("AP_8_CANTIDAD", "AP_8_CANTIDAD");
            tableMapping.ColumnMappings.Add("AP_8_GASTO_UNIT_AGUA_FRIA", "AP_8_GASTO_UNIT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_8_GASTO_UNIT_ACS", "AP_8_GASTO_UNIT_ACS");
            tableMapping.ColumnMappings.Add("AP_8_CAUDAL_INST_AGUA_FRIA", "AP_8_CAUDAL_INST_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_8_CAUDAL_INST_ACS", "AP_8_CAUDAL_INST_ACS");
            tableMapping.ColumnMappings.Add("AP_8_DIAMETRO_AGUA_FRIA", "AP_8_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_8_DIAMETRO_ACS", "AP_8_DIAMETRO_ACS");
            tableMapping.ColumnMappings.Add("AP_8_MATERIALES_AGUA_FRIA", "AP_8_MATERIALES_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_8_MATERIALES_ACS", "AP_8_MATERIALES_ACS");
            tableMapping.ColumnMappings.Add("APARATO_9", "APARATO_9");
            tableMapping.ColumnMappings.Add("AP_9_CANTIDAD", "AP_9_CANTIDAD");
            tableMapping.ColumnMappings.Add("AP_9_GASTO_UNIT_AGUA_FRIA", "AP_9_GASTO_UNIT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_9_GASTO_UNIT_ACS", "AP_9_GASTO_UNIT_ACS");
            tableMapping.ColumnMappings.Add("AP_9_CAUDAL_INST_AGUA_FRIA", "AP_9_CAUDAL_INST_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_9_CAUDAL_INST_ACS", "AP_9_CAUDAL_INST_ACS");
            tableMapping.ColumnMappings.Add("AP_9_DIAMETRO_AGUA_FRIA", "AP_9_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_9_DIAMETRO_ACS", "AP_9_DIAMETRO_ACS");
            tableMapping.ColumnMappings.Add("AP_9_MATERIALES_AGUA_FRIA", "AP_9_MATERIALES_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("AP_9_MATERIALES_ACS", "AP_9_MATERIALES_ACS");
            tableMapping.ColumnMappings.Add("CAUDAL_TOTAL_AGUA_FRIA", "CAUDAL_TOTAL_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("COEF_SIMULT_AGUA_FRIA", "COEF_SIMULT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("CAUDAL_NOM_MAX_INST_AGUA_FRIA", "CAUDAL_NOM_MAX_INST_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("CAUDAL_TOTAL_ACS", "CAUDAL_TOTAL_ACS");
            tableMapping.ColumnMappings.Add("COEF_SIMULT_ACS", "COEF_SIMULT_ACS");
            tableMapping.ColumnMappings.Add("CAUDAL_NOM_MAX_INST_ACS", "CAUDAL_NOM_MAX_INST_ACS");
            tableMapping.ColumnMappings.Add("ALTURA_MAS_ELEVADA", "ALTURA_MAS_ELEVADA");
            tableMapping.ColumnMappings.Add("ACOMETIDA_DIAMETRO_AGUA_FRIA", "ACOMETIDA_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ACOMETIDA_LONGITUD_AGUA_FRIA", "ACOMETIDA_LONGITUD_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ACOMETIDA_MATERIAL_AGUA_FRIA", "ACOMETIDA_MATERIAL_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ACOMETIDA_NORMA_AGUA_FRIA", "ACOMETIDA_NORMA_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("TUBO_ALIM_DIAMETRO_AGUA_FRIA", "TUBO_ALIM_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("TUBO_ALIM_LONGITUD_AGUA_FRIA", "TUBO_ALIM_LONGITUD_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("TUBO_ALIM_MATERIAL_AGUA_FRIA", "TUBO_ALIM_MATERIAL_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("TUBO_ALIM_NORMA_AGUA_FRIA", "TUBO_ALIM_NORMA_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ASC_MONT_DIAMETRO_AGUA_FRIA", "ASC_MONT_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ASC_MONT_LONGITUD_AGUA_FRIA", "ASC_MONT_LONGITUD_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ASC_MONT_MATERIAL_AGUA_FRIA", "ASC_MONT_MATERIAL_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ASC_MONT_NORMA_AGUA_FRIA", "ASC_MONT_NORMA_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("DERIV_PART_DIAMETRO_AGUA_FRIA", "DERIV_PART_DIAMETRO_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("DERIV_PART_LONGITUD_AGUA_FRIA", "DERIV_PART_LONGITUD_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("DERIV_PART_MATERIAL_AGUA_FRIA", "DERIV_PART_MATERIAL_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("DERIV_PART_NORMA_AGUA_FRIA", "DERIV_PART_NORMA_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_1_DIAM_AGUA_FRIA", "ALIM_C_HUM_1_DIAM_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_1_LONG_AGUA_FRIA", "ALIM_C_HUM_1_LONG_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_1_MAT_AGUA_FRIA", "ALIM_C_HUM_1_MAT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_1_NORMA_AGUA_FRIA", "ALIM_C_HUM_1_NORMA_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_2_DIAM_AGUA_FRIA", "ALIM_C_HUM_2_DIAM_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_2_LONG_AGUA_FRIA", "ALIM_C_HUM_2_LONG_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_2_MAT_AGUA_FRIA", "ALIM_C_HUM_2_MAT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_2_NORMA_AGUA_FRIA", "ALIM_C_HUM_2_NORMA_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_3_DIAM_AGUA_FRIA", "ALIM_C_HUM_3_DIAM_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_3_LONG_AGUA_FRIA", "ALIM_C_HUM_3_LONG_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_3_MAT_AGUA_FRIA", "ALIM_C_HUM_3_MAT_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_3_NORMA_AGUA_FRIA", "ALIM_C_HUM_3_NORMA_AGUA_FRIA");
            tableMapping.ColumnMappings.Add("X_CONT_GEN_ARM_DIMENS", "X_CONT_GEN_ARM_DIMENS");
            tableMapping.ColumnMappings.Add("CONT_GEN_ARM_DIMENS", "CONT_GEN_ARM_DIMENS");
            tableMapping.ColumnMappings.Add("X_CONT_GEN_CAMARA_DIMENS", "X_CONT_GEN_CAMARA_DIMENS");
            tableMapping.ColumnMappings.Add("CONT_GEN_CAMARA_DIMENS", "CONT_GEN_CAMARA_DIMENS");
            tableMapping.ColumnMappings.Add("CONT_GEN_CALIBRE_NOMINAL", "CONT_GEN_CALIBRE_NOMINAL");
            tableMapping.ColumnMappings.Add("CONT_GEN_UBICACION", "CONT_GEN_UBICACION");
            tableMapping.ColumnMappings.Add("X_CONT_DIV_ARM_DIMENS", "X_CONT_DIV_ARM_DIMENS");
            tableMapping.ColumnMappings.Add("CONT_DIV_ARM_DIMENS", "CONT_DIV_ARM_DIMENS");
            tableMapping.ColumnMappings.Add("X_CONT_DIV_ARQ_DIMENS", "X_CONT_DIV_ARQ_DIMENS");
            tableMapping.ColumnMappings.Add("CONT_DIV_ARQ_DIMENS", "CONT_DIV_ARQ_DIMENS");
            tableMapping.ColumnMappings.Add("X_CONT_DIV_CENTRAL_DIMENS", "X_CONT_DIV_CENTRAL_DIMENS");
            tableMapping.ColumnMappings.Add("CONT_DIV_CENTRAL_DIMENS", "CONT_DIV_CENTRAL_DIMENS");
            tableMapping.ColumnMappings.Add("CONT_DIV_CALIBRE_NOMINAL", "CONT_DIV_CALIBRE_NOMINAL");
            tableMapping.ColumnMappings.Add("CONT_DIV_UBICACION", "CONT_DIV_UBICACION");
            tableMapping.ColumnMappings.Add("X_SI_INSTALAN_DISPOSITIVOS", "X_SI_INSTALAN_DISPOSITIVOS");
            tableMapping.ColumnMappings.Add("X_NO_INSTALAN_DISPOSITIVOS", "X_NO_INSTALAN_DISPOSITIVOS");
            tableMapping.ColumnMappings.Add("ASC_MONT_DIAMETRO_AGUA_CAL", "ASC_MONT_DIAMETRO_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ASC_MONT_LONGITUD_AGUA_CAL", "ASC_MONT_LONGITUD_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ASC_MONT_MATERIAL_AGUA_CAL", "ASC_MONT_MATERIAL_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ASC_MONT_NORMA_AGUA_CAL", "ASC_MONT_NORMA_AGUA_CAL");
            tableMapping.ColumnMappings.Add("DERIV_PART_DIAMETRO_AGUA_CAL", "DERIV_PART_DIAMETRO_AGUA_CAL");
            tableMapping.ColumnMappings.Add("DERIV_PART_LONGITUD_AGUA_CAL", "DERIV_PART_LONGITUD_AGUA_CAL");
            tableMapping.ColumnMappings.Add("DERIV_PART_MATERIAL_AGUA_CAL", "DERIV_PART_MATERIAL_AGUA_CAL");
            tableMapping.ColumnMappings.Add("DERIV_PART_NORMA_AGUA_CAL", "DERIV_PART_NORMA_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_1_DIAM_AGUA_CAL", "ALIM_C_HUM_1_DIAM_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_1_LONG_AGUA_CAL", "ALIM_C_HUM_1_LONG_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_1_MAT_AGUA_CAL", "ALIM_C_HUM_1_MAT_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_1_NORMA_AGUA_CAL", "ALIM_C_HUM_1_NORMA_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_2_DIAM_AGUA_CAL", "ALIM_C_HUM_2_DIAM_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_2_LONG_AGUA_CAL", "ALIM_C_HUM_2_LONG_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_2_MAT_AGUA_CAL", "ALIM_C_HUM_2_MAT_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_2_NORMA_AGUA_CAL", "ALIM_C_HUM_2_NORMA_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_3_DIAM_AGUA_CAL", "ALIM_C_HUM_3_DIAM_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_3_LONG_AGUA_CAL", "ALIM_C_HUM_3_LONG_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_3_MAT_AGUA_CAL", "ALIM_C_HUM_3_MAT_AGUA_CAL");
            tableMapping.ColumnMappings.Add("ALIM_C_HUM_3_NORMA_AGUA_CAL", "ALIM_C_HUM_3_NORMA_AGUA_CAL");
            tableMapping.ColumnMappings.Add("FUENTE_ENERGIA", "FUENTE_ENERGIA");
            tableMapping.ColumnMappings.Add("PRODUCCION_ACS", "PRODUCCION_ACS");
            tableMapping.ColumnMappings.Add("ACUMULACION_ACS", "ACUMULACION_ACS");
            tableMapping.ColumnMappings.Add("CONTRIB_SOLAR_OBLIG", "CONTRIB_SOLAR_OBLIG");
            tableMapping.ColumnMappings.Add("X_TOMA_AGUA_CAL_SI", "X_TOMA_AGUA_CAL_SI");
            tableMapping.ColumnMappings.Add("X_TOMA_AGUA_CAL_NO", "X_TOMA_AGUA_CAL_NO");
            tableMapping.ColumnMappings.Add("X_LONG_TUB_MAYOR_15", "X_LONG_TUB_MAYOR_15");
            tableMapping.ColumnMappings.Add("RED_RETORNO", "RED_RETORNO");
            tableMapping.ColumnMappings.Add("CAUDAL_RECIRCULANDO_ACS", "CAUDAL_RECIRCULANDO_ACS");
            tableMapping.ColumnMappings.Add("DIAMETRO_TUBERIA", "DIAMETRO_TUBERIA");
            tableMapping.ColumnMappings.Add("INSTALACION_INDIV_ACS", "INSTALACION_INDIV_ACS");
            tableMapping.ColumnMappings.Add("INSTALACION_CENT_ACS", "INSTALACION_CENT_ACS");
            tableMapping.ColumnMappings.Add("X_CONT_UNID_CONS_INDIV", "X_CONT_UNID_CONS_INDIV");
            tableMapping.ColumnMappings.Add("X_AISLAMIENTO_RITE", "X_AISLAMIENTO_RITE");
            tableMapping.ColumnMappings.Add("X_SIST_REGUL_CONT_TEMP", "X_SIST_REGUL_CONT_TEMP");
            tableMapping.ColumnMappings.Add("X_SIST_AHORRO_LPC", "X_SIST_AHORRO_LPC");
            tableMapping.ColumnMappings.Add("X_FILTRO_GEN_INST", "X_FILTRO_GEN_INST");
            tableMapping.ColumnMappings.Add("X_PROTECC_ANTIRET", "X_PROTECC_ANTIRET");
            tableMapping.ColumnMappings.Add("X_VALV_LIM_PRES", "X_VALV_LIM_PRES");
            tableMapping.ColumnMappings.Add("X_GRUPO_PRES_SI", "X_GRUPO_PRES_SI");
            tableMapping.ColumnMappings.Add("X_GRUPO_PRES_NO", "X_GRUPO_PRES_NO");
            tableMapping.ColumnMappings.Add("X_SIN_DEPOS_AUX", "X_SIN_DEPOS_AUX");
            tableMapping.ColumnMappings.Add("X_CON_DEPOS_AUX", "X_CON_DEPOS_AUX");
            tableMapping.ColumnMappings.Add("LITROS_DEPOS", "LITROS_DEPOS");
            tableMapping.ColumnMappings.Add("PRESION_INST", "PRESION_INST");
            tableMapping.ColumnMappings.Add("CAUDAL_NECESARIO", "CAUDAL_NECESARIO");
            tableMapping.ColumnMappings.Add("NUM_BOMBAS_GRUP_PRES", "NUM_BOMBAS_GRUP_PRES");
            tableMapping.ColumnMappings.Add("POTENCIA_BOMBAS_GRUP_PRES", "POTENCIA_BOMBAS_GRUP_PRES");
            tableMapping.ColumnMappings.Add("CAUDAL_BOMBAS_GRUP_PRES", "CAUDAL_BOMBAS_GRUP_PRES");
            tableMapping.ColumnMappings.Add("DEPOS_AUX_ALIM", "DEPOS_AUX_ALIM");
            tableMapping.ColumnMappings.Add("X_FLUXOR_SI", "X_FLUXOR_SI");
            tableMapping.ColumnMappings.Add("X_FLUXOR_NO", "X_FLUXOR_NO");
            tableMapping.ColumnMappings.Add("NUM_FLUXOR", "NUM_FLUXOR");
            tableMapping.ColumnMappings.Add("FLUXOR_CAUDAL_UNIT", "FLUXOR_CAUDAL_UNIT");
            tableMapping.ColumnMappings.Add("FLUXOR_PRES_SERV", "FLUXOR_PRES_SERV");
            tableMapping.ColumnMappings.Add("X_CAUDAL_INF", "X_CAUDAL_INF");
            tableMapping.ColumnMappings.Add("X_CAUDAL_SUP", "X_CAUDAL_SUP");
            tableMapping.ColumnMappings.Add("X_INST_CENT_FLUXOR", "X_INST_CENT_FLUXOR");
            tableMapping.ColumnMappings.Add("X_INST_DEP_ACUM", "X_INST_DEP_ACUM");
            tableMapping.ColumnMappings.Add("X_INST_DEP_ACUM_AIRE_PRES", "X_INST_DEP_ACUM_AIRE_PRES");
            tableMapping.ColumnMappings.Add("X_INT_INDIV_FLUX", "X_INT_INDIV_FLUX");
            tableMapping.ColumnMappings.Add("X_EVAC_AGUA_SEPARATIVO", "X_EVAC_AGUA_SEPARATIVO");
            tableMapping.ColumnMappings.Add("X_EVAC_AGUA_MIXTO", "X_EVAC_AGUA_MIXTO");
            tableMapping.ColumnMappings.Add("MATERIAL_CANALIZ", "MATERIAL_CANALIZ");
            tableMapping.ColumnMappings.Add("SEPARADOR_GRASAS_HIDROCAB", "SEPARADOR_GRASAS_HIDROCAB");
            tableMapping.ColumnMappings.Add("X_VALV_ANTIRRETORNO", "X_VALV_ANTIRRETORNO");
            tableMapping.ColumnMappings.Add("X_SIST_VENTIL_PRIMARIA", "X_SIST_VENTIL_PRIMARIA");
            tableMapping.ColumnMappings.Add("X_SIST_VENTIL_SECUNDARIA", "X_SIST_VENTIL_SECUNDARIA");
            tableMapping.ColumnMappings.Add("X_SIST_VENTIL_TERCIARIA", "X_SIST_VENTIL_TERCIARIA");
            tableMapping.ColumnMappings.Add("X_SIST_VENTIL_VALV_AIREACION", "X_SIST_VENTIL_VALV_AIREACION");
            tableMapping.ColumnMappings.Add("X_SIST_VENTIL_CIERRE_HIDRAUL", "X_SIST_VENTIL_CIERRE_HIDRAUL");
            tableMapping.ColumnMappings.Add("X_SIST_BOMBEO_ELEV", "X_SIST_BOMBEO_ELEV");
            tableMapping.ColumnMappings.Add("NUM_BOMBAS_EVAC_AGUA", "NUM_BOMBAS_EVAC_AGUA");
            tableMapping.ColumnMappings.Add("CAUDAL_BOMBAS_EVAC_AGUA", "CAUDAL_BOMBAS_EVAC_AGUA");
            tableMapping.ColumnMappings.Add("POTENCIA_BOMBAS_EVAC_AGUA", "POTENCIA_BOMBAS_EVAC_AGUA");
            tableMapping.ColumnMappings.Add("X_GRUPO_ELECTROGENO", "X_GRUPO_ELECTROGENO");
            tableMapping.ColumnMappings.Add("X_BATERIAS", "X_BATERIAS");
            tableMapping.ColumnMappings.Add("X_ESQUEMA_INST_GENERAL", "X_ESQUEMA_INST_GENERAL");
            tableMapping.ColumnMappings.Add("X_ESQUEMA_INST_PART", "X_ESQUEMA_INST_PART");
            tableMapping.ColumnMappings.Add("X_CROQUIS_EMPLAZ_ACOM", "X_CROQUIS_EMPLAZ_ACOM");
            tableMapping.ColumnMappings.Add("ESQUEMA_INST_GENERAL", "ESQUEMA_INST_GENERAL");
            tableMapping.ColumnMappings.Add("ESQUEMA_INST_PART", "ESQUEMA_INST_PART");
            tableMapping.ColumnMappings.Add("CROQUIS_EMPLAZ_ACOM", "CROQUIS_EMPLAZ_ACOM");
            tableMapping.ColumnMappings.Add("FIRMA_FECHA", "FIRMA_FECHA");
            tableMapping.ColumnMappings.Add("FIRMA_LOCALIDAD", "FIRMA_LOCALIDAD");
            tableMapping.ColumnMappings.Add("X_CONT_UNID_CONS_INDIV_NO", "X_CONT_UNID_CONS_INDIV_NO");
            tableMapping.ColumnMappings.Add("X_LONG_TUB_MAYOR_15_NO", "X_LONG_TUB_MAYOR_15_NO");
            tableMapping.ColumnMappings.Add("X_AISLAMIENTO_RITE_NO", "X_AISLAMIENTO_RITE_NO");
            tableMapping.ColumnMappings.Add("X_SIST_REGUL_CONT_TEMP_NO", "X_SIST_REGUL_CONT_TEMP_NO");
            tableMapping.ColumnMappings.Add("X_SIST_AHORRO_LPC_NO", "X_SIST_AHORRO_LPC_NO");
            tableMapping.ColumnMappings.Add("X_FILTRO_GEN_INST_NO", "X_FILTRO_GEN_INST_NO");
            tableMapping.ColumnMappings.Add("X_PROTECC_ANTIRET_NO", "X_PROTECC_ANTIRET_NO");
            tableMapping.ColumnMappings.Add("X_VALV_LIM_PRES_NO", "X_VALV_LIM_PRES_NO");
            tableMapping.ColumnMappings.Add("TIPO_EDIFICACION", "TIPO_EDIFICACION");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TAGUA_MEMORIA"" WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)) AND ((@IsNull_NUM_REGISTRO = 1 AND ""NUM_REGISTRO"" IS NULL) OR (""NUM_REGISTRO"" = @Original_NUM_REGISTRO)) AND ((@IsNull_X_PUESTA_SERVICIO = 1 AND ""X_PUESTA_SERVICIO"" IS NULL) OR (""X_PUESTA_SERVICIO"" = @Original_X_PUESTA_SERVICIO)) AND ((@IsNull_X_MODIFICACION = 1 AND ""X_MODIFICACION"" IS NULL) OR (""X_MODIFICACION"" = @Original_X_MODIFICACION)) AND ((@IsNull_X_CAMBIO_TITULARIDAD = 1 AND ""X_CAMBIO_TITULARIDAD"" IS NULL) OR (""X_CAMBIO_TITULARIDAD"" = @Original_X_CAMBIO_TITULARIDAD)) AND ((@IsNull_CLIENTE_DNI = 1 AND ""CLIENTE_DNI"" IS NULL) OR (""CLIENTE_DNI"" = @Original_CLIENTE_DNI)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_CODPOSTAL = 1 AND ""CLIENTE_CODPOSTAL"" IS NULL) OR (""CLIENTE_CODPOSTAL"" = @Original_CLIENTE_CODPOSTAL)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND ""CLIENTE_POBLACION"" IS NULL) OR (""CLIENTE_POBLACION"" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_TLF = 1 AND ""CLIENTE_TLF"" IS NULL) OR (""CLIENTE_TLF"" = @Original_CLIENTE_TLF)) AND ((@IsNull_INST_DOMICILIO = 1 AND ""INST_DOMICILIO"" IS NULL) OR (""INST_DOMICILIO"" = @Original_INST_DOMICILIO)) AND ((@IsNull_INST_CODPOSTAL = 1 AND ""INST_CODPOSTAL"" IS NULL) OR (""INST_CODPOSTAL"" = @Original_INST_CODPOSTAL)) AND ((@IsNull_INST_POBLACION = 1 AND ""INST_POBLACION"" IS NULL) OR (""INST_POBLACION"" = @Original_INST_POBLACION)) AND ((@IsNull_X_EDIF_VIVIENDAS = 1 AND ""X_EDIF_VIVIENDAS"" IS NULL) OR (""X_EDIF_VIVIENDAS"" = @Original_X_EDIF_VIVIENDAS)) AND ((@IsNull_EDIF_VIVIENDAS_ALTURA = 1 AND ""EDIF_VIVIENDAS_ALTURA"" IS NULL) OR (""EDIF_VIVIENDAS_ALTURA"" = @Original_EDIF_VIVIENDAS_ALTURA)) AND ((@IsNull_X_LPC = 1 AND ""X_LPC"" IS NULL) OR (""X_LPC"" = @Original_X_LPC)) AND ((@IsNull_LPC_NUMERO = 1 AND ""LPC_NUMERO"" IS NULL) OR (""LPC_NUMERO"" = @Original_LPC_NUMERO)) AND ((@IsNull_X_INDUSTRIAL = 1 AND ""X_INDUSTRIAL"" IS NULL) OR (""X_INDUSTRIAL"" = @Original_X_INDUSTRIAL)) AND ((@IsNull_INDUSTRIAL_NUMERO = 1 AND ""INDUSTRIAL_NUMERO"" IS NULL) OR (""INDUSTRIAL_NUMERO"" = @Original_INDUSTRIAL_NUMERO)) AND ((@IsNull_NUM_INST_TOTAL = 1 AND ""NUM_INST_TOTAL"" IS NULL) OR (""NUM_INST_TOTAL"" = @Original_NUM_INST_TOTAL)) AND ((@IsNull_X_COMERCIAL = 1 AND ""X_COMERCIAL"" IS NULL) OR (""X_COMERCIAL"" = @Original_X_COMERCIAL)) AND ((@IsNull_COMERCIAL_NUMERO = 1 AND ""COMERCIAL_NUMERO"" IS NULL) OR (""COMERCIAL_NUMERO"" = @Original_COMERCIAL_NUMERO)) AND ((@IsNull_X_VIV_UNIFAMILIAR = 1 AND ""X_VIV_UNIFAMILIAR"" IS NULL) OR (""X_VIV_UNIFAMILIAR"" = @Original_X_VIV_UNIFAMILIAR)) AND ((@IsNull_VIV_UNIFAMILIAR_NUMERO = 1 AND ""VIV_UNIFAMILIAR_NUMERO"" IS NULL) OR (""VIV_UNIFAMILIAR_NUMERO"" = @Original_VIV_UNIFAMILIAR_NUMERO)) AND ((@IsNull_APARATO_1 = 1 AND ""APARATO_1"" IS NULL) OR (""APARATO_1"" = @Original_APARATO_1)) AND ((@IsNull_AP_1_CANTIDAD = 1 AND ""AP_1_CANTIDAD"" IS NULL) OR (""AP_1_CANTIDAD"" = @Original_AP_1_CANTIDAD)) AND ((@IsNull_AP_1_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_1_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_1_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_1_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_1_GASTO_UNIT_ACS = 1 AND ""AP_1_GASTO_UNIT_ACS"" IS NULL) OR (""AP_1_GASTO_UNIT_ACS"" = @Original_AP_1_GASTO_UNIT_ACS)) AND ((@IsNull_AP_1_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_1_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_1_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_1_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_1_CAUDAL_INST_ACS = 1 AND ""AP_1_CAUDAL_INST_ACS"" IS NULL) OR (""AP_1_CAUDAL_INST_ACS"" = @Original_AP_1_CAUDAL_INST_ACS)) AND ((@IsNull_AP_1_DIAMETRO_AGUA_FRIA = 1 AND ""AP_1_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_1_DIAMETRO_AGUA_FRIA"" = @Original_AP_1_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_1_DIAMETRO_ACS = 1 AND ""AP_1_DIAMETRO_ACS"" IS NULL) OR (""AP_1_DIAMETRO_ACS"" = @Original_AP_1_DIAMETRO_ACS)) AND ((@IsNull_AP_1_MATERIALES_AGUA_FRIA = 1 AND ""AP_1_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_1_MATERIALES_AGUA_FRIA"" = @Original_AP_1_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_1_MATERIALES_ACS = 1 AND ""AP_1_MATERIALES_ACS"" IS NULL) OR (""AP_1_MATERIALES_ACS"" = @Original_AP_1_MATERIALES_ACS)) AND ((@IsNull_APARATO_2 = 1 AND ""APARATO_2"" IS NULL) OR (""APARATO_2"" = @Original_APARATO_2)) AND ((@IsNull_AP_2_CANTIDAD = 1 AND ""AP_2_CANTIDAD"" IS NULL) OR (""AP_2_CANTIDAD"" = @Original_AP_2_CANTIDAD)) AND ((@IsNull_AP_2_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_2_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_2_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_2_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_2_GASTO_UNIT_ACS = 1 AND ""AP_2_GASTO_UNIT_ACS"" IS NULL) OR (""AP_2_GASTO_UNIT_ACS"" = @Original_AP_2_GASTO_UNIT_ACS)) AND ((@IsNull_AP_2_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_2_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_2_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_2_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_2_CAUDAL_INST_ACS = 1 AND ""AP_2_CAUDAL_INST_ACS"" IS NULL) OR (""AP_2_CAUDAL_INST_ACS"" = @Original_AP_2_CAUDAL_INST_ACS)) AND ((@IsNull_AP_2_DIAMETRO_AGUA_FRIA = 1 AND ""AP_2_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_2_DIAMETRO_AGUA_FRIA"" = @Original_AP_2_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_2_DIAMETRO_ACS = 1 AND ""AP_2_DIAMETRO_ACS"" IS NULL) OR (""AP_2_DIAMETRO_ACS"" = @Original_AP_2_DIAMETRO_ACS)) AND ((@IsNull_AP_2_MATERIALES_AGUA_FRIA = 1 AND ""AP_2_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_2_MATERIALES_AGUA_FRIA"" = @Original_AP_2_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_2_MATERIALES_ACS = 1 AND ""AP_2_MATERIALES_ACS"" IS NULL) OR (""AP_2_MATERIALES_ACS"" = @Original_AP_2_MATERIALES_ACS)) AND ((@IsNull_APARATO_3 = 1 AND ""APARATO_3"" IS NULL) OR (""APARATO_3"" = @Original_APARATO_3)) AND ((@IsNull_AP_3_CANTIDAD = 1 AND ""AP_3_CANTIDAD"" IS NULL) OR (""AP_3_CANTIDAD"" = @Original_AP_3_CANTIDAD)) AND ((@IsNull_AP_3_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_3_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_3_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_3_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_3_GASTO_UNIT_ACS = 1 AND ""AP_3_GASTO_UNIT_ACS"" IS NULL) OR (""AP_3_GASTO_UNIT_ACS"" = @Original_AP_3_GASTO_UNIT_ACS)) AND ((@IsNull_AP_3_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_3_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_3_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_3_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_3_CAUDAL_INST_ACS = 1 AND ""AP_3_CAUDAL_INST_ACS"" IS NULL) OR (""AP_3_CAUDAL_INST_ACS"" = @Original_AP_3_CAUDAL_INST_ACS)) AND ((@IsNull_AP_3_DIAMETRO_AGUA_FRIA = 1 AND ""AP_3_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_3_DIAMETRO_AGUA_FRIA"" = @Original_AP_3_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_3_DIAMETRO_ACS = 1 AND ""AP_3_DIAMETRO_ACS"" IS NULL) OR (""AP_3_DIAMETRO_ACS"" = @Original_AP_3_DIAMETRO_ACS)) AND ((@IsNull_AP_3_MATERIALES_AGUA_FRIA = 1 AND ""AP_3_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_3_MATERIALES_AGUA_FRIA"" = @Original_AP_3_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_3_MATERIALES_ACS = 1 AND ""AP_3_MATERIALES_ACS"" IS NULL) OR (""AP_3_MATERIALES_ACS"" = @Original_AP_3_MATERIALES_ACS)) AND ((@IsNull_APARATO_4 = 1 AND ""APARATO_4"" IS NULL) OR (""APARATO_4"" = @Original_APARATO_4)) AND ((@IsNull_AP_4_CANTIDAD = 1 AND ""AP_4_CANTIDAD"" IS NULL) OR (""AP_4_CANTIDAD"" = @Original_AP_4_CANTIDAD)) AND ((@IsNull_AP_4_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_4_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_4_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_4_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_4_GASTO_UNIT_ACS = 1 AND ""AP_4_GASTO_UNIT_ACS"" IS NULL) OR (""AP_4_GASTO_UNIT_ACS"" = @Original_AP_4_GASTO_UNIT_ACS)) AND ((@IsNull_AP_4_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_4_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_4_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_4_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_4_CAUDAL_INST_ACS = 1 AND ""AP_4_CAUDAL_INST_ACS"" IS NULL) OR (""AP_4_CAUDAL_INST_ACS"" = @Original_AP_4_CAUDAL_INST_ACS)) AND ((@IsNull_AP_4_DIAMETRO_AGUA_FRIA = 1 AND ""AP_4_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_4_DIAMETRO_AGUA_FRIA"" = @Original_AP_4_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_4_DIAMETRO_ACS = 1 AND ""AP_4_DIAMETRO_ACS"" IS NULL) OR (""AP_4_DIAMETRO_ACS"" = @Original_AP_4_DIAMETRO_ACS)) AND ((@IsNull_AP_4_MATERIALES_AGUA_FRIA = 1 AND ""AP_4_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_4_MATERIALES_AGUA_FRIA"" = @Original_AP_4_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_4_MATERIALES_ACS = 1 AND ""AP_4_MATERIALES_ACS"" IS NULL) OR (""AP_4_MATERIALES_ACS"" = @Original_AP_4_MATERIALES_ACS)) AND ((@IsNull_APARATO_5 = 1 AND ""APARATO_5"" IS NULL) OR (""APARATO_5"" = @Original_APARATO_5)) AND ((@IsNull_AP_5_CANTIDAD = 1 AND ""AP_5_CANTIDAD"" IS NULL) OR (""AP_5_CANTIDAD"" = @Original_AP_5_CANTIDAD)) AND ((@IsNull_AP_5_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_5_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_5_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_5_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_5_GASTO_UNIT_ACS = 1 AND ""AP_5_GASTO_UNIT_ACS"" IS NULL) OR (""AP_5_GASTO_UNIT_ACS"" = @Original_AP_5_GASTO_UNIT_ACS)) AND ((@IsNull_AP_5_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_5_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_5_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_5_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_5_CAUDAL_INST_ACS = 1 AND ""AP_5_CAUDAL_INST_ACS"" IS NULL) OR (""AP_5_CAUDAL_INST_ACS"" = @Original_AP_5_CAUDAL_INST_ACS)) AND ((@IsNull_AP_5_DIAMETRO_AGUA_FRIA = 1 AND ""AP_5_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_5_DIAMETRO_AGUA_FRIA"" = @Original_AP_5_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_5_DIAMETRO_ACS = 1 AND ""AP_5_DIAMETRO_ACS"" IS NULL) OR (""AP_5_DIAMETRO_ACS"" = @Original_AP_5_DIAMETRO_ACS)) AND ((@IsNull_AP_5_MATERIALES_AGUA_FRIA = 1 AND ""AP_5_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_5_MATERIALES_AGUA_FRIA"" = @Original_AP_5_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_5_MATERIALES_ACS = 1 AND ""AP_5_MATERIALES_ACS"" IS NULL) OR (""AP_5_MATERIALES_ACS"" = @Original_AP_5_MATERIALES_ACS)) AND ((@IsNull_APARATO_6 = 1 AND ""APARATO_6"" IS NULL) OR (""APARATO_6"" = @Original_APARATO_6)) AND ((@IsNull_AP_6_CANTIDAD = 1 AND ""AP_6_CANTIDAD"" IS NULL) OR (""AP_6_CANTIDAD"" = @Original_AP_6_CANTIDAD)) AND ((@IsNull_AP_6_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_6_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_6_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_6_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_6_GASTO_UNIT_ACS = 1 AND ""AP_6_GASTO_UNIT_ACS"" IS NULL) OR (""AP_6_GASTO_UNIT_ACS"" = @Original_AP_6_GASTO_UNIT_ACS)) AND ((@IsNull_AP_6_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_6_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_6_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_6_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_6_CAUDAL_INST_ACS = 1 AND ""AP_6_CAUDAL_INST_ACS"" IS NULL) OR (""AP_6_CAUDAL_INST_ACS"" = @Original_AP_6_CAUDAL_INST_ACS)) AND ((@IsNull_AP_6_DIAMETRO_AGUA_FRIA = 1 AND ""AP_6_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_6_DIAMETRO_AGUA_FRIA"" = @Original_AP_6_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_6_DIAMETRO_ACS = 1 AND ""AP_6_DIAMETRO_ACS"" IS NULL) OR (""AP_6_DIAMETRO_ACS"" = @Original_AP_6_DIAMETRO_ACS)) AND ((@IsNull_AP_6_MATERIALES_AGUA_FRIA = 1 AND ""AP_6_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_6_MATERIALES_AGUA_FRIA"" = @Original_AP_6_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_6_MATERIALES_ACS = 1 AND ""AP_6_MATERIALES_ACS"" IS NULL) OR (""AP_6_MATERIALES_ACS"" = @Original_AP_6_MATERIALES_ACS)) AND ((@IsNull_APARATO_7 = 1 AND ""APARATO_7"" IS NULL) OR (""APARATO_7"" = @Original_APARATO_7)) AND ((@IsNull_AP_7_CANTIDAD = 1 AND ""AP_7_CANTIDAD"" IS NULL) OR (""AP_7_CANTIDAD"" = @Original_AP_7_CANTIDAD)) AND ((@IsNull_AP_7_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_7_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_7_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_7_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_7_GASTO_UNIT_ACS = 1 AND ""AP_7_GASTO_UNIT_ACS"" IS NULL) OR (""AP_7_GASTO_UNIT_ACS"" = @Original_AP_7_GASTO_UNIT_ACS)) AND ((@IsNull_AP_7_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_7_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_7_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_7_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_7_CAUDAL_INST_ACS = 1 AND ""AP_7_CAUDAL_INST_ACS"" IS NULL) OR (""AP_7_CAUDAL_INST_ACS"" = @Original_AP_7_CAUDAL_INST_ACS)) AND ((@IsNull_AP_7_DIAMETRO_AGUA_FRIA = 1 AND ""AP_7_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_7_DIAMETRO_AGUA_FRIA"" = @Original_AP_7_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_7_DIAMETRO_ACS = 1 AND ""AP_7_DIAMETRO_ACS"" IS NULL) OR (""AP_7_DIAMETRO_ACS"" = @Original_AP_7_DIAMETRO_ACS)) AND ((@IsNull_AP_7_MATERIALES_AGUA_FRIA = 1 AND ""AP_7_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_7_MATERIALES_AGUA_FRIA"" = @Original_AP_7_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_7_MATERIALES_ACS = 1 AND ""AP_7_MATERIALES_ACS"" IS NULL) OR (""AP_7_MATERIALES_ACS"" = @Original_AP_7_MATERIALES_ACS)) AND ((@IsNull_APARATO_8 = 1 AND ""APARATO_8"" IS NULL) OR (""APARATO_8"" = @Original_APARATO_8)) AND ((@IsNull_AP_8_CANTIDAD = 1 AND ""AP_8_CANTIDAD"" IS NULL) OR (""AP_8_CANTIDAD"" = @Original_AP_8_CANTIDAD)) AND ((@IsNull_AP_8_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_8_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_8_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_8_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_8_GASTO_UNIT_ACS = 1 AND ""AP_8_GASTO_UNIT_ACS"" IS NULL) OR (""AP_8_GASTO_UNIT_ACS"" = @Original_AP_8_GASTO_UNIT_ACS)) AND ((@IsNull_AP_8_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_8_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_8_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_8_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_8_CAUDAL_INST_ACS = 1 AND ""AP_8_CAUDAL_INST_ACS"" IS NULL) OR (""AP_8_CAUDAL_INST_ACS"" = @Original_AP_8_CAUDAL_INST_ACS)) AND ((@IsNull_AP_8_DIAMETRO_AGUA_FRIA = 1 AND ""AP_8_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_8_DIAMETRO_AGUA_FRIA"" = @Original_AP_8_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_8_DIAMETRO_ACS = 1 AND ""AP_8_DIAMETRO_ACS"" IS NULL) OR (""AP_8_DIAMETRO_ACS"" = @Original_AP_8_DIAMETRO_ACS)) AND ((@IsNull_AP_8_MATERIALES_AGUA_FRIA = 1 AND ""AP_8_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_8_MATERIALES_AGUA_FRIA"" = @Original_AP_8_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_8_MATERIALES_ACS = 1 AND ""AP_8_MATERIALES_ACS"" IS NULL) OR (""AP_8_MATERIALES_ACS"" = @Original_AP_8_MATERIALES_ACS)) AND ((@IsNull_APARATO_9 = 1 AND ""APARATO_9"" IS NULL) OR (""APARATO_9"" = @Original_APARATO_9)) AND ((@IsNull_AP_9_CANTIDAD = 1 AND ""AP_9_CANTIDAD"" IS NULL) OR (""AP_9_CANTIDAD"" = @Original_AP_9_CANTIDAD)) AND ((@IsNull_AP_9_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_9_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_9_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_9_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_9_GASTO_UNIT_ACS = 1 AND ""AP_9_GASTO_UNIT_ACS"" IS NULL) OR (""AP_9_GASTO_UNIT_ACS"" = @Original_AP_9_GASTO_UNIT_ACS)) AND ((@IsNull_AP_9_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_9_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_9_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_9_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_9_CAUDAL_INST_ACS = 1 AND ""AP_9_CAUDAL_INST_ACS"" IS NULL) OR (""AP_9_CAUDAL_INST_ACS"" = @Original_AP_9_CAUDAL_INST_ACS)) AND ((@IsNull_AP_9_DIAMETRO_AGUA_FRIA = 1 AND ""AP_9_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_9_DIAMETRO_AGUA_FRIA"" = @Original_AP_9_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_9_DIAMETRO_ACS = 1 AND ""AP_9_DIAMETRO_ACS"" IS NULL) OR (""AP_9_DIAMETRO_ACS"" = @Original_AP_9_DIAMETRO_ACS)) AND ((@IsNull_AP_9_MATERIALES_AGUA_FRIA = 1 AND ""AP_9_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_9_MATERIALES_AGUA_FRIA"" = @Original_AP_9_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_9_MATERIALES_ACS = 1 AND ""AP_9_MATERIALES_ACS"" IS NULL) OR (""AP_9_MATERIALES_ACS"" = @Original_AP_9_MATERIALES_ACS)) AND ((@IsNull_CAUDAL_TOTAL_AGUA_FRIA = 1 AND ""CAUDAL_TOTAL_AGUA_FRIA"" IS NULL) OR (""CAUDAL_TOTAL_AGUA_FRIA"" = @Original_CAUDAL_TOTAL_AGUA_FRIA)) AND ((@IsNull_COEF_SIMULT_AGUA_FRIA = 1 AND ""COEF_SIMULT_AGUA_FRIA"" IS NULL) OR (""COEF_SIMULT_AGUA_FRIA"" = @Original_COEF_SIMULT_AGUA_FRIA)) AND ((@IsNull_CAUDAL_NOM_MAX_INST_AGUA_FRIA = 1 AND ""CAUDAL_NOM_MAX_INST_AGUA_FRIA"" IS NULL) OR (""CAUDAL_NOM_MAX_INST_AGUA_FRIA"" = @Original_CAUDAL_NOM_MAX_INST_AGUA_FRIA)) AND ((@IsNull_CAUDAL_TOTAL_ACS = 1 AND ""CAUDAL_TOTAL_ACS"" IS NULL) OR (""CAUDAL_TOTAL_ACS"" = @Original_CAUDAL_TOTAL_ACS)) AND ((@IsNull_COEF_SIMULT_ACS = 1 AND ""COEF_SIMULT_ACS"" IS NULL) OR (""COEF_SIMULT_ACS"" = @Original_COEF_SIMULT_ACS)) AND ((@IsNull_CAUDAL_NOM_MAX_INST_ACS = 1 AND ""CAUDAL_NOM_MAX_INST_ACS"" IS NULL) OR (""CAUDAL_NOM_MAX_INST_ACS"" = @Original_CAUDAL_NOM_MAX_INST_ACS)) AND ((@IsNull_ALTURA_MAS_ELEVADA = 1 AND ""ALTURA_MAS_ELEVADA"" IS NULL) OR (""ALTURA_MAS_ELEVADA"" = @Original_ALTURA_MAS_ELEVADA)) AND ((@IsNull_ACOMETIDA_DIAMETRO_AGUA_FRIA = 1 AND ""ACOMETIDA_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""ACOMETIDA_DIAMETRO_AGUA_FRIA"" = @Original_ACOMETIDA_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_ACOMETIDA_LONGITUD_AGUA_FRIA = 1 AND ""ACOMETIDA_LONGITUD_AGUA_FRIA"" IS NULL) OR (""ACOMETIDA_LONGITUD_AGUA_FRIA"" = @Original_ACOMETIDA_LONGITUD_AGUA_FRIA)) AND ((@IsNull_ACOMETIDA_MATERIAL_AGUA_FRIA = 1 AND ""ACOMETIDA_MATERIAL_AGUA_FRIA"" IS NULL) OR (""ACOMETIDA_MATERIAL_AGUA_FRIA"" = @Original_ACOMETIDA_MATERIAL_AGUA_FRIA)) AND ((@IsNull_ACOMETIDA_NORMA_AGUA_FRIA = 1 AND ""ACOMETIDA_NORMA_AGUA_FRIA"" IS NULL) OR (""ACOMETIDA_NORMA_AGUA_FRIA"" = @Original_ACOMETIDA_NORMA_AGUA_FRIA)) AND ((@IsNull_TUBO_ALIM_DIAMETRO_AGUA_FRIA = 1 AND ""TUBO_ALIM_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""TUBO_ALIM_DIAMETRO_AGUA_FRIA"" = @Original_TUBO_ALIM_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_TUBO_ALIM_LONGITUD_AGUA_FRIA = 1 AND ""TUBO_ALIM_LONGITUD_AGUA_FRIA"" IS NULL) OR (""TUBO_ALIM_LONGITUD_AGUA_FRIA"" = @Original_TUBO_ALIM_LONGITUD_AGUA_FRIA)) AND ((@IsNull_TUBO_ALIM_MATERIAL_AGUA_FRIA = 1 AND ""TUBO_ALIM_MATERIAL_AGUA_FRIA"" IS NULL) OR (""TUBO_ALIM_MATERIAL_AGUA_FRIA"" = @Original_TUBO_ALIM_MATERIAL_AGUA_FRIA)) AND ((@IsNull_TUBO_ALIM_NORMA_AGUA_FRIA = 1 AND ""TUBO_ALIM_NORMA_AGUA_FRIA"" IS NULL) OR (""TUBO_ALIM_NORMA_AGUA_FRIA"" = @Original_TUBO_ALIM_NORMA_AGUA_FRIA)) AND ((@IsNull_ASC_MONT_DIAMETRO_AGUA_FRIA = 1 AND ""ASC_MONT_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""ASC_MONT_DIAMETRO_AGUA_FRIA"" = @Original_ASC_MONT_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_ASC_MONT_LONGITUD_AGUA_FRIA = 1 AND ""ASC_MONT_LONGITUD_AGUA_FRIA"" IS NULL) OR (""ASC_MONT_LONGITUD_AGUA_FRIA"" = @Original_ASC_MONT_LONGITUD_AGUA_FRIA)) AND ((@IsNull_ASC_MONT_MATERIAL_AGUA_FRIA = 1 AND ""ASC_MONT_MATERIAL_AGUA_FRIA"" IS NULL) OR (""ASC_MONT_MATERIAL_AGUA_FRIA"" = @Original_ASC_MONT_MATERIAL_AGUA_FRIA)) AND ((@IsNull_ASC_MONT_NORMA_AGUA_FRIA = 1 AND ""ASC_MONT_NORMA_AGUA_FRIA"" IS NULL) OR (""ASC_MONT_NORMA_AGUA_FRIA"" = @Original_ASC_MONT_NORMA_AGUA_FRIA)) AND ((@IsNull_DERIV_PART_DIAMETRO_AGUA_FRIA = 1 AND ""DERIV_PART_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""DERIV_PART_DIAMETRO_AGUA_FRIA"" = @Original_DERIV_PART_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_DERIV_PART_LONGITUD_AGUA_FRIA = 1 AND ""DERIV_PART_LONGITUD_AGUA_FRIA"" IS NULL) OR (""DERIV_PART_LONGITUD_AGUA_FRIA"" = @Original_DERIV_PART_LONGITUD_AGUA_FRIA)) AND ((@IsNull_DERIV_PART_MATERIAL_AGUA_FRIA = 1 AND ""DERIV_PART_MATERIAL_AGUA_FRIA"" IS NULL) OR (""DERIV_PART_MATERIAL_AGUA_FRIA"" = @Original_DERIV_PART_MATERIAL_AGUA_FRIA)) AND ((@IsNull_DERIV_PART_NORMA_AGUA_FRIA = 1 AND ""DERIV_PART_NORMA_AGUA_FRIA"" IS NULL) OR (""DERIV_PART_NORMA_AGUA_FRIA"" = @Original_DERIV_PART_NORMA_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_1_DIAM_AGUA_FRIA = 1 AND ""ALIM_C_HUM_1_DIAM_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_1_DIAM_AGUA_FRIA"" = @Original_ALIM_C_HUM_1_DIAM_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_1_LONG_AGUA_FRIA = 1 AND ""ALIM_C_HUM_1_LONG_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_1_LONG_AGUA_FRIA"" = @Original_ALIM_C_HUM_1_LONG_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_1_MAT_AGUA_FRIA = 1 AND ""ALIM_C_HUM_1_MAT_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_1_MAT_AGUA_FRIA"" = @Original_ALIM_C_HUM_1_MAT_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_1_NORMA_AGUA_FRIA = 1 AND ""ALIM_C_HUM_1_NORMA_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_1_NORMA_AGUA_FRIA"" = @Original_ALIM_C_HUM_1_NORMA_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_2_DIAM_AGUA_FRIA = 1 AND ""ALIM_C_HUM_2_DIAM_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_2_DIAM_AGUA_FRIA"" = @Original_ALIM_C_HUM_2_DIAM_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_2_LONG_AGUA_FRIA = 1 AND ""ALIM_C_HUM_2_LONG_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_2_LONG_AGUA_FRIA"" = @Original_ALIM_C_HUM_2_LONG_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_2_MAT_AGUA_FRIA = 1 AND ""ALIM_C_HUM_2_MAT_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_2_MAT_AGUA_FRIA"" = @Original_ALIM_C_HUM_2_MAT_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_2_NORMA_AGUA_FRIA = 1 AND ""ALIM_C_HUM_2_NORMA_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_2_NORMA_AGUA_FRIA"" = @Original_ALIM_C_HUM_2_NORMA_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_3_DIAM_AGUA_FRIA = 1 AND ""ALIM_C_HUM_3_DIAM_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_3_DIAM_AGUA_FRIA"" = @Original_ALIM_C_HUM_3_DIAM_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_3_LONG_AGUA_FRIA = 1 AND ""ALIM_C_HUM_3_LONG_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_3_LONG_AGUA_FRIA"" = @Original_ALIM_C_HUM_3_LONG_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_3_MAT_AGUA_FRIA = 1 AND ""ALIM_C_HUM_3_MAT_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_3_MAT_AGUA_FRIA"" = @Original_ALIM_C_HUM_3_MAT_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_3_NORMA_AGUA_FRIA = 1 AND ""ALIM_C_HUM_3_NORMA_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_3_NORMA_AGUA_FRIA"" = @Original_ALIM_C_HUM_3_NORMA_AGUA_FRIA)) AND ((@IsNull_X_CONT_GEN_ARM_DIMENS = 1 AND ""X_CONT_GEN_ARM_DIMENS"" IS NULL) OR (""X_CONT_GEN_ARM_DIMENS"" = @Original_X_CONT_GEN_ARM_DIMENS)) AND ((@IsNull_CONT_GEN_ARM_DIMENS = 1 AND ""CONT_GEN_ARM_DIMENS"" IS NULL) OR (""CONT_GEN_ARM_DIMENS"" = @Original_CONT_GEN_ARM_DIMENS)) AND ((@IsNull_X_CONT_GEN_CAMARA_DIMENS = 1 AND ""X_CONT_GEN_CAMARA_DIMENS"" IS NULL) OR (""X_CONT_GEN_CAMARA_DIMENS"" = @Original_X_CONT_GEN_CAMARA_DIMENS)) AND ((@IsNull_CONT_GEN_CAMARA_DIMENS = 1 AND ""CONT_GEN_CAMARA_DIMENS"" IS NULL) OR (""CONT_GEN_CAMARA_DIMENS"" = @Original_CONT_GEN_CAMARA_DIMENS)) AND ((@IsNull_CONT_GEN_CALIBRE_NOMINAL = 1 AND ""CONT_GEN_CALIBRE_NOMINAL"" IS NULL) OR (""CONT_GEN_CALIBRE_NOMINAL"" = @Original_CONT_GEN_CALIBRE_NOMINAL)) AND ((@IsNull_CONT_GEN_UBICACION = 1 AND ""CONT_GEN_UBICACION"" IS NULL) OR (""CONT_GEN_UBICACION"" = @Original_CONT_GEN_UBICACION)) AND ((@IsNull_X_CONT_DIV_ARM_DIMENS = 1 AND ""X_CONT_DIV_ARM_DIMENS"" IS NULL) OR (""X_CONT_DIV_ARM_DIMENS"" = @Original_X_CONT_DIV_ARM_DIMENS)) AND ((@IsNull_CONT_DIV_ARM_DIMENS = 1 AND ""CONT_DIV_ARM_DIMENS"" IS NULL) OR (""CONT_DIV_ARM_DIMENS"" = @Original_CONT_DIV_ARM_DIMENS)) AND ((@IsNull_X_CONT_DIV_ARQ_DIMENS = 1 AND ""X_CONT_DIV_ARQ_DIMENS"" IS NULL) OR (""X_CONT_DIV_ARQ_DIMENS"" = @Original_X_CONT_DIV_ARQ_DIMENS)) AND ((@IsNull_CONT_DIV_ARQ_DIMENS = 1 AND ""CONT_DIV_ARQ_DIMENS"" IS NULL) OR (""CONT_DIV_ARQ_DIMENS"" = @Original_CONT_DIV_ARQ_DIMENS)) AND ((@IsNull_X_CONT_DIV_CENTRAL_DIMENS = 1 AND ""X_CONT_DIV_CENTRAL_DIMENS"" IS NULL) OR (""X_CONT_DIV_CENTRAL_DIMENS"" = @Original_X_CONT_DIV_CENTRAL_DIMENS)) AND ((@IsNull_CONT_DIV_CENTRAL_DIMENS = 1 AND ""CONT_DIV_CENTRAL_DIMENS"" IS NULL) OR (""CONT_DIV_CENTRAL_DIMENS"" = @Original_CONT_DIV_CENTRAL_DIMENS)) AND ((@IsNull_CONT_DIV_CALIBRE_NOMINAL = 1 AND ""CONT_DIV_CALIBRE_NOMINAL"" IS NULL) OR (""CONT_DIV_CALIBRE_NOMINAL"" = @Original_CONT_DIV_CALIBRE_NOMINAL)) AND ((@IsNull_CONT_DIV_UBICACION = 1 AND ""CONT_DIV_UBICACION"" IS NULL) OR (""CONT_DIV_UBICACION"" = @Original_CONT_DIV_UBICACION)) AND ((@IsNull_X_SI_INSTALAN_DISPOSITIVOS = 1 AND ""X_SI_INSTALAN_DISPOSITIVOS"" IS NULL) OR (""X_SI_INSTALAN_DISPOSITIVOS"" = @Original_X_SI_INSTALAN_DISPOSITIVOS)) AND ((@IsNull_X_NO_INSTALAN_DISPOSITIVOS = 1 AND ""X_NO_INSTALAN_DISPOSITIVOS"" IS NULL) OR (""X_NO_INSTALAN_DISPOSITIVOS"" = @Original_X_NO_INSTALAN_DISPOSITIVOS)) AND ((@IsNull_ASC_MONT_DIAMETRO_AGUA_CAL = 1 AND ""ASC_MONT_DIAMETRO_AGUA_CAL"" IS NULL) OR (""ASC_MONT_DIAMETRO_AGUA_CAL"" = @Original_ASC_MONT_DIAMETRO_AGUA_CAL)) AND ((@IsNull_ASC_MONT_LONGITUD_AGUA_CAL = 1 AND ""ASC_MONT_LONGITUD_AGUA_CAL"" IS NULL) OR (""ASC_MONT_LONGITUD_AGUA_CAL"" = @Original_ASC_MONT_LONGITUD_AGUA_CAL)) AND ((@IsNull_ASC_MONT_MATERIAL_AGUA_CAL = 1 AND ""ASC_MONT_MATERIAL_AGUA_CAL"" IS NULL) OR (""ASC_MONT_MATERIAL_AGUA_CAL"" = @Original_ASC_MONT_MATERIAL_AGUA_CAL)) AND ((@IsNull_ASC_MONT_NORMA_AGUA_CAL = 1 AND ""ASC_MONT_NORMA_AGUA_CAL"" IS NULL) OR (""ASC_MONT_NORMA_AGUA_CAL"" = @Original_ASC_MONT_NORMA_AGUA_CAL)) AND ((@IsNull_DERIV_PART_DIAMETRO_AGUA_CAL = 1 AND ""DERIV_PART_DIAMETRO_AGUA_CAL"" IS NULL) OR (""DERIV_PART_DIAMETRO_AGUA_CAL"" = @Original_DERIV_PART_DIAMETRO_AGUA_CAL)) AND ((@IsNull_DERIV_PART_LONGITUD_AGUA_CAL = 1 AND ""DERIV_PART_LONGITUD_AGUA_CAL"" IS NULL) OR (""DERIV_PART_LONGITUD_AGUA_CAL"" = @Original_DERIV_PART_LONGITUD_AGUA_CAL)) AND ((@IsNull_DERIV_PART_MATERIAL_AGUA_CAL = 1 AND ""DERIV_PART_MATERIAL_AGUA_CAL"" IS NULL) OR (""DERIV_PART_MATERIAL_AGUA_CAL"" = @Original_DERIV_PART_MATERIAL_AGUA_CAL)) AND ((@IsNull_DERIV_PART_NORMA_AGUA_CAL = 1 AND ""DERIV_PART_NORMA_AGUA_CAL"" IS NULL) OR (""DERIV_PART_NORMA_AGUA_CAL"" = @Original_DERIV_PART_NORMA_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_1_DIAM_AGUA_CAL = 1 AND ""ALIM_C_HUM_1_DIAM_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_1_DIAM_AGUA_CAL"" = @Original_ALIM_C_HUM_1_DIAM_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_1_LONG_AGUA_CAL = 1 AND ""ALIM_C_HUM_1_LONG_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_1_LONG_AGUA_CAL"" = @Original_ALIM_C_HUM_1_LONG_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_1_MAT_AGUA_CAL = 1 AND ""ALIM_C_HUM_1_MAT_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_1_MAT_AGUA_CAL"" = @Original_ALIM_C_HUM_1_MAT_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_1_NORMA_AGUA_CAL = 1 AND ""ALIM_C_HUM_1_NORMA_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_1_NORMA_AGUA_CAL"" = @Original_ALIM_C_HUM_1_NORMA_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_2_DIAM_AGUA_CAL = 1 AND ""ALIM_C_HUM_2_DIAM_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_2_DIAM_AGUA_CAL"" = @Original_ALIM_C_HUM_2_DIAM_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_2_LONG_AGUA_CAL = 1 AND ""ALIM_C_HUM_2_LONG_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_2_LONG_AGUA_CAL"" = @Original_ALIM_C_HUM_2_LONG_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_2_MAT_AGUA_CAL = 1 AND ""ALIM_C_HUM_2_MAT_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_2_MAT_AGUA_CAL"" = @Original_ALIM_C_HUM_2_MAT_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_2_NORMA_AGUA_CAL = 1 AND ""ALIM_C_HUM_2_NORMA_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_2_NORMA_AGUA_CAL"" = @Original_ALIM_C_HUM_2_NORMA_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_3_DIAM_AGUA_CAL = 1 AND ""ALIM_C_HUM_3_DIAM_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_3_DIAM_AGUA_CAL"" = @Original_ALIM_C_HUM_3_DIAM_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_3_LONG_AGUA_CAL = 1 AND ""ALIM_C_HUM_3_LONG_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_3_LONG_AGUA_CAL"" = @Original_ALIM_C_HUM_3_LONG_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_3_MAT_AGUA_CAL = 1 AND ""ALIM_C_HUM_3_MAT_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_3_MAT_AGUA_CAL"" = @Original_ALIM_C_HUM_3_MAT_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_3_NORMA_AGUA_CAL = 1 AND ""ALIM_C_HUM_3_NORMA_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_3_NORMA_AGUA_CAL"" = @Original_ALIM_C_HUM_3_NORMA_AGUA_CAL)) AND ((@IsNull_FUENTE_ENERGIA = 1 AND ""FUENTE_ENERGIA"" IS NULL) OR (""FUENTE_ENERGIA"" = @Original_FUENTE_ENERGIA)) AND ((@IsNull_PRODUCCION_ACS = 1 AND ""PRODUCCION_ACS"" IS NULL) OR (""PRODUCCION_ACS"" = @Original_PRODUCCION_ACS)) AND ((@IsNull_ACUMULACION_ACS = 1 AND ""ACUMULACION_ACS"" IS NULL) OR (""ACUMULACION_ACS"" = @Original_ACUMULACION_ACS)) AND ((@IsNull_CONTRIB_SOLAR_OBLIG = 1 AND ""CONTRIB_SOLAR_OBLIG"" IS NULL) OR (""CONTRIB_SOLAR_OBLIG"" = @Original_CONTRIB_SOLAR_OBLIG)) AND ((@IsNull_X_TOMA_AGUA_CAL_SI = 1 AND ""X_TOMA_AGUA_CAL_SI"" IS NULL) OR (""X_TOMA_AGUA_CAL_SI"" = @Original_X_TOMA_AGUA_CAL_SI)) AND ((@IsNull_X_TOMA_AGUA_CAL_NO = 1 AND ""X_TOMA_AGUA_CAL_NO"" IS NULL) OR (""X_TOMA_AGUA_CAL_NO"" = @Original_X_TOMA_AGUA_CAL_NO)) AND ((@IsNull_X_LONG_TUB_MAYOR_15 = 1 AND ""X_LONG_TUB_MAYOR_15"" IS NULL) OR (""X_LONG_TUB_MAYOR_15"" = @Original_X_LONG_TUB_MAYOR_15)) AND ((@IsNull_RED_RETORNO = 1 AND ""RED_RETORNO"" IS NULL) OR (""RED_RETORNO"" = @Original_RED_RETORNO)) AND ((@IsNull_CAUDAL_RECIRCULANDO_ACS = 1 AND ""CAUDAL_RECIRCULANDO_ACS"" IS NULL) OR (""CAUDAL_RECIRCULANDO_ACS"" = @Original_CAUDAL_RECIRCULANDO_ACS)) AND ((@IsNull_DIAMETRO_TUBERIA = 1 AND ""DIAMETRO_TUBERIA"" IS NULL) OR (""DIAMETRO_TUBERIA"" = @Original_DIAMETRO_TUBERIA)) AND ((@IsNull_INSTALACION_INDIV_ACS = 1 AND ""INSTALACION_INDIV_ACS"" IS NULL) OR (""INSTALACION_INDIV_ACS"" = @Original_INSTALACION_INDIV_ACS)) AND ((@IsNull_INSTALACION_CENT_ACS = 1 AND ""INSTALACION_CENT_ACS"" IS NULL) OR (""INSTALACION_CENT_ACS"" = @Original_INSTALACION_CENT_ACS)) AND ((@IsNull_X_CONT_UNID_CONS_INDIV = 1 AND ""X_CONT_UNID_CONS_INDIV"" IS NULL) OR (""X_CONT_UNID_CONS_INDIV"" = @Original_X_CONT_UNID_CONS_INDIV)) AND ((@IsNull_X_AISLAMIENTO_RITE = 1 AND ""X_AISLAMIENTO_RITE"" IS NULL) OR (""X_AISLAMIENTO_RITE"" = @Original_X_AISLAMIENTO_RITE)) AND ((@IsNull_X_SIST_REGUL_CONT_TEMP = 1 AND ""X_SIST_REGUL_CONT_TEMP"" IS NULL) OR (""X_SIST_REGUL_CONT_TEMP"" = @Original_X_SIST_REGUL_CONT_TEMP)) AND ((@IsNull_X_SIST_AHORRO_LPC = 1 AND ""X_SIST_AHORRO_LPC"" IS NULL) OR (""X_SIST_AHORRO_LPC"" = @Original_X_SIST_AHORRO_LPC)) AND ((@IsNull_X_FILTRO_GEN_INST = 1 AND ""X_FILTRO_GEN_INST"" IS NULL) OR (""X_FILTRO_GEN_INST"" = @Original_X_FILTRO_GEN_INST)) AND ((@IsNull_X_PROTECC_ANTIRET = 1 AND ""X_PROTECC_ANTIRET"" IS NULL) OR (""X_PROTECC_ANTIRET"" = @Original_X_PROTECC_ANTIRET)) AND ((@IsNull_X_VALV_LIM_PRES = 1 AND ""X_VALV_LIM_PRES"" IS NULL) OR (""X_VALV_LIM_PRES"" = @Original_X_VALV_LIM_PRES)) AND ((@IsNull_X_GRUPO_PRES_SI = 1 AND ""X_GRUPO_PRES_SI"" IS NULL) OR (""X_GRUPO_PRES_SI"" = @Original_X_GRUPO_PRES_SI)) AND ((@IsNull_X_GRUPO_PRES_NO = 1 AND ""X_GRUPO_PRES_NO"" IS NULL) OR (""X_GRUPO_PRES_NO"" = @Original_X_GRUPO_PRES_NO)) AND ((@IsNull_X_SIN_DEPOS_AUX = 1 AND ""X_SIN_DEPOS_AUX"" IS NULL) OR (""X_SIN_DEPOS_AUX"" = @Original_X_SIN_DEPOS_AUX)) AND ((@IsNull_X_CON_DEPOS_AUX = 1 AND ""X_CON_DEPOS_AUX"" IS NULL) OR (""X_CON_DEPOS_AUX"" = @Original_X_CON_DEPOS_AUX)) AND ((@IsNull_LITROS_DEPOS = 1 AND ""LITROS_DEPOS"" IS NULL) OR (""LITROS_DEPOS"" = @Original_LITROS_DEPOS)) AND ((@IsNull_PRESION_INST = 1 AND ""PRESION_INST"" IS NULL) OR (""PRESION_INST"" = @Original_PRESION_INST)) AND ((@IsNull_CAUDAL_NECESARIO = 1 AND ""CAUDAL_NECESARIO"" IS NULL) OR (""CAUDAL_NECESARIO"" = @Original_CAUDAL_NECESARIO)) AND ((@IsNull_NUM_BOMBAS_GRUP_PRES = 1 AND ""NUM_BOMBAS_GRUP_PRES"" IS NULL) OR (""NUM_BOMBAS_GRUP_PRES"" = @Original_NUM_BOMBAS_GRUP_PRES)) AND ((@IsNull_POTENCIA_BOMBAS_GRUP_PRES = 1 AND ""POTENCIA_BOMBAS_GRUP_PRES"" IS NULL) OR (""POTENCIA_BOMBAS_GRUP_PRES"" = @Original_POTENCIA_BOMBAS_GRUP_PRES)) AND ((@IsNull_CAUDAL_BOMBAS_GRUP_PRES = 1 AND ""CAUDAL_BOMBAS_GRUP_PRES"" IS NULL) OR (""CAUDAL_BOMBAS_GRUP_PRES"" = @Original_CAUDAL_BOMBAS_GRUP_PRES)) AND ((@IsNull_DEPOS_AUX_ALIM = 1 AND ""DEPOS_AUX_ALIM"" IS NULL) OR (""DEPOS_AUX_ALIM"" = @Original_DEPOS_AUX_ALIM)) AND ((@IsNull_X_FLUXOR_SI = 1 AND ""X_FLUXOR_SI"" IS NULL) OR (""X_FLUXOR_SI"" = @Original_X_FLUXOR_SI)) AND ((@IsNull_X_FLUXOR_NO = 1 AND ""X_FLUXOR_NO"" IS NULL) OR (""X_FLUXOR_NO"" = @Original_X_FLUXOR_NO)) AND ((@IsNull_NUM_FLUXOR = 1 AND ""NUM_FLUXOR"" IS NULL) OR (""NUM_FLUXOR"" = @Original_NUM_FLUXOR)) AND ((@IsNull_FLUXOR_CAUDAL_UNIT = 1 AND ""FLUXOR_CAUDAL_UNIT"" IS NULL) OR (""FLUXOR_CAUDAL_UNIT"" = @Original_FLUXOR_CAUDAL_UNIT)) AND ((@IsNull_FLUXOR_PRES_SERV = 1 AND ""FLUXOR_PRES_SERV"" IS NULL) OR (""FLUXOR_PRES_SERV"" = @Original_FLUXOR_PRES_SERV)) AND ((@IsNull_X_CAUDAL_INF = 1 AND ""X_CAUDAL_INF"" IS NULL) OR (""X_CAUDAL_INF"" = @Original_X_CAUDAL_INF)) AND ((@IsNull_X_CAUDAL_SUP = 1 AND ""X_CAUDAL_SUP"" IS NULL) OR (""X_CAUDAL_SUP"" = @Original_X_CAUDAL_SUP)) AND ((@IsNull_X_INST_CENT_FLUXOR = 1 AND ""X_INST_CENT_FLUXOR"" IS NULL) OR (""X_INST_CENT_FLUXOR"" = @Original_X_INST_CENT_FLUXOR)) AND ((@IsNull_X_INST_DEP_ACUM = 1 AND ""X_INST_DEP_ACUM"" IS NULL) OR (""X_INST_DEP_ACUM"" = @Original_X_INST_DEP_ACUM)) AND ((@IsNull_X_INST_DEP_ACUM_AIRE_PRES = 1 AND ""X_INST_DEP_ACUM_AIRE_PRES"" IS NULL) OR (""X_INST_DEP_ACUM_AIRE_PRES"" = @Original_X_INST_DEP_ACUM_AIRE_PRES)) AND ((@IsNull_X_INT_INDIV_FLUX = 1 AND ""X_INT_INDIV_FLUX"" IS NULL) OR (""X_INT_INDIV_FLUX"" = @Original_X_INT_INDIV_FLUX)) AND ((@IsNull_X_EVAC_AGUA_SEPARATIVO = 1 AND ""X_EVAC_AGUA_SEPARATIVO"" IS NULL) OR (""X_EVAC_AGUA_SEPARATIVO"" = @Original_X_EVAC_AGUA_SEPARATIVO)) AND ((@IsNull_X_EVAC_AGUA_MIXTO = 1 AND ""X_EVAC_AGUA_MIXTO"" IS NULL) OR (""X_EVAC_AGUA_MIXTO"" = @Original_X_EVAC_AGUA_MIXTO)) AND ((@IsNull_MATERIAL_CANALIZ = 1 AND ""MATERIAL_CANALIZ"" IS NULL) OR (""MATERIAL_CANALIZ"" = @Original_MATERIAL_CANALIZ)) AND ((@IsNull_SEPARADOR_GRASAS_HIDROCAB = 1 AND ""SEPARADOR_GRASAS_HIDROCAB"" IS NULL) OR (""SEPARADOR_GRASAS_HIDROCAB"" = @Original_SEPARADOR_GRASAS_HIDROCAB)) AND ((@IsNull_X_VALV_ANTIRRETORNO = 1 AND ""X_VALV_ANTIRRETORNO"" IS NULL) OR (""X_VALV_ANTIRRETORNO"" = @Original_X_VALV_ANTIRRETORNO)) AND ((@IsNull_X_SIST_VENTIL_PRIMARIA = 1 AND ""X_SIST_VENTIL_PRIMARIA"" IS NULL) OR (""X_SIST_VENTIL_PRIMARIA"" = @Original_X_SIST_VENTIL_PRIMARIA)) AND ((@IsNull_X_SIST_VENTIL_SECUNDARIA = 1 AND ""X_SIST_VENTIL_SECUNDARIA"" IS NULL) OR (""X_SIST_VENTIL_SECUNDARIA"" = @Original_X_SIST_VENTIL_SECUNDARIA)) AND ((@IsNull_X_SIST_VENTIL_TERCIARIA = 1 AND ""X_SIST_VENTIL_TERCIARIA"" IS NULL) OR (""X_SIST_VENTIL_TERCIARIA"" = @Original_X_SIST_VENTIL_TERCIARIA)) AND ((@IsNull_X_SIST_VENTIL_VALV_AIREACION = 1 AND ""X_SIST_VENTIL_VALV_AIREACION"" IS NULL) OR (""X_SIST_VENTIL_VALV_AIREACION"" = @Original_X_SIST_VENTIL_VALV_AIREACION)) AND ((@IsNull_X_SIST_VENTIL_CIERRE_HIDRAUL = 1 AND ""X_SIST_VENTIL_CIERRE_HIDRAUL"" IS NULL) OR (""X_SIST_VENTIL_CIERRE_HIDRAUL"" = @Original_X_SIST_VENTIL_CIERRE_HIDRAUL)) AND ((@IsNull_X_SIST_BOMBEO_ELEV = 1 AND ""X_SIST_BOMBEO_ELEV"" IS NULL) OR (""X_SIST_BOMBEO_ELEV"" = @Original_X_SIST_BOMBEO_ELEV)) AND ((@IsNull_NUM_BOMBAS_EVAC_AGUA = 1 AND ""NUM_BOMBAS_EVAC_AGUA"" IS NULL) OR (""NUM_BOMBAS_EVAC_AGUA"" = @Original_NUM_BOMBAS_EVAC_AGUA)) AND ((@IsNull_CAUDAL_BOMBAS_EVAC_AGUA = 1 AND ""CAUDAL_BOMBAS_EVAC_AGUA"" IS NULL) OR (""CAUDAL_BOMBAS_EVAC_AGUA"" = @Original_CAUDAL_BOMBAS_EVAC_AGUA)) AND ((@IsNull_POTENCIA_BOMBAS_EVAC_AGUA = 1 AND ""POTENCIA_BOMBAS_EVAC_AGUA"" IS NULL) OR (""POTENCIA_BOMBAS_EVAC_AGUA"" = @Original_POTENCIA_BOMBAS_EVAC_AGUA)) AND ((@IsNull_X_GRUPO_ELECTROGENO = 1 AND ""X_GRUPO_ELECTROGENO"" IS NULL) OR (""X_GRUPO_ELECTROGENO"" = @Original_X_GRUPO_ELECTROGENO)) AND ((@IsNull_X_BATERIAS = 1 AND ""X_BATERIAS"" IS NULL) OR (""X_BATERIAS"" = @Original_X_BATERIAS)) AND ((@IsNull_X_ESQUEMA_INST_GENERAL = 1 AND ""X_ESQUEMA_INST_GENERAL"" IS NULL) OR (""X_ESQUEMA_INST_GENERAL"" = @Original_X_ESQUEMA_INST_GENERAL)) AND ((@IsNull_X_ESQUEMA_INST_PART = 1 AND ""X_ESQUEMA_INST_PART"" IS NULL) OR (""X_ESQUEMA_INST_PART"" = @Original_X_ESQUEMA_INST_PART)) AND ((@IsNull_X_CROQUIS_EMPLAZ_ACOM = 1 AND ""X_CROQUIS_EMPLAZ_ACOM"" IS NULL) OR (""X_CROQUIS_EMPLAZ_ACOM"" = @Original_X_CROQUIS_EMPLAZ_ACOM)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_X_CONT_UNID_CONS_INDIV_NO = 1 AND ""X_CONT_UNID_CONS_INDIV_NO"" IS NULL) OR (""X_CONT_UNID_CONS_INDIV_NO"" = @Original_X_CONT_UNID_CONS_INDIV_NO)) AND ((@IsNull_X_LONG_TUB_MAYOR_15_NO = 1 AND ""X_LONG_TUB_MAYOR_15_NO"" IS NULL) OR (""X_LONG_TUB_MAYOR_15_NO"" = @Original_X_LONG_TUB_MAYOR_15_NO)) AND ((@IsNull_X_AISLAMIENTO_RITE_NO = 1 AND ""X_AISLAMIENTO_RITE_NO"" IS NULL) OR (""X_AISLAMIENTO_RITE_NO"" = @Original_X_AISLAMIENTO_RITE_NO)) AND ((@IsNull_X_SIST_REGUL_CONT_TEMP_NO = 1 AND ""X_SIST_REGUL_CONT_TEMP_NO"" IS NULL) OR (""X_SIST_REGUL_CONT_TEMP_NO"" = @Original_X_SIST_REGUL_CONT_TEMP_NO)) AND ((@IsNull_X_SIST_AHORRO_LPC_NO = 1 AND ""X_SIST_AHORRO_LPC_NO"" IS NULL) OR (""X_SIST_AHORRO_LPC_NO"" = @Original_X_SIST_AHORRO_LPC_NO)) AND ((@IsNull_X_FILTRO_GEN_INST_NO = 1 AND ""X_FILTRO_GEN_INST_NO"" IS NULL) OR (""X_FILTRO_GEN_INST_NO"" = @Original_X_FILTRO_GEN_INST_NO)) AND ((@IsNull_X_PROTECC_ANTIRET_NO = 1 AND ""X_PROTECC_ANTIRET_NO"" IS NULL) OR (""X_PROTECC_ANTIRET_NO"" = @Original_X_PROTECC_ANTIRET_NO)) AND ((@IsNull_X_VALV_LIM_PRES_NO = 1 AND ""X_VALV_LIM_PRES_NO"" IS NULL) OR (""X_VALV_LIM_PRES_NO"" = @Original_X_VALV_LIM_PRES_NO)) AND ((@IsNull_TIPO_EDIFICACION = 1 AND ""TIPO_EDIFICACION"" IS NULL) OR (""TIPO_EDIFICACION"" = @Original_TIPO_EDIFICACION)))";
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
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_DOMICILIO", Size = 100, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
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
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_1", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_1", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_1", Size = 50, IsNullable = true, SourceColumn = "APARATO_1", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_1_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_1_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_1_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_1_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_2", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_2", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_2", Size = 50, IsNullable = true, SourceColumn = "APARATO_2", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_2_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_2_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_2_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_2_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_3", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_3", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_3", Size = 50, IsNullable = true, SourceColumn = "APARATO_3", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_3_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_3_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_3_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_3_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_4", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_4", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_4", Size = 50, IsNullable = true, SourceColumn = "APARATO_4", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_4_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_4_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_4_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_4_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_5", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_5", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_5", Size = 50, IsNullable = true, SourceColumn = "APARATO_5", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_5_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_5_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_5_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_5_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_6", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_6", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_6", Size = 50, IsNullable = true, SourceColumn = "APARATO_6", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_6_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_6_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_6_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_6_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_7", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_7", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_7", Size = 50, IsNullable = true, SourceColumn = "APARATO_7", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_7_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_7_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_7_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_7_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_8", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_8", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_8", Size = 50, IsNullable = true, SourceColumn = "APARATO_8", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_8_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_8_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_8_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_8_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_9", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_9", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_9", Size = 50, IsNullable = true, SourceColumn = "APARATO_9", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_9_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_9_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_9_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_9_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_TOTAL_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_TOTAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_TOTAL_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_TOTAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_COEF_SIMULT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "COEF_SIMULT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_COEF_SIMULT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "COEF_SIMULT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_NOM_MAX_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_NOM_MAX_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_NOM_MAX_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_NOM_MAX_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_TOTAL_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_TOTAL_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_TOTAL_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_TOTAL_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_COEF_SIMULT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "COEF_SIMULT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_COEF_SIMULT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "COEF_SIMULT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_NOM_MAX_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_NOM_MAX_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_NOM_MAX_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_NOM_MAX_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALTURA_MAS_ELEVADA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALTURA_MAS_ELEVADA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALTURA_MAS_ELEVADA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALTURA_MAS_ELEVADA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ACOMETIDA_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ACOMETIDA_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ACOMETIDA_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ACOMETIDA_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ACOMETIDA_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ACOMETIDA_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ACOMETIDA_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ACOMETIDA_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ACOMETIDA_MATERIAL_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ACOMETIDA_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ACOMETIDA_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ACOMETIDA_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ACOMETIDA_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ACOMETIDA_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ACOMETIDA_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ACOMETIDA_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TUBO_ALIM_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "TUBO_ALIM_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TUBO_ALIM_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "TUBO_ALIM_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TUBO_ALIM_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "TUBO_ALIM_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TUBO_ALIM_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "TUBO_ALIM_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TUBO_ALIM_MATERIAL_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "TUBO_ALIM_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TUBO_ALIM_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "TUBO_ALIM_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TUBO_ALIM_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "TUBO_ALIM_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TUBO_ALIM_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "TUBO_ALIM_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_MATERIAL_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_MATERIAL_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_DIAM_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_DIAM_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_LONG_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_LONG_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_MAT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_MAT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_MAT_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_MAT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_DIAM_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_DIAM_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_LONG_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_LONG_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_MAT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_MAT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_MAT_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_MAT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_DIAM_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_DIAM_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_LONG_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_LONG_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_MAT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_MAT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_MAT_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_MAT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_GEN_ARM_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_GEN_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_GEN_ARM_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_GEN_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_GEN_ARM_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CONT_GEN_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_GEN_ARM_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_GEN_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_GEN_CAMARA_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_GEN_CAMARA_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_GEN_CAMARA_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_GEN_CAMARA_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_GEN_CAMARA_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CONT_GEN_CAMARA_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_GEN_CAMARA_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_GEN_CAMARA_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_GEN_CALIBRE_NOMINAL", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "CONT_GEN_CALIBRE_NOMINAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_GEN_CALIBRE_NOMINAL", Size = 10, IsNullable = true, SourceColumn = "CONT_GEN_CALIBRE_NOMINAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_GEN_UBICACION", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CONT_GEN_UBICACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_GEN_UBICACION", Size = 50, IsNullable = true, SourceColumn = "CONT_GEN_UBICACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_DIV_ARM_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_DIV_ARM_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_DIV_ARM_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_DIV_ARM_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_DIV_ARQ_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_ARQ_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_DIV_ARQ_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_ARQ_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_DIV_ARQ_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_ARQ_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_DIV_ARQ_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_ARQ_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_DIV_CENTRAL_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_CENTRAL_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_DIV_CENTRAL_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_CENTRAL_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_DIV_CENTRAL_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_CENTRAL_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_DIV_CENTRAL_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_CENTRAL_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_DIV_CALIBRE_NOMINAL", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "CONT_DIV_CALIBRE_NOMINAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_DIV_CALIBRE_NOMINAL", Size = 10, IsNullable = true, SourceColumn = "CONT_DIV_CALIBRE_NOMINAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_DIV_UBICACION", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CONT_DIV_UBICACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_DIV_UBICACION", Size = 50, IsNullable = true, SourceColumn = "CONT_DIV_UBICACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SI_INSTALAN_DISPOSITIVOS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SI_INSTALAN_DISPOSITIVOS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SI_INSTALAN_DISPOSITIVOS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SI_INSTALAN_DISPOSITIVOS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_NO_INSTALAN_DISPOSITIVOS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_NO_INSTALAN_DISPOSITIVOS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_NO_INSTALAN_DISPOSITIVOS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_NO_INSTALAN_DISPOSITIVOS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_DIAMETRO_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_DIAMETRO_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_DIAMETRO_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_DIAMETRO_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_LONGITUD_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_LONGITUD_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_LONGITUD_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_LONGITUD_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_MATERIAL_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_MATERIAL_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_MATERIAL_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_MATERIAL_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_NORMA_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_DIAMETRO_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_DIAMETRO_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_DIAMETRO_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_DIAMETRO_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_LONGITUD_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_LONGITUD_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_LONGITUD_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_LONGITUD_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_MATERIAL_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_MATERIAL_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_MATERIAL_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_MATERIAL_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_NORMA_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_DIAM_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_DIAM_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_LONG_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_LONG_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_MAT_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_MAT_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_MAT_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_MAT_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_NORMA_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_DIAM_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_DIAM_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_LONG_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_LONG_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_MAT_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_MAT_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_MAT_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_MAT_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_NORMA_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_DIAM_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_DIAM_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_LONG_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_LONG_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_MAT_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_MAT_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_MAT_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_MAT_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_NORMA_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FUENTE_ENERGIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "FUENTE_ENERGIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FUENTE_ENERGIA", Size = 50, IsNullable = true, SourceColumn = "FUENTE_ENERGIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_PRODUCCION_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "PRODUCCION_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_PRODUCCION_ACS", Size = 50, IsNullable = true, SourceColumn = "PRODUCCION_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ACUMULACION_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ACUMULACION_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ACUMULACION_ACS", Size = 50, IsNullable = true, SourceColumn = "ACUMULACION_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONTRIB_SOLAR_OBLIG", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CONTRIB_SOLAR_OBLIG", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONTRIB_SOLAR_OBLIG", Size = 20, IsNullable = true, SourceColumn = "CONTRIB_SOLAR_OBLIG", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_TOMA_AGUA_CAL_SI", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_TOMA_AGUA_CAL_SI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_TOMA_AGUA_CAL_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_TOMA_AGUA_CAL_SI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_TOMA_AGUA_CAL_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_TOMA_AGUA_CAL_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_TOMA_AGUA_CAL_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_TOMA_AGUA_CAL_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LONG_TUB_MAYOR_15", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LONG_TUB_MAYOR_15", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LONG_TUB_MAYOR_15", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LONG_TUB_MAYOR_15", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_RED_RETORNO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "RED_RETORNO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_RED_RETORNO", Size = 50, IsNullable = true, SourceColumn = "RED_RETORNO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_RECIRCULANDO_ACS", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "CAUDAL_RECIRCULANDO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_RECIRCULANDO_ACS", Size = 10, IsNullable = true, SourceColumn = "CAUDAL_RECIRCULANDO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_TUBERIA", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "DIAMETRO_TUBERIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_TUBERIA", Size = 10, IsNullable = true, SourceColumn = "DIAMETRO_TUBERIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_INDIV_ACS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "INSTALACION_INDIV_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_INDIV_ACS", Size = 20, IsNullable = true, SourceColumn = "INSTALACION_INDIV_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_CENT_ACS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "INSTALACION_CENT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_CENT_ACS", Size = 20, IsNullable = true, SourceColumn = "INSTALACION_CENT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_UNID_CONS_INDIV", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_UNID_CONS_INDIV", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_UNID_CONS_INDIV", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_UNID_CONS_INDIV", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_AISLAMIENTO_RITE", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_AISLAMIENTO_RITE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_AISLAMIENTO_RITE", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_AISLAMIENTO_RITE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_REGUL_CONT_TEMP", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_REGUL_CONT_TEMP", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_REGUL_CONT_TEMP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_REGUL_CONT_TEMP", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_AHORRO_LPC", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_AHORRO_LPC", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_AHORRO_LPC", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_AHORRO_LPC", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FILTRO_GEN_INST", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FILTRO_GEN_INST", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FILTRO_GEN_INST", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FILTRO_GEN_INST", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_PROTECC_ANTIRET", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_PROTECC_ANTIRET", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_PROTECC_ANTIRET", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PROTECC_ANTIRET", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_VALV_LIM_PRES", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_VALV_LIM_PRES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_VALV_LIM_PRES", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VALV_LIM_PRES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_GRUPO_PRES_SI", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRES_SI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_GRUPO_PRES_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRES_SI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_GRUPO_PRES_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRES_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_GRUPO_PRES_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRES_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIN_DEPOS_AUX", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIN_DEPOS_AUX", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIN_DEPOS_AUX", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIN_DEPOS_AUX", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CON_DEPOS_AUX", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CON_DEPOS_AUX", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CON_DEPOS_AUX", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CON_DEPOS_AUX", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_LITROS_DEPOS", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "LITROS_DEPOS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_LITROS_DEPOS", Size = 10, IsNullable = true, SourceColumn = "LITROS_DEPOS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_PRESION_INST", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "PRESION_INST", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_PRESION_INST", Size = 10, IsNullable = true, SourceColumn = "PRESION_INST", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_NECESARIO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "CAUDAL_NECESARIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_NECESARIO", Size = 10, IsNullable = true, SourceColumn = "CAUDAL_NECESARIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_BOMBAS_GRUP_PRES", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "NUM_BOMBAS_GRUP_PRES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_BOMBAS_GRUP_PRES", Size = 10, IsNullable = true, SourceColumn = "NUM_BOMBAS_GRUP_PRES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_POTENCIA_BOMBAS_GRUP_PRES", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "POTENCIA_BOMBAS_GRUP_PRES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_POTENCIA_BOMBAS_GRUP_PRES", Size = 10, IsNullable = true, SourceColumn = "POTENCIA_BOMBAS_GRUP_PRES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_BOMBAS_GRUP_PRES", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "CAUDAL_BOMBAS_GRUP_PRES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_BOMBAS_GRUP_PRES", Size = 10, IsNullable = true, SourceColumn = "CAUDAL_BOMBAS_GRUP_PRES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DEPOS_AUX_ALIM", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "DEPOS_AUX_ALIM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DEPOS_AUX_ALIM", Size = 10, IsNullable = true, SourceColumn = "DEPOS_AUX_ALIM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FLUXOR_SI", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FLUXOR_SI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FLUXOR_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXOR_SI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FLUXOR_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FLUXOR_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FLUXOR_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXOR_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_FLUXOR", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "NUM_FLUXOR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_FLUXOR", Size = 10, IsNullable = true, SourceColumn = "NUM_FLUXOR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FLUXOR_CAUDAL_UNIT", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "FLUXOR_CAUDAL_UNIT", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FLUXOR_CAUDAL_UNIT", Size = 10, IsNullable = true, SourceColumn = "FLUXOR_CAUDAL_UNIT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FLUXOR_PRES_SERV", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "FLUXOR_PRES_SERV", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FLUXOR_PRES_SERV", Size = 10, IsNullable = true, SourceColumn = "FLUXOR_PRES_SERV", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CAUDAL_INF", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CAUDAL_INF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CAUDAL_INF", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAUDAL_INF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CAUDAL_SUP", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CAUDAL_SUP", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CAUDAL_SUP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAUDAL_SUP", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INST_CENT_FLUXOR", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INST_CENT_FLUXOR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INST_CENT_FLUXOR", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_CENT_FLUXOR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INST_DEP_ACUM", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INST_DEP_ACUM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INST_DEP_ACUM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_DEP_ACUM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INST_DEP_ACUM_AIRE_PRES", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INST_DEP_ACUM_AIRE_PRES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INST_DEP_ACUM_AIRE_PRES", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_DEP_ACUM_AIRE_PRES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INT_INDIV_FLUX", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INT_INDIV_FLUX", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INT_INDIV_FLUX", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INT_INDIV_FLUX", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EVAC_AGUA_SEPARATIVO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_SEPARATIVO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EVAC_AGUA_SEPARATIVO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_SEPARATIVO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EVAC_AGUA_MIXTO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_MIXTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EVAC_AGUA_MIXTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_MIXTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_MATERIAL_CANALIZ", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "MATERIAL_CANALIZ", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_MATERIAL_CANALIZ", Size = 50, IsNullable = true, SourceColumn = "MATERIAL_CANALIZ", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_SEPARADOR_GRASAS_HIDROCAB", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "SEPARADOR_GRASAS_HIDROCAB", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_SEPARADOR_GRASAS_HIDROCAB", Size = 20, IsNullable = true, SourceColumn = "SEPARADOR_GRASAS_HIDROCAB", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_VALV_ANTIRRETORNO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_VALV_ANTIRRETORNO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_VALV_ANTIRRETORNO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VALV_ANTIRRETORNO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_VENTIL_PRIMARIA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_PRIMARIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_VENTIL_PRIMARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_PRIMARIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_VENTIL_SECUNDARIA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_SECUNDARIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_VENTIL_SECUNDARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_SECUNDARIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_VENTIL_TERCIARIA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_TERCIARIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_VENTIL_TERCIARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_TERCIARIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_VENTIL_VALV_AIREACION", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_VALV_AIREACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_VENTIL_VALV_AIREACION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_VALV_AIREACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_VENTIL_CIERRE_HIDRAUL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_CIERRE_HIDRAUL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_VENTIL_CIERRE_HIDRAUL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_CIERRE_HIDRAUL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_BOMBEO_ELEV", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_BOMBEO_ELEV", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_BOMBEO_ELEV", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_BOMBEO_ELEV", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_BOMBAS_EVAC_AGUA", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "NUM_BOMBAS_EVAC_AGUA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_BOMBAS_EVAC_AGUA", Size = 20, IsNullable = true, SourceColumn = "NUM_BOMBAS_EVAC_AGUA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_BOMBAS_EVAC_AGUA", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CAUDAL_BOMBAS_EVAC_AGUA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_BOMBAS_EVAC_AGUA", Size = 20, IsNullable = true, SourceColumn = "CAUDAL_BOMBAS_EVAC_AGUA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_POTENCIA_BOMBAS_EVAC_AGUA", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "POTENCIA_BOMBAS_EVAC_AGUA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_POTENCIA_BOMBAS_EVAC_AGUA", Size = 20, IsNullable = true, SourceColumn = "POTENCIA_BOMBAS_EVAC_AGUA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_GRUPO_ELECTROGENO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_ELECTROGENO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_GRUPO_ELECTROGENO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_ELECTROGENO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_BATERIAS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_BATERIAS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_BATERIAS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_BATERIAS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_ESQUEMA_INST_GENERAL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_ESQUEMA_INST_GENERAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_ESQUEMA_INST_GENERAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_ESQUEMA_INST_GENERAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_ESQUEMA_INST_PART", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_ESQUEMA_INST_PART", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_ESQUEMA_INST_PART", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_ESQUEMA_INST_PART", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CROQUIS_EMPLAZ_ACOM", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CROQUIS_EMPLAZ_ACOM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CROQUIS_EMPLAZ_ACOM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CROQUIS_EMPLAZ_ACOM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_FECHA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_LOCALIDAD", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_UNID_CONS_INDIV_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_UNID_CONS_INDIV_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_UNID_CONS_INDIV_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_UNID_CONS_INDIV_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LONG_TUB_MAYOR_15_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LONG_TUB_MAYOR_15_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LONG_TUB_MAYOR_15_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LONG_TUB_MAYOR_15_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_AISLAMIENTO_RITE_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_AISLAMIENTO_RITE_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_AISLAMIENTO_RITE_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_AISLAMIENTO_RITE_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_REGUL_CONT_TEMP_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_REGUL_CONT_TEMP_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_REGUL_CONT_TEMP_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_REGUL_CONT_TEMP_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_AHORRO_LPC_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_AHORRO_LPC_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_AHORRO_LPC_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_AHORRO_LPC_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FILTRO_GEN_INST_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FILTRO_GEN_INST_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FILTRO_GEN_INST_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FILTRO_GEN_INST_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_PROTECC_ANTIRET_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_PROTECC_ANTIRET_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_PROTECC_ANTIRET_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PROTECC_ANTIRET_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_VALV_LIM_PRES_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_VALV_LIM_PRES_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_VALV_LIM_PRES_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VALV_LIM_PRES_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TIPO_EDIFICACION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "TIPO_EDIFICACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TIPO_EDIFICACION", Size = 100, IsNullable = true, SourceColumn = "TIPO_EDIFICACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TAGUA_MEMORIA"" (""NUMCERT"", ""DELEGACION"", ""NUM_REGISTRO"", ""X_PUESTA_SERVICIO"", ""X_MODIFICACION"", ""X_CAMBIO_TITULARIDAD"", ""CLIENTE_DNI"", ""CLIENTE_NOMBRE"", ""CLIENTE_DOMICILIO"", ""CLIENTE_CODPOSTAL"", ""CLIENTE_POBLACION"", ""CLIENTE_TLF"", ""INST_DOMICILIO"", ""INST_CODPOSTAL"", ""INST_POBLACION"", ""X_EDIF_VIVIENDAS"", ""EDIF_VIVIENDAS_ALTURA"", ""X_LPC"", ""LPC_NUMERO"", ""X_INDUSTRIAL"", ""INDUSTRIAL_NUMERO"", ""NUM_INST_TOTAL"", ""X_COMERCIAL"", ""COMERCIAL_NUMERO"", ""X_VIV_UNIFAMILIAR"", ""VIV_UNIFAMILIAR_NUMERO"", ""APARATO_1"", ""AP_1_CANTIDAD"", ""AP_1_GASTO_UNIT_AGUA_FRIA"", ""AP_1_GASTO_UNIT_ACS"", ""AP_1_CAUDAL_INST_AGUA_FRIA"", ""AP_1_CAUDAL_INST_ACS"", ""AP_1_DIAMETRO_AGUA_FRIA"", ""AP_1_DIAMETRO_ACS"", ""AP_1_MATERIALES_AGUA_FRIA"", ""AP_1_MATERIALES_ACS"", ""APARATO_2"", ""AP_2_CANTIDAD"", ""AP_2_GASTO_UNIT_AGUA_FRIA"", ""AP_2_GASTO_UNIT_ACS"", ""AP_2_CAUDAL_INST_AGUA_FRIA"", ""AP_2_CAUDAL_INST_ACS"", ""AP_2_DIAMETRO_AGUA_FRIA"", ""AP_2_DIAMETRO_ACS"", ""AP_2_MATERIALES_AGUA_FRIA"", ""AP_2_MATERIALES_ACS"", ""APARATO_3"", ""AP_3_CANTIDAD"", ""AP_3_GASTO_UNIT_AGUA_FRIA"", ""AP_3_GASTO_UNIT_ACS"", ""AP_3_CAUDAL_INST_AGUA_FRIA"", ""AP_3_CAUDAL_INST_ACS"", ""AP_3_DIAMETRO_AGUA_FRIA"", ""AP_3_DIAMETRO_ACS"", ""AP_3_MATERIALES_AGUA_FRIA"", ""AP_3_MATERIALES_ACS"", ""APARATO_4"", ""AP_4_CANTIDAD"", ""AP_4_GASTO_UNIT_AGUA_FRIA"", ""AP_4_GASTO_UNIT_ACS"", ""AP_4_CAUDAL_INST_AGUA_FRIA"", ""AP_4_CAUDAL_INST_ACS"", ""AP_4_DIAMETRO_AGUA_FRIA"", ""AP_4_DIAMETRO_ACS"", ""AP_4_MATERIALES_AGUA_FRIA"", ""AP_4_MATERIALES_ACS"", ""APARATO_5"", ""AP_5_CANTIDAD"", ""AP_5_GASTO_UNIT_AGUA_FRIA"", ""AP_5_GASTO_UNIT_ACS"", ""AP_5_CAUDAL_INST_AGUA_FRIA"", ""AP_5_CAUDAL_INST_ACS"", ""AP_5_DIAMETRO_AGUA_FRIA"", ""AP_5_DIAMETRO_ACS"", ""AP_5_MATERIALES_AGUA_FRIA"", ""AP_5_MATERIALES_ACS"", ""APARATO_6"", ""AP_6_CANTIDAD"", ""AP_6_GASTO_UNIT_AGUA_FRIA"", ""AP_6_GASTO_UNIT_ACS"", ""AP_6_CAUDAL_INST_AGUA_FRIA"", ""AP_6_CAUDAL_INST_ACS"", ""AP_6_DIAMETRO_AGUA_FRIA"", ""AP_6_DIAMETRO_ACS"", ""AP_6_MATERIALES_AGUA_FRIA"", ""AP_6_MATERIALES_ACS"", ""APARATO_7"", ""AP_7_CANTIDAD"", ""AP_7_GASTO_UNIT_AGUA_FRIA"", ""AP_7_GASTO_UNIT_ACS"", ""AP_7_CAUDAL_INST_AGUA_FRIA"", ""AP_7_CAUDAL_INST_ACS"", ""AP_7_DIAMETRO_AGUA_FRIA"", ""AP_7_DIAMETRO_ACS"", ""AP_7_MATERIALES_AGUA_FRIA"", ""AP_7_MATERIALES_ACS"", ""APARATO_8"", ""AP_8_CANTIDAD"", ""AP_8_GASTO_UNIT_AGUA_FRIA"", ""AP_8_GASTO_UNIT_ACS"", ""AP_8_CAUDAL_INST_AGUA_FRIA"", ""AP_8_CAUDAL_INST_ACS"", ""AP_8_DIAMETRO_AGUA_FRIA"", ""AP_8_DIAMETRO_ACS"", ""AP_8_MATERIALES_AGUA_FRIA"", ""AP_8_MATERIALES_ACS"", ""APARATO_9"", ""AP_9_CANTIDAD"", ""AP_9_GASTO_UNIT_AGUA_FRIA"", ""AP_9_GASTO_UNIT_ACS"", ""AP_9_CAUDAL_INST_AGUA_FRIA"", ""AP_9_CAUDAL_INST_ACS"", ""AP_9_DIAMETRO_AGUA_FRIA"", ""AP_9_DIAMETRO_ACS"", ""AP_9_MATERIALES_AGUA_FRIA"", ""AP_9_MATERIALES_ACS"", ""CAUDAL_TOTAL_AGUA_FRIA"", ""COEF_SIMULT_AGUA_FRIA"", ""CAUDAL_NOM_MAX_INST_AGUA_FRIA"", ""CAUDAL_TOTAL_ACS"", ""COEF_SIMULT_ACS"", ""CAUDAL_NOM_MAX_INST_ACS"", ""ALTURA_MAS_ELEVADA"", ""ACOMETIDA_DIAMETRO_AGUA_FRIA"", ""ACOMETIDA_LONGITUD_AGUA_FRIA"", ""ACOMETIDA_MATERIAL_AGUA_FRIA"", ""ACOMETIDA_NORMA_AGUA_FRIA"", ""TUBO_ALIM_DIAMETRO_AGUA_FRIA"", ""TUBO_ALIM_LONGITUD_AGUA_FRIA"", ""TUBO_ALIM_MATERIAL_AGUA_FRIA"", ""TUBO_ALIM_NORMA_AGUA_FRIA"", ""ASC_MONT_DIAMETRO_AGUA_FRIA"", ""ASC_MONT_LONGITUD_AGUA_FRIA"", ""ASC_MONT_MATERIAL_AGUA_FRIA"", ""ASC_MONT_NORMA_AGUA_FRIA"", ""DERIV_PART_DIAMETRO_AGUA_FRIA"", ""DERIV_PART_LONGITUD_AGUA_FRIA"", ""DERIV_PART_MATERIAL_AGUA_FRIA"", ""DERIV_PART_NORMA_AGUA_FRIA"", ""ALIM_C_HUM_1_DIAM_AGUA_FRIA"", ""ALIM_C_HUM_1_LONG_AGUA_FRIA"", ""ALIM_C_HUM_1_MAT_AGUA_FRIA"", ""ALIM_C_HUM_1_NORMA_AGUA_FRIA"", ""ALIM_C_HUM_2_DIAM_AGUA_FRIA"", ""ALIM_C_HUM_2_LONG_AGUA_FRIA"", ""ALIM_C_HUM_2_MAT_AGUA_FRIA"", ""ALIM_C_HUM_2_NORMA_AGUA_FRIA"", ""ALIM_C_HUM_3_DIAM_AGUA_FRIA"", ""ALIM_C_HUM_3_LONG_AGUA_FRIA"", ""ALIM_C_HUM_3_MAT_AGUA_FRIA"", ""ALIM_C_HUM_3_NORMA_AGUA_FRIA"", ""X_CONT_GEN_ARM_DIMENS"", ""CONT_GEN_ARM_DIMENS"", ""X_CONT_GEN_CAMARA_DIMENS"", ""CONT_GEN_CAMARA_DIMENS"", ""CONT_GEN_CALIBRE_NOMINAL"", ""CONT_GEN_UBICACION"", ""X_CONT_DIV_ARM_DIMENS"", ""CONT_DIV_ARM_DIMENS"", ""X_CONT_DIV_ARQ_DIMENS"", ""CONT_DIV_ARQ_DIMENS"", ""X_CONT_DIV_CENTRAL_DIMENS"", ""CONT_DIV_CENTRAL_DIMENS"", ""CONT_DIV_CALIBRE_NOMINAL"", ""CONT_DIV_UBICACION"", ""X_SI_INSTALAN_DISPOSITIVOS"", ""X_NO_INSTALAN_DISPOSITIVOS"", ""ASC_MONT_DIAMETRO_AGUA_CAL"", ""ASC_MONT_LONGITUD_AGUA_CAL"", ""ASC_MONT_MATERIAL_AGUA_CAL"", ""ASC_MONT_NORMA_AGUA_CAL"", ""DERIV_PART_DIAMETRO_AGUA_CAL"", ""DERIV_PART_LONGITUD_AGUA_CAL"", ""DERIV_PART_MATERIAL_AGUA_CAL"", ""DERIV_PART_NORMA_AGUA_CAL"", ""ALIM_C_HUM_1_DIAM_AGUA_CAL"", ""ALIM_C_HUM_1_LONG_AGUA_CAL"", ""ALIM_C_HUM_1_MAT_AGUA_CAL"", ""ALIM_C_HUM_1_NORMA_AGUA_CAL"", ""ALIM_C_HUM_2_DIAM_AGUA_CAL"", ""ALIM_C_HUM_2_LONG_AGUA_CAL"", ""ALIM_C_HUM_2_MAT_AGUA_CAL"", ""ALIM_C_HUM_2_NORMA_AGUA_CAL"", ""ALIM_C_HUM_3_DIAM_AGUA_CAL"", ""ALIM_C_HUM_3_LONG_AGUA_CAL"", ""ALIM_C_HUM_3_MAT_AGUA_CAL"", ""ALIM_C_HUM_3_NORMA_AGUA_CAL"", ""FUENTE_ENERGIA"", ""PRODUCCION_ACS"", ""ACUMULACION_ACS"", ""CONTRIB_SOLAR_OBLIG"", ""X_TOMA_AGUA_CAL_SI"", ""X_TOMA_AGUA_CAL_NO"", ""X_LONG_TUB_MAYOR_15"", ""RED_RETORNO"", ""CAUDAL_RECIRCULANDO_ACS"", ""DIAMETRO_TUBERIA"", ""INSTALACION_INDIV_ACS"", ""INSTALACION_CENT_ACS"", ""X_CONT_UNID_CONS_INDIV"", ""X_AISLAMIENTO_RITE"", ""X_SIST_REGUL_CONT_TEMP"", ""X_SIST_AHORRO_LPC"", ""X_FILTRO_GEN_INST"", ""X_PROTECC_ANTIRET"", ""X_VALV_LIM_PRES"", ""X_GRUPO_PRES_SI"", ""X_GRUPO_PRES_NO"", ""X_SIN_DEPOS_AUX"", ""X_CON_DEPOS_AUX"", ""LITROS_DEPOS"", ""PRESION_INST"", ""CAUDAL_NECESARIO"", ""NUM_BOMBAS_GRUP_PRES"", ""POTENCIA_BOMBAS_GRUP_PRES"", ""CAUDAL_BOMBAS_GRUP_PRES"", ""DEPOS_AUX_ALIM"", ""X_FLUXOR_SI"", ""X_FLUXOR_NO"", ""NUM_FLUXOR"", ""FLUXOR_CAUDAL_UNIT"", ""FLUXOR_PRES_SERV"", ""X_CAUDAL_INF"", ""X_CAUDAL_SUP"", ""X_INST_CENT_FLUXOR"", ""X_INST_DEP_ACUM"", ""X_INST_DEP_ACUM_AIRE_PRES"", ""X_INT_INDIV_FLUX"", ""X_EVAC_AGUA_SEPARATIVO"", ""X_EVAC_AGUA_MIXTO"", ""MATERIAL_CANALIZ"", ""SEPARADOR_GRASAS_HIDROCAB"", ""X_VALV_ANTIRRETORNO"", ""X_SIST_VENTIL_PRIMARIA"", ""X_SIST_VENTIL_SECUNDARIA"", ""X_SIST_VENTIL_TERCIARIA"", ""X_SIST_VENTIL_VALV_AIREACION"", ""X_SIST_VENTIL_CIERRE_HIDRAUL"", ""X_SIST_BOMBEO_ELEV"", ""NUM_BOMBAS_EVAC_AGUA"", ""CAUDAL_BOMBAS_EVAC_AGUA"", ""POTENCIA_BOMBAS_EVAC_AGUA"", ""X_GRUPO_ELECTROGENO"", ""X_BATERIAS"", ""X_ESQUEMA_INST_GENERAL"", ""X_ESQUEMA_INST_PART"", ""X_CROQUIS_EMPLAZ_ACOM"", ""ESQUEMA_INST_GENERAL"", ""ESQUEMA_INST_PART"", ""CROQUIS_EMPLAZ_ACOM"", ""FIRMA_FECHA"", ""FIRMA_LOCALIDAD"", ""X_CONT_UNID_CONS_INDIV_NO"", ""X_LONG_TUB_MAYOR_15_NO"", ""X_AISLAMIENTO_RITE_NO"", ""X_SIST_REGUL_CONT_TEMP_NO"", ""X_SIST_AHORRO_LPC_NO"", ""X_FILTRO_GEN_INST_NO"", ""X_PROTECC_ANTIRET_NO"", ""X_VALV_LIM_PRES_NO"", ""TIPO_EDIFICACION"") VALUES (@NUMCERT, @DELEGACION, @NUM_REGISTRO, @X_PUESTA_SERVICIO, @X_MODIFICACION, @X_CAMBIO_TITULARIDAD, @CLIENTE_DNI, @CLIENTE_NOMBRE, @CLIENTE_DOMICILIO, @CLIENTE_CODPOSTAL, @CLIENTE_POBLACION, @CLIENTE_TLF, @INST_DOMICILIO, @INST_CODPOSTAL, @INST_POBLACION, @X_EDIF_VIVIENDAS, @EDIF_VIVIENDAS_ALTURA, @X_LPC, @LPC_NUMERO, @X_INDUSTRIAL, @INDUSTRIAL_NUMERO, @NUM_INST_TOTAL, @X_COMERCIAL, @COMERCIAL_NUMERO, @X_VIV_UNIFAMILIAR, @VIV_UNIFAMILIAR_NUMERO, @APARATO_1, @AP_1_CANTIDAD, @AP_1_GASTO_UNIT_AGUA_FRIA, @AP_1_GASTO_UNIT_ACS, @AP_1_CAUDAL_INST_AGUA_FRIA, @AP_1_CAUDAL_INST_ACS, @AP_1_DIAMETRO_AGUA_FRIA, @AP_1_DIAMETRO_ACS, @AP_1_MATERIALES_AGUA_FRIA, @AP_1_MATERIALES_ACS, @APARATO_2, @AP_2_CANTIDAD, @AP_2_GASTO_UNIT_AGUA_FRIA, @AP_2_GASTO_UNIT_ACS, @AP_2_CAUDAL_INST_AGUA_FRIA, @AP_2_CAUDAL_INST_ACS, @AP_2_DIAMETRO_AGUA_FRIA, @AP_2_DIAMETRO_ACS, @AP_2_MATERIALES_AGUA_FRIA, @AP_2_MATERIALES_ACS, @APARATO_3, @AP_3_CANTIDAD, @AP_3_GASTO_UNIT_AGUA_FRIA, @AP_3_GASTO_UNIT_ACS, @AP_3_CAUDAL_INST_AGUA_FRIA, @AP_3_CAUDAL_INST_ACS, @AP_3_DIAMETRO_AGUA_FRIA, @AP_3_DIAMETRO_ACS, @AP_3_MATERIALES_AGUA_FRIA, @AP_3_MATERIALES_ACS, @APARATO_4, @AP_4_CANTIDAD, @AP_4_GASTO_UNIT_AGUA_FRIA, @AP_4_GASTO_UNIT_ACS, @AP_4_CAUDAL_INST_AGUA_FRIA, @AP_4_CAUDAL_INST_ACS, @AP_4_DIAMETRO_AGUA_FRIA, @AP_4_DIAMETRO_ACS, @AP_4_MATERIALES_AGUA_FRIA, @AP_4_MATERIALES_ACS, @APARATO_5, @AP_5_CANTIDAD, @AP_5_GASTO_UNIT_AGUA_FRIA, @AP_5_GASTO_UNIT_ACS, @AP_5_CAUDAL_INST_AGUA_FRIA, @AP_5_CAUDAL_INST_ACS, @AP_5_DIAMETRO_AGUA_FRIA, @AP_5_DIAMETRO_ACS, @AP_5_MATERIALES_AGUA_FRIA, @AP_5_MATERIALES_ACS, @APARATO_6, @AP_6_CANTIDAD, @AP_6_GASTO_UNIT_AGUA_FRIA, @AP_6_GASTO_UNIT_ACS, @AP_6_CAUDAL_INST_AGUA_FRIA, @AP_6_CAUDAL_INST_ACS, @AP_6_DIAMETRO_AGUA_FRIA, @AP_6_DIAMETRO_ACS, @AP_6_MATERIALES_AGUA_FRIA, @AP_6_MATERIALES_ACS, @APARATO_7, @AP_7_CANTIDAD, @AP_7_GASTO_UNIT_AGUA_FRIA, @AP_7_GASTO_UNIT_ACS, @AP_7_CAUDAL_INST_AGUA_FRIA, @AP_7_CAUDAL_INST_ACS, @AP_7_DIAMETRO_AGUA_FRIA, @AP_7_DIAMETRO_ACS, @AP_7_MATERIALES_AGUA_FRIA, @AP_7_MATERIALES_ACS, @APARATO_8, @AP_8_CANTIDAD, @AP_8_GASTO_UNIT_AGUA_FRIA, @AP_8_GASTO_UNIT_ACS, @AP_8_CAUDAL_INST_AGUA_FRIA, @AP_8_CAUDAL_INST_ACS, @AP_8_DIAMETRO_AGUA_FRIA, @AP_8_DIAMETRO_ACS, @AP_8_MATERIALES_AGUA_FRIA, @AP_8_MATERIALES_ACS, @APARATO_9, @AP_9_CANTIDAD, @AP_9_GASTO_UNIT_AGUA_FRIA, @AP_9_GASTO_UNIT_ACS, @AP_9_CAUDAL_INST_AGUA_FRIA, @AP_9_CAUDAL_INST_ACS, @AP_9_DIAMETRO_AGUA_FRIA, @AP_9_DIAMETRO_ACS, @AP_9_MATERIALES_AGUA_FRIA, @AP_9_MATERIALES_ACS, @CAUDAL_TOTAL_AGUA_FRIA, @COEF_SIMULT_AGUA_FRIA, @CAUDAL_NOM_MAX_INST_AGUA_FRIA, @CAUDAL_TOTAL_ACS, @COEF_SIMULT_ACS, @CAUDAL_NOM_MAX_INST_ACS, @ALTURA_MAS_ELEVADA, @ACOMETIDA_DIAMETRO_AGUA_FRIA, @ACOMETIDA_LONGITUD_AGUA_FRIA, @ACOMETIDA_MATERIAL_AGUA_FRIA, @ACOMETIDA_NORMA_AGUA_FRIA, @TUBO_ALIM_DIAMETRO_AGUA_FRIA, @TUBO_ALIM_LONGITUD_AGUA_FRIA, @TUBO_ALIM_MATERIAL_AGUA_FRIA, @TUBO_ALIM_NORMA_AGUA_FRIA, @ASC_MONT_DIAMETRO_AGUA_FRIA, @ASC_MONT_LONGITUD_AGUA_FRIA, @ASC_MONT_MATERIAL_AGUA_FRIA, @ASC_MONT_NORMA_AGUA_FRIA, @DERIV_PART_DIAMETRO_AGUA_FRIA, @DERIV_PART_LONGITUD_AGUA_FRIA, @DERIV_PART_MATERIAL_AGUA_FRIA, @DERIV_PART_NORMA_AGUA_FRIA, @ALIM_C_HUM_1_DIAM_AGUA_FRIA, @ALIM_C_HUM_1_LONG_AGUA_FRIA, @ALIM_C_HUM_1_MAT_AGUA_FRIA, @ALIM_C_HUM_1_NORMA_AGUA_FRIA, @ALIM_C_HUM_2_DIAM_AGUA_FRIA, @ALIM_C_HUM_2_LONG_AGUA_FRIA, @ALIM_C_HUM_2_MAT_AGUA_FRIA, @ALIM_C_HUM_2_NORMA_AGUA_FRIA, @ALIM_C_HUM_3_DIAM_AGUA_FRIA, @ALIM_C_HUM_3_LONG_AGUA_FRIA, @ALIM_C_HUM_3_MAT_AGUA_FRIA, @ALIM_C_HUM_3_NORMA_AGUA_FRIA, @X_CONT_GEN_ARM_DIMENS, @CONT_GEN_ARM_DIMENS, @X_CONT_GEN_CAMARA_DIMENS, @CONT_GEN_CAMARA_DIMENS, @CONT_GEN_CALIBRE_NOMINAL, @CONT_GEN_UBICACION, @X_CONT_DIV_ARM_DIMENS, @CONT_DIV_ARM_DIMENS, @X_CONT_DIV_ARQ_DIMENS, @CONT_DIV_ARQ_DIMENS, @X_CONT_DIV_CENTRAL_DIMENS, @CONT_DIV_CENTRAL_DIMENS, @CONT_DIV_CALIBRE_NOMINAL, @CONT_DIV_UBICACION, @X_SI_INSTALAN_DISPOSITIVOS, @X_NO_INSTALAN_DISPOSITIVOS, @ASC_MONT_DIAMETRO_AGUA_CAL, @ASC_MONT_LONGITUD_AGUA_CAL, @ASC_MONT_MATERIAL_AGUA_CAL, @ASC_MONT_NORMA_AGUA_CAL, @DERIV_PART_DIAMETRO_AGUA_CAL, @DERIV_PART_LONGITUD_AGUA_CAL, @DERIV_PART_MATERIAL_AGUA_CAL, @DERIV_PART_NORMA_AGUA_CAL, @ALIM_C_HUM_1_DIAM_AGUA_CAL, @ALIM_C_HUM_1_LONG_AGUA_CAL, @ALIM_C_HUM_1_MAT_AGUA_CAL, @ALIM_C_HUM_1_NORMA_AGUA_CAL, @ALIM_C_HUM_2_DIAM_AGUA_CAL, @ALIM_C_HUM_2_LONG_AGUA_CAL, @ALIM_C_HUM_2_MAT_AGUA_CAL, @ALIM_C_HUM_2_NORMA_AGUA_CAL, @ALIM_C_HUM_3_DIAM_AGUA_CAL, @ALIM_C_HUM_3_LONG_AGUA_CAL, @ALIM_C_HUM_3_MAT_AGUA_CAL, @ALIM_C_HUM_3_NORMA_AGUA_CAL, @FUENTE_ENERGIA, @PRODUCCION_ACS, @ACUMULACION_ACS, @CONTRIB_SOLAR_OBLIG, @X_TOMA_AGUA_CAL_SI, @X_TOMA_AGUA_CAL_NO, @X_LONG_TUB_MAYOR_15, @RED_RETORNO, @CAUDAL_RECIRCULANDO_ACS, @DIAMETRO_TUBERIA, @INSTALACION_INDIV_ACS, @INSTALACION_CENT_ACS, @X_CONT_UNID_CONS_INDIV, @X_AISLAMIENTO_RITE, @X_SIST_REGUL_CONT_TEMP, @X_SIST_AHORRO_LPC, @X_FILTRO_GEN_INST, @X_PROTECC_ANTIRET, @X_VALV_LIM_PRES, @X_GRUPO_PRES_SI, @X_GRUPO_PRES_NO, @X_SIN_DEPOS_AUX, @X_CON_DEPOS_AUX, @LITROS_DEPOS, @PRESION_INST, @CAUDAL_NECESARIO, @NUM_BOMBAS_GRUP_PRES, @POTENCIA_BOMBAS_GRUP_PRES, @CAUDAL_BOMBAS_GRUP_PRES, @DEPOS_AUX_ALIM, @X_FLUXOR_SI, @X_FLUXOR_NO, @NUM_FLUXOR, @FLUXOR_CAUDAL_UNIT, @FLUXOR_PRES_SERV, @X_CAUDAL_INF, @X_CAUDAL_SUP, @X_INST_CENT_FLUXOR, @X_INST_DEP_ACUM, @X_INST_DEP_ACUM_AIRE_PRES, @X_INT_INDIV_FLUX, @X_EVAC_AGUA_SEPARATIVO, @X_EVAC_AGUA_MIXTO, @MATERIAL_CANALIZ, @SEPARADOR_GRASAS_HIDROCAB, @X_VALV_ANTIRRETORNO, @X_SIST_VENTIL_PRIMARIA, @X_SIST_VENTIL_SECUNDARIA, @X_SIST_VENTIL_TERCIARIA, @X_SIST_VENTIL_VALV_AIREACION, @X_SIST_VENTIL_CIERRE_HIDRAUL, @X_SIST_BOMBEO_ELEV, @NUM_BOMBAS_EVAC_AGUA, @CAUDAL_BOMBAS_EVAC_AGUA, @POTENCIA_BOMBAS_EVAC_AGUA, @X_GRUPO_ELECTROGENO, @X_BATERIAS, @X_ESQUEMA_INST_GENERAL, @X_ESQUEMA_INST_PART, @X_CROQUIS_EMPLAZ_ACOM, @ESQUEMA_INST_GENERAL, @ESQUEMA_INST_PART, @CROQUIS_EMPLAZ_ACOM, @FIRMA_FECHA, @FIRMA_LOCALIDAD, @X_CONT_UNID_CONS_INDIV_NO, @X_LONG_TUB_MAYOR_15_NO, @X_AISLAMIENTO_RITE_NO, @X_SIST_REGUL_CONT_TEMP_NO, @X_SIST_AHORRO_LPC_NO, @X_FILTRO_GEN_INST_NO, @X_PROTECC_ANTIRET_NO, @X_VALV_LIM_PRES_NO, @TIPO_EDIFICACION)";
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
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_DOMICILIO", Size = 100, IsNullable = true, SourceColumn = "INST_DOMICILIO" });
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
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_1", Size = 50, IsNullable = true, SourceColumn = "APARATO_1" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_CANTIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_GASTO_UNIT_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_CAUDAL_INST_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_DIAMETRO_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_1_MATERIALES_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_1_MATERIALES_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_2", Size = 50, IsNullable = true, SourceColumn = "APARATO_2" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_CANTIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_GASTO_UNIT_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_CAUDAL_INST_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_DIAMETRO_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_2_MATERIALES_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_2_MATERIALES_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_3", Size = 50, IsNullable = true, SourceColumn = "APARATO_3" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_CANTIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_GASTO_UNIT_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_CAUDAL_INST_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_DIAMETRO_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_3_MATERIALES_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_3_MATERIALES_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_4", Size = 50, IsNullable = true, SourceColumn = "APARATO_4" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_CANTIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_GASTO_UNIT_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_CAUDAL_INST_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_DIAMETRO_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_4_MATERIALES_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_4_MATERIALES_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_5", Size = 50, IsNullable = true, SourceColumn = "APARATO_5" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_CANTIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_GASTO_UNIT_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_CAUDAL_INST_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_DIAMETRO_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_5_MATERIALES_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_5_MATERIALES_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_6", Size = 50, IsNullable = true, SourceColumn = "APARATO_6" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_CANTIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_GASTO_UNIT_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_CAUDAL_INST_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_DIAMETRO_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_6_MATERIALES_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_6_MATERIALES_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_7", Size = 50, IsNullable = true, SourceColumn = "APARATO_7" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_CANTIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_GASTO_UNIT_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_CAUDAL_INST_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_DIAMETRO_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_7_MATERIALES_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_7_MATERIALES_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_8", Size = 50, IsNullable = true, SourceColumn = "APARATO_8" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_CANTIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_GASTO_UNIT_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_CAUDAL_INST_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_DIAMETRO_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_8_MATERIALES_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_8_MATERIALES_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_9", Size = 50, IsNullable = true, SourceColumn = "APARATO_9" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_CANTIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_GASTO_UNIT_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_CAUDAL_INST_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_DIAMETRO_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_9_MATERIALES_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_9_MATERIALES_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_TOTAL_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_TOTAL_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@COEF_SIMULT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "COEF_SIMULT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_NOM_MAX_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_NOM_MAX_INST_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_TOTAL_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_TOTAL_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@COEF_SIMULT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "COEF_SIMULT_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_NOM_MAX_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_NOM_MAX_INST_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALTURA_MAS_ELEVADA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALTURA_MAS_ELEVADA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ACOMETIDA_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ACOMETIDA_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ACOMETIDA_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ACOMETIDA_LONGITUD_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ACOMETIDA_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ACOMETIDA_MATERIAL_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ACOMETIDA_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ACOMETIDA_NORMA_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TUBO_ALIM_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "TUBO_ALIM_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TUBO_ALIM_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "TUBO_ALIM_LONGITUD_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TUBO_ALIM_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "TUBO_ALIM_MATERIAL_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TUBO_ALIM_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "TUBO_ALIM_NORMA_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_LONGITUD_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_MATERIAL_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_NORMA_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_DIAMETRO_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_LONGITUD_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_MATERIAL_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_NORMA_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_DIAM_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_LONG_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_MAT_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_MAT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_NORMA_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_DIAM_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_LONG_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_MAT_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_MAT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_NORMA_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_DIAM_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_LONG_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_MAT_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_MAT_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_NORMA_AGUA_FRIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_GEN_ARM_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_GEN_ARM_DIMENS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_GEN_ARM_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_GEN_ARM_DIMENS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_GEN_CAMARA_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_GEN_CAMARA_DIMENS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_GEN_CAMARA_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_GEN_CAMARA_DIMENS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_GEN_CALIBRE_NOMINAL", Size = 10, IsNullable = true, SourceColumn = "CONT_GEN_CALIBRE_NOMINAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_GEN_UBICACION", Size = 50, IsNullable = true, SourceColumn = "CONT_GEN_UBICACION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_DIV_ARM_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_ARM_DIMENS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_DIV_ARM_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_ARM_DIMENS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_DIV_ARQ_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_ARQ_DIMENS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_DIV_ARQ_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_ARQ_DIMENS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_DIV_CENTRAL_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_CENTRAL_DIMENS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_DIV_CENTRAL_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_CENTRAL_DIMENS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_DIV_CALIBRE_NOMINAL", Size = 10, IsNullable = true, SourceColumn = "CONT_DIV_CALIBRE_NOMINAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_DIV_UBICACION", Size = 50, IsNullable = true, SourceColumn = "CONT_DIV_UBICACION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SI_INSTALAN_DISPOSITIVOS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SI_INSTALAN_DISPOSITIVOS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_NO_INSTALAN_DISPOSITIVOS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_NO_INSTALAN_DISPOSITIVOS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_DIAMETRO_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_DIAMETRO_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_LONGITUD_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_LONGITUD_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_MATERIAL_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_MATERIAL_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_NORMA_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_DIAMETRO_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_DIAMETRO_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_LONGITUD_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_LONGITUD_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_MATERIAL_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_MATERIAL_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_NORMA_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_DIAM_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_LONG_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_MAT_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_MAT_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_NORMA_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_DIAM_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_LONG_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_MAT_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_MAT_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_NORMA_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_DIAM_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_LONG_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_MAT_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_MAT_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_NORMA_AGUA_CAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FUENTE_ENERGIA", Size = 50, IsNullable = true, SourceColumn = "FUENTE_ENERGIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@PRODUCCION_ACS", Size = 50, IsNullable = true, SourceColumn = "PRODUCCION_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ACUMULACION_ACS", Size = 50, IsNullable = true, SourceColumn = "ACUMULACION_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONTRIB_SOLAR_OBLIG", Size = 20, IsNullable = true, SourceColumn = "CONTRIB_SOLAR_OBLIG" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_TOMA_AGUA_CAL_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_TOMA_AGUA_CAL_SI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_TOMA_AGUA_CAL_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_TOMA_AGUA_CAL_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LONG_TUB_MAYOR_15", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LONG_TUB_MAYOR_15" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@RED_RETORNO", Size = 50, IsNullable = true, SourceColumn = "RED_RETORNO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_RECIRCULANDO_ACS", Size = 10, IsNullable = true, SourceColumn = "CAUDAL_RECIRCULANDO_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_TUBERIA", Size = 10, IsNullable = true, SourceColumn = "DIAMETRO_TUBERIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_INDIV_ACS", Size = 20, IsNullable = true, SourceColumn = "INSTALACION_INDIV_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_CENT_ACS", Size = 20, IsNullable = true, SourceColumn = "INSTALACION_CENT_ACS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_UNID_CONS_INDIV", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_UNID_CONS_INDIV" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_AISLAMIENTO_RITE", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_AISLAMIENTO_RITE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_REGUL_CONT_TEMP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_REGUL_CONT_TEMP" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_AHORRO_LPC", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_AHORRO_LPC" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FILTRO_GEN_INST", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FILTRO_GEN_INST" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_PROTECC_ANTIRET", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PROTECC_ANTIRET" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_VALV_LIM_PRES", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VALV_LIM_PRES" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_GRUPO_PRES_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRES_SI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_GRUPO_PRES_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRES_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIN_DEPOS_AUX", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIN_DEPOS_AUX" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CON_DEPOS_AUX", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CON_DEPOS_AUX" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@LITROS_DEPOS", Size = 10, IsNullable = true, SourceColumn = "LITROS_DEPOS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@PRESION_INST", Size = 10, IsNullable = true, SourceColumn = "PRESION_INST" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_NECESARIO", Size = 10, IsNullable = true, SourceColumn = "CAUDAL_NECESARIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_BOMBAS_GRUP_PRES", Size = 10, IsNullable = true, SourceColumn = "NUM_BOMBAS_GRUP_PRES" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@POTENCIA_BOMBAS_GRUP_PRES", Size = 10, IsNullable = true, SourceColumn = "POTENCIA_BOMBAS_GRUP_PRES" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_BOMBAS_GRUP_PRES", Size = 10, IsNullable = true, SourceColumn = "CAUDAL_BOMBAS_GRUP_PRES" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DEPOS_AUX_ALIM", Size = 10, IsNullable = true, SourceColumn = "DEPOS_AUX_ALIM" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FLUXOR_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXOR_SI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FLUXOR_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXOR_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_FLUXOR", Size = 10, IsNullable = true, SourceColumn = "NUM_FLUXOR" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FLUXOR_CAUDAL_UNIT", Size = 10, IsNullable = true, SourceColumn = "FLUXOR_CAUDAL_UNIT" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FLUXOR_PRES_SERV", Size = 10, IsNullable = true, SourceColumn = "FLUXOR_PRES_SERV" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CAUDAL_INF", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAUDAL_INF" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CAUDAL_SUP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAUDAL_SUP" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INST_CENT_FLUXOR", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_CENT_FLUXOR" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INST_DEP_ACUM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_DEP_ACUM" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INST_DEP_ACUM_AIRE_PRES", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_DEP_ACUM_AIRE_PRES" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INT_INDIV_FLUX", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INT_INDIV_FLUX" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EVAC_AGUA_SEPARATIVO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_SEPARATIVO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EVAC_AGUA_MIXTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_MIXTO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@MATERIAL_CANALIZ", Size = 50, IsNullable = true, SourceColumn = "MATERIAL_CANALIZ" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@SEPARADOR_GRASAS_HIDROCAB", Size = 20, IsNullable = true, SourceColumn = "SEPARADOR_GRASAS_HIDROCAB" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_VALV_ANTIRRETORNO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VALV_ANTIRRETORNO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_VENTIL_PRIMARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_PRIMARIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_VENTIL_SECUNDARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_SECUNDARIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_VENTIL_TERCIARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_TERCIARIA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_VENTIL_VALV_AIREACION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_VALV_AIREACION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_VENTIL_CIERRE_HIDRAUL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_CIERRE_HIDRAUL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_BOMBEO_ELEV", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_BOMBEO_ELEV" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_BOMBAS_EVAC_AGUA", Size = 20, IsNullable = true, SourceColumn = "NUM_BOMBAS_EVAC_AGUA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_BOMBAS_EVAC_AGUA", Size = 20, IsNullable = true, SourceColumn = "CAUDAL_BOMBAS_EVAC_AGUA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@POTENCIA_BOMBAS_EVAC_AGUA", Size = 20, IsNullable = true, SourceColumn = "POTENCIA_BOMBAS_EVAC_AGUA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_GRUPO_ELECTROGENO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_ELECTROGENO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_BATERIAS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_BATERIAS" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_ESQUEMA_INST_GENERAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_ESQUEMA_INST_GENERAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_ESQUEMA_INST_PART", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_ESQUEMA_INST_PART" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CROQUIS_EMPLAZ_ACOM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CROQUIS_EMPLAZ_ACOM" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ESQUEMA_INST_GENERAL", DbType = global::System.Data.DbType.Binary, Size = 2147483647, IsNullable = true, SourceColumn = "ESQUEMA_INST_GENERAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ESQUEMA_INST_PART", DbType = global::System.Data.DbType.Binary, Size = 2147483647, IsNullable = true, SourceColumn = "ESQUEMA_INST_PART" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CROQUIS_EMPLAZ_ACOM", DbType = global::System.Data.DbType.Binary, Size = 2147483647, IsNullable = true, SourceColumn = "CROQUIS_EMPLAZ_ACOM" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_UNID_CONS_INDIV_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_UNID_CONS_INDIV_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LONG_TUB_MAYOR_15_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LONG_TUB_MAYOR_15_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_AISLAMIENTO_RITE_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_AISLAMIENTO_RITE_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_REGUL_CONT_TEMP_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_REGUL_CONT_TEMP_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_AHORRO_LPC_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_AHORRO_LPC_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FILTRO_GEN_INST_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FILTRO_GEN_INST_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_PROTECC_ANTIRET_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PROTECC_ANTIRET_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_VALV_LIM_PRES_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VALV_LIM_PRES_NO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TIPO_EDIFICACION", Size = 100, IsNullable = true, SourceColumn = "TIPO_EDIFICACION" });
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TAGUA_MEMORIA"" SET ""NUMCERT"" = @NUMCERT, ""DELEGACION"" = @DELEGACION, ""NUM_REGISTRO"" = @NUM_REGISTRO, ""X_PUESTA_SERVICIO"" = @X_PUESTA_SERVICIO, ""X_MODIFICACION"" = @X_MODIFICACION, ""X_CAMBIO_TITULARIDAD"" = @X_CAMBIO_TITULARIDAD, ""CLIENTE_DNI"" = @CLIENTE_DNI, ""CLIENTE_NOMBRE"" = @CLIENTE_NOMBRE, ""CLIENTE_DOMICILIO"" = @CLIENTE_DOMICILIO, ""CLIENTE_CODPOSTAL"" = @CLIENTE_CODPOSTAL, ""CLIENTE_POBLACION"" = @CLIENTE_POBLACION, ""CLIENTE_TLF"" = @CLIENTE_TLF, ""INST_DOMICILIO"" = @INST_DOMICILIO, ""INST_CODPOSTAL"" = @INST_CODPOSTAL, ""INST_POBLACION"" = @INST_POBLACION, ""X_EDIF_VIVIENDAS"" = @X_EDIF_VIVIENDAS, ""EDIF_VIVIENDAS_ALTURA"" = @EDIF_VIVIENDAS_ALTURA, ""X_LPC"" = @X_LPC, ""LPC_NUMERO"" = @LPC_NUMERO, ""X_INDUSTRIAL"" = @X_INDUSTRIAL, ""INDUSTRIAL_NUMERO"" = @INDUSTRIAL_NUMERO, ""NUM_INST_TOTAL"" = @NUM_INST_TOTAL, ""X_COMERCIAL"" = @X_COMERCIAL, ""COMERCIAL_NUMERO"" = @COMERCIAL_NUMERO, ""X_VIV_UNIFAMILIAR"" = @X_VIV_UNIFAMILIAR, ""VIV_UNIFAMILIAR_NUMERO"" = @VIV_UNIFAMILIAR_NUMERO, ""APARATO_1"" = @APARATO_1, ""AP_1_CANTIDAD"" = @AP_1_CANTIDAD, ""AP_1_GASTO_UNIT_AGUA_FRIA"" = @AP_1_GASTO_UNIT_AGUA_FRIA, ""AP_1_GASTO_UNIT_ACS"" = @AP_1_GASTO_UNIT_ACS, ""AP_1_CAUDAL_INST_AGUA_FRIA"" = @AP_1_CAUDAL_INST_AGUA_FRIA, ""AP_1_CAUDAL_INST_ACS"" = @AP_1_CAUDAL_INST_ACS, ""AP_1_DIAMETRO_AGUA_FRIA"" = @AP_1_DIAMETRO_AGUA_FRIA, ""AP_1_DIAMETRO_ACS"" = @AP_1_DIAMETRO_ACS, ""AP_1_MATERIALES_AGUA_FRIA"" = @AP_1_MATERIALES_AGUA_FRIA, ""AP_1_MATERIALES_ACS"" = @AP_1_MATERIALES_ACS, ""APARATO_2"" = @APARATO_2, ""AP_2_CANTIDAD"" = @AP_2_CANTIDAD, ""AP_2_GASTO_UNIT_AGUA_FRIA"" = @AP_2_GASTO_UNIT_AGUA_FRIA, ""AP_2_GASTO_UNIT_ACS"" = @AP_2_GASTO_UNIT_ACS, ""AP_2_CAUDAL_INST_AGUA_FRIA"" = @AP_2_CAUDAL_INST_AGUA_FRIA, ""AP_2_CAUDAL_INST_ACS"" = @AP_2_CAUDAL_INST_ACS, ""AP_2_DIAMETRO_AGUA_FRIA"" = @AP_2_DIAMETRO_AGUA_FRIA, ""AP_2_DIAMETRO_ACS"" = @AP_2_DIAMETRO_ACS, ""AP_2_MATERIALES_AGUA_FRIA"" = @AP_2_MATERIALES_AGUA_FRIA, ""AP_2_MATERIALES_ACS"" = @AP_2_MATERIALES_ACS, ""APARATO_3"" = @APARATO_3, ""AP_3_CANTIDAD"" = @AP_3_CANTIDAD, ""AP_3_GASTO_UNIT_AGUA_FRIA"" = @AP_3_GASTO_UNIT_AGUA_FRIA, ""AP_3_GASTO_UNIT_ACS"" = @AP_3_GASTO_UNIT_ACS, ""AP_3_CAUDAL_INST_AGUA_FRIA"" = @AP_3_CAUDAL_INST_AGUA_FRIA, ""AP_3_CAUDAL_INST_ACS"" = @AP_3_CAUDAL_INST_ACS, ""AP_3_DIAMETRO_AGUA_FRIA"" = @AP_3_DIAMETRO_AGUA_FRIA, ""AP_3_DIAMETRO_ACS"" = @AP_3_DIAMETRO_ACS, ""AP_3_MATERIALES_AGUA_FRIA"" = @AP_3_MATERIALES_AGUA_FRIA, ""AP_3_MATERIALES_ACS"" = @AP_3_MATERIALES_ACS, ""APARATO_4"" = @APARATO_4, ""AP_4_CANTIDAD"" = @AP_4_CANTIDAD, ""AP_4_GASTO_UNIT_AGUA_FRIA"" = @AP_4_GASTO_UNIT_AGUA_FRIA, ""AP_4_GASTO_UNIT_ACS"" = @AP_4_GASTO_UNIT_ACS, ""AP_4_CAUDAL_INST_AGUA_FRIA"" = @AP_4_CAUDAL_INST_AGUA_FRIA, ""AP_4_CAUDAL_INST_ACS"" = @AP_4_CAUDAL_INST_ACS, ""AP_4_DIAMETRO_AGUA_FRIA"" = @AP_4_DIAMETRO_AGUA_FRIA, ""AP_4_DIAMETRO_ACS"" = @AP_4_DIAMETRO_ACS, ""AP_4_MATERIALES_AGUA_FRIA"" = @AP_4_MATERIALES_AGUA_FRIA, ""AP_4_MATERIALES_ACS"" = @AP_4_MATERIALES_ACS, ""APARATO_5"" = @APARATO_5, ""AP_5_CANTIDAD"" = @AP_5_CANTIDAD, ""AP_5_GASTO_UNIT_AGUA_FRIA"" = @AP_5_GASTO_UNIT_AGUA_FRIA, ""AP_5_GASTO_UNIT_ACS"" = @AP_5_GASTO_UNIT_ACS, ""AP_5_CAUDAL_INST_AGUA_FRIA"" = @AP_5_CAUDAL_INST_AGUA_FRIA, ""AP_5_CAUDAL_INST_ACS"" = @AP_5_CAUDAL_INST_ACS, ""AP_5_DIAMETRO_AGUA_FRIA"" = @AP_5_DIAMETRO_AGUA_FRIA, ""AP_5_DIAMETRO_ACS"" = @AP_5_DIAMETRO_ACS, ""AP_5_MATERIALES_AGUA_FRIA"" = @AP_5_MATERIALES_AGUA_FRIA, ""AP_5_MATERIALES_ACS"" = @AP_5_MATERIALES_ACS, ""APARATO_6"" = @APARATO_6, ""AP_6_CANTIDAD"" = @AP_6_CANTIDAD, ""AP_6_GASTO_UNIT_AGUA_FRIA"" = @AP_6_GASTO_UNIT_AGUA_FRIA, ""AP_6_GASTO_UNIT_ACS"" = @AP_6_GASTO_UNIT_ACS, ""AP_6_CAUDAL_INST_AGUA_FRIA"" = @AP_6_CAUDAL_INST_AGUA_FRIA, ""AP_6_CAUDAL_INST_ACS"" = @AP_6_CAUDAL_INST_ACS, ""AP_6_DIAMETRO_AGUA_FRIA"" = @AP_6_DIAMETRO_AGUA_FRIA, ""AP_6_DIAMETRO_ACS"" = @AP_6_DIAMETRO_ACS, ""AP_6_MATERIALES_AGUA_FRIA"" = @AP_6_MATERIALES_AGUA_FRIA, ""AP_6_MATERIALES_ACS"" = @AP_6_MATERIALES_ACS, ""APARATO_7"" = @APARATO_7, ""AP_7_CANTIDAD"" = @AP_7_CANTIDAD, ""AP_7_GASTO_UNIT_AGUA_FRIA"" = @AP_7_GASTO_UNIT_AGUA_FRIA, ""AP_7_GASTO_UNIT_ACS"" = @AP_7_GASTO_UNIT_ACS, ""AP_7_CAUDAL_INST_AGUA_FRIA"" = @AP_7_CAUDAL_INST_AGUA_FRIA, ""AP_7_CAUDAL_INST_ACS"" = @AP_7_CAUDAL_INST_ACS, ""AP_7_DIAMETRO_AGUA_FRIA"" = @AP_7_DIAMETRO_AGUA_FRIA, ""AP_7_DIAMETRO_ACS"" = @AP_7_DIAMETRO_ACS, ""AP_7_MATERIALES_AGUA_FRIA"" = @AP_7_MATERIALES_AGUA_FRIA, ""AP_7_MATERIALES_ACS"" = @AP_7_MATERIALES_ACS, ""APARATO_8"" = @APARATO_8, ""AP_8_CANTIDAD"" = @AP_8_CANTIDAD, ""AP_8_GASTO_UNIT_AGUA_FRIA"" = @AP_8_GASTO_UNIT_AGUA_FRIA, ""AP_8_GASTO_UNIT_ACS"" = @AP_8_GASTO_UNIT_ACS, ""AP_8_CAUDAL_INST_AGUA_FRIA"" = @AP_8_CAUDAL_INST_AGUA_FRIA, ""AP_8_CAUDAL_INST_ACS"" = @AP_8_CAUDAL_INST_ACS, ""AP_8_DIAMETRO_AGUA_FRIA"" = @AP_8_DIAMETRO_AGUA_FRIA, ""AP_8_DIAMETRO_ACS"" = @AP_8_DIAMETRO_ACS, ""AP_8_MATERIALES_AGUA_FRIA"" = @AP_8_MATERIALES_AGUA_FRIA, ""AP_8_MATERIALES_ACS"" = @AP_8_MATERIALES_ACS, ""APARATO_9"" = @APARATO_9, ""AP_9_CANTIDAD"" = @AP_9_CANTIDAD, ""AP_9_GASTO_UNIT_AGUA_FRIA"" = @AP_9_GASTO_UNIT_AGUA_FRIA, ""AP_9_GASTO_UNIT_ACS"" = @AP_9_GASTO_UNIT_ACS, ""AP_9_CAUDAL_INST_AGUA_FRIA"" = @AP_9_CAUDAL_INST_AGUA_FRIA, ""AP_9_CAUDAL_INST_ACS"" = @AP_9_CAUDAL_INST_ACS, ""AP_9_DIAMETRO_AGUA_FRIA"" = @AP_9_DIAMETRO_AGUA_FRIA, ""AP_9_DIAMETRO_ACS"" = @AP_9_DIAMETRO_ACS, ""AP_9_MATERIALES_AGUA_FRIA"" = @AP_9_MATERIALES_AGUA_FRIA, ""AP_9_MATERIALES_ACS"" = @AP_9_MATERIALES_ACS, ""CAUDAL_TOTAL_AGUA_FRIA"" = @CAUDAL_TOTAL_AGUA_FRIA, ""COEF_SIMULT_AGUA_FRIA"" = @COEF_SIMULT_AGUA_FRIA, ""CAUDAL_NOM_MAX_INST_AGUA_FRIA"" = @CAUDAL_NOM_MAX_INST_AGUA_FRIA, ""CAUDAL_TOTAL_ACS"" = @CAUDAL_TOTAL_ACS, ""COEF_SIMULT_ACS"" = @COEF_SIMULT_ACS, ""CAUDAL_NOM_MAX_INST_ACS"" = @CAUDAL_NOM_MAX_INST_ACS, ""ALTURA_MAS_ELEVADA"" = @ALTURA_MAS_ELEVADA, ""ACOMETIDA_DIAMETRO_AGUA_FRIA"" = @ACOMETIDA_DIAMETRO_AGUA_FRIA, ""ACOMETIDA_LONGITUD_AGUA_FRIA"" = @ACOMETIDA_LONGITUD_AGUA_FRIA, ""ACOMETIDA_MATERIAL_AGUA_FRIA"" = @ACOMETIDA_MATERIAL_AGUA_FRIA, ""ACOMETIDA_NORMA_AGUA_FRIA"" = @ACOMETIDA_NORMA_AGUA_FRIA, ""TUBO_ALIM_DIAMETRO_AGUA_FRIA"" = @TUBO_ALIM_DIAMETRO_AGUA_FRIA, ""TUBO_ALIM_LONGITUD_AGUA_FRIA"" = @TUBO_ALIM_LONGITUD_AGUA_FRIA, ""TUBO_ALIM_MATERIAL_AGUA_FRIA"" = @TUBO_ALIM_MATERIAL_AGUA_FRIA, ""TUBO_ALIM_NORMA_AGUA_FRIA"" = @TUBO_ALIM_NORMA_AGUA_FRIA, ""ASC_MONT_DIAMETRO_AGUA_FRIA"" = @ASC_MONT_DIAMETRO_AGUA_FRIA, ""ASC_MONT_LONGITUD_AGUA_FRIA"" = @ASC_MONT_LONGITUD_AGUA_FRIA, ""ASC_MONT_MATERIAL_AGUA_FRIA"" = @ASC_MONT_MATERIAL_AGUA_FRIA, ""ASC_MONT_NORMA_AGUA_FRIA"" = @ASC_MONT_NORMA_AGUA_FRIA, ""DERIV_PART_DIAMETRO_AGUA_FRIA"" = @DERIV_PART_DIAMETRO_AGUA_FRIA, ""DERIV_PART_LONGITUD_AGUA_FRIA"" = @DERIV_PART_LONGITUD_AGUA_FRIA, ""DERIV_PART_MATERIAL_AGUA_FRIA"" = @DERIV_PART_MATERIAL_AGUA_FRIA, ""DERIV_PART_NORMA_AGUA_FRIA"" = @DERIV_PART_NORMA_AGUA_FRIA, ""ALIM_C_HUM_1_DIAM_AGUA_FRIA"" = @ALIM_C_HUM_1_DIAM_AGUA_FRIA, ""ALIM_C_HUM_1_LONG_AGUA_FRIA"" = @ALIM_C_HUM_1_LONG_AGUA_FRIA, ""ALIM_C_HUM_1_MAT_AGUA_FRIA"" = @ALIM_C_HUM_1_MAT_AGUA_FRIA, ""ALIM_C_HUM_1_NORMA_AGUA_FRIA"" = @ALIM_C_HUM_1_NORMA_AGUA_FRIA, ""ALIM_C_HUM_2_DIAM_AGUA_FRIA"" = @ALIM_C_HUM_2_DIAM_AGUA_FRIA, ""ALIM_C_HUM_2_LONG_AGUA_FRIA"" = @ALIM_C_HUM_2_LONG_AGUA_FRIA, ""ALIM_C_HUM_2_MAT_AGUA_FRIA"" = @ALIM_C_HUM_2_MAT_AGUA_FRIA, ""ALIM_C_HUM_2_NORMA_AGUA_FRIA"" = @ALIM_C_HUM_2_NORMA_AGUA_FRIA, ""ALIM_C_HUM_3_DIAM_AGUA_FRIA"" = @ALIM_C_HUM_3_DIAM_AGUA_FRIA, ""ALIM_C_HUM_3_LONG_AGUA_FRIA"" = @ALIM_C_HUM_3_LONG_AGUA_FRIA, ""ALIM_C_HUM_3_MAT_AGUA_FRIA"" = @ALIM_C_HUM_3_MAT_AGUA_FRIA, ""ALIM_C_HUM_3_NORMA_AGUA_FRIA"" = @ALIM_C_HUM_3_NORMA_AGUA_FRIA, ""X_CONT_GEN_ARM_DIMENS"" = @X_CONT_GEN_ARM_DIMENS, ""CONT_GEN_ARM_DIMENS"" = @CONT_GEN_ARM_DIMENS, ""X_CONT_GEN_CAMARA_DIMENS"" = @X_CONT_GEN_CAMARA_DIMENS, ""CONT_GEN_CAMARA_DIMENS"" = @CONT_GEN_CAMARA_DIMENS, ""CONT_GEN_CALIBRE_NOMINAL"" = @CONT_GEN_CALIBRE_NOMINAL, ""CONT_GEN_UBICACION"" = @CONT_GEN_UBICACION, ""X_CONT_DIV_ARM_DIMENS"" = @X_CONT_DIV_ARM_DIMENS, ""CONT_DIV_ARM_DIMENS"" = @CONT_DIV_ARM_DIMENS, ""X_CONT_DIV_ARQ_DIMENS"" = @X_CONT_DIV_ARQ_DIMENS, ""CONT_DIV_ARQ_DIMENS"" = @CONT_DIV_ARQ_DIMENS, ""X_CONT_DIV_CENTRAL_DIMENS"" = @X_CONT_DIV_CENTRAL_DIMENS, ""CONT_DIV_CENTRAL_DIMENS"" = @CONT_DIV_CENTRAL_DIMENS, ""CONT_DIV_CALIBRE_NOMINAL"" = @CONT_DIV_CALIBRE_NOMINAL, ""CONT_DIV_UBICACION"" = @CONT_DIV_UBICACION, ""X_SI_INSTALAN_DISPOSITIVOS"" = @X_SI_INSTALAN_DISPOSITIVOS, ""X_NO_INSTALAN_DISPOSITIVOS"" = @X_NO_INSTALAN_DISPOSITIVOS, ""ASC_MONT_DIAMETRO_AGUA_CAL"" = @ASC_MONT_DIAMETRO_AGUA_CAL, ""ASC_MONT_LONGITUD_AGUA_CAL"" = @ASC_MONT_LONGITUD_AGUA_CAL, ""ASC_MONT_MATERIAL_AGUA_CAL"" = @ASC_MONT_MATERIAL_AGUA_CAL, ""ASC_MONT_NORMA_AGUA_CAL"" = @ASC_MONT_NORMA_AGUA_CAL, ""DERIV_PART_DIAMETRO_AGUA_CAL"" = @DERIV_PART_DIAMETRO_AGUA_CAL, ""DERIV_PART_LONGITUD_AGUA_CAL"" = @DERIV_PART_LONGITUD_AGUA_CAL, ""DERIV_PART_MATERIAL_AGUA_CAL"" = @DERIV_PART_MATERIAL_AGUA_CAL, ""DERIV_PART_NORMA_AGUA_CAL"" = @DERIV_PART_NORMA_AGUA_CAL, ""ALIM_C_HUM_1_DIAM_AGUA_CAL"" = @ALIM_C_HUM_1_DIAM_AGUA_CAL, ""ALIM_C_HUM_1_LONG_AGUA_CAL"" = @ALIM_C_HUM_1_LONG_AGUA_CAL, ""ALIM_C_HUM_1_MAT_AGUA_CAL"" = @ALIM_C_HUM_1_MAT_AGUA_CAL, ""ALIM_C_HUM_1_NORMA_AGUA_CAL"" = @ALIM_C_HUM_1_NORMA_AGUA_CAL, ""ALIM_C_HUM_2_DIAM_AGUA_CAL"" = @ALIM_C_HUM_2_DIAM_AGUA_CAL, ""ALIM_C_HUM_2_LONG_AGUA_CAL"" = @ALIM_C_HUM_2_LONG_AGUA_CAL, ""ALIM_C_HUM_2_MAT_AGUA_CAL"" = @ALIM_C_HUM_2_MAT_AGUA_CAL, ""ALIM_C_HUM_2_NORMA_AGUA_CAL"" = @ALIM_C_HUM_2_NORMA_AGUA_CAL, ""ALIM_C_HUM_3_DIAM_AGUA_CAL"" = @ALIM_C_HUM_3_DIAM_AGUA_CAL, ""ALIM_C_HUM_3_LONG_AGUA_CAL"" = @ALIM_C_HUM_3_LONG_AGUA_CAL, ""ALIM_C_HUM_3_MAT_AGUA_CAL"" = @ALIM_C_HUM_3_MAT_AGUA_CAL, ""ALIM_C_HUM_3_NORMA_AGUA_CAL"" = @ALIM_C_HUM_3_NORMA_AGUA_CAL, ""FUENTE_ENERGIA"" = @FUENTE_ENERGIA, ""PRODUCCION_ACS"" = @PRODUCCION_ACS, ""ACUMULACION_ACS"" = @ACUMULACION_ACS, ""CONTRIB_SOLAR_OBLIG"" = @CONTRIB_SOLAR_OBLIG, ""X_TOMA_AGUA_CAL_SI"" = @X_TOMA_AGUA_CAL_SI, ""X_TOMA_AGUA_CAL_NO"" = @X_TOMA_AGUA_CAL_NO, ""X_LONG_TUB_MAYOR_15"" = @X_LONG_TUB_MAYOR_15, ""RED_RETORNO"" = @RED_RETORNO, ""CAUDAL_RECIRCULANDO_ACS"" = @CAUDAL_RECIRCULANDO_ACS, ""DIAMETRO_TUBERIA"" = @DIAMETRO_TUBERIA, ""INSTALACION_INDIV_ACS"" = @INSTALACION_INDIV_ACS, ""INSTALACION_CENT_ACS"" = @INSTALACION_CENT_ACS, ""X_CONT_UNID_CONS_INDIV"" = @X_CONT_UNID_CONS_INDIV, ""X_AISLAMIENTO_RITE"" = @X_AISLAMIENTO_RITE, ""X_SIST_REGUL_CONT_TEMP"" = @X_SIST_REGUL_CONT_TEMP, ""X_SIST_AHORRO_LPC"" = @X_SIST_AHORRO_LPC, ""X_FILTRO_GEN_INST"" = @X_FILTRO_GEN_INST, ""X_PROTECC_ANTIRET"" = @X_PROTECC_ANTIRET, ""X_VALV_LIM_PRES"" = @X_VALV_LIM_PRES, ""X_GRUPO_PRES_SI"" = @X_GRUPO_PRES_SI, ""X_GRUPO_PRES_NO"" = @X_GRUPO_PRES_NO, ""X_SIN_DEPOS_AUX"" = @X_SIN_DEPOS_AUX, ""X_CON_DEPOS_AUX"" = @X_CON_DEPOS_AUX, ""LITROS_DEPOS"" = @LITROS_DEPOS, ""PRESION_INST"" = @PRESION_INST, ""CAUDAL_NECESARIO"" = @CAUDAL_NECESARIO, ""NUM_BOMBAS_GRUP_PRES"" = @NUM_BOMBAS_GRUP_PRES, ""POTENCIA_BOMBAS_GRUP_PRES"" = @POTENCIA_BOMBAS_GRUP_PRES, ""CAUDAL_BOMBAS_GRUP_PRES"" = @CAUDAL_BOMBAS_GRUP_PRES, ""DEPOS_AUX_ALIM"" = @DEPOS_AUX_ALIM, ""X_FLUXOR_SI"" = @X_FLUXOR_SI, ""X_FLUXOR_NO"" = @X_FLUXOR_NO, ""NUM_FLUXOR"" = @NUM_FLUXOR, ""FLUXOR_CAUDAL_UNIT"" = @FLUXOR_CAUDAL_UNIT, ""FLUXOR_PRES_SERV"" = @FLUXOR_PRES_SERV, ""X_CAUDAL_INF"" = @X_CAUDAL_INF, ""X_CAUDAL_SUP"" = @X_CAUDAL_SUP, ""X_INST_CENT_FLUXOR"" = @X_INST_CENT_FLUXOR, ""X_INST_DEP_ACUM"" = @X_INST_DEP_ACUM, ""X_INST_DEP_ACUM_AIRE_PRES"" = @X_INST_DEP_ACUM_AIRE_PRES, ""X_INT_INDIV_FLUX"" = @X_INT_INDIV_FLUX, ""X_EVAC_AGUA_SEPARATIVO"" = @X_EVAC_AGUA_SEPARATIVO, ""X_EVAC_AGUA_MIXTO"" = @X_EVAC_AGUA_MIXTO, ""MATERIAL_CANALIZ"" = @MATERIAL_CANALIZ, ""SEPARADOR_GRASAS_HIDROCAB"" = @SEPARADOR_GRASAS_HIDROCAB, ""X_VALV_ANTIRRETORNO"" = @X_VALV_ANTIRRETORNO, ""X_SIST_VENTIL_PRIMARIA"" = @X_SIST_VENTIL_PRIMARIA, ""X_SIST_VENTIL_SECUNDARIA"" = @X_SIST_VENTIL_SECUNDARIA, ""X_SIST_VENTIL_TERCIARIA"" = @X_SIST_VENTIL_TERCIARIA, ""X_SIST_VENTIL_VALV_AIREACION"" = @X_SIST_VENTIL_VALV_AIREACION, ""X_SIST_VENTIL_CIERRE_HIDRAUL"" = @X_SIST_VENTIL_CIERRE_HIDRAUL, ""X_SIST_BOMBEO_ELEV"" = @X_SIST_BOMBEO_ELEV, ""NUM_BOMBAS_EVAC_AGUA"" = @NUM_BOMBAS_EVAC_AGUA, ""CAUDAL_BOMBAS_EVAC_AGUA"" = @CAUDAL_BOMBAS_EVAC_AGUA, ""POTENCIA_BOMBAS_EVAC_AGUA"" = @POTENCIA_BOMBAS_EVAC_AGUA, ""X_GRUPO_ELECTROGENO"" = @X_GRUPO_ELECTROGENO, ""X_BATERIAS"" = @X_BATERIAS, ""X_ESQUEMA_INST_GENERAL"" = @X_ESQUEMA_INST_GENERAL, ""X_ESQUEMA_INST_PART"" = @X_ESQUEMA_INST_PART, ""X_CROQUIS_EMPLAZ_ACOM"" = @X_CROQUIS_EMPLAZ_ACOM, ""ESQUEMA_INST_GENERAL"" = @ESQUEMA_INST_GENERAL, ""ESQUEMA_INST_PART"" = @ESQUEMA_INST_PART, ""CROQUIS_EMPLAZ_ACOM"" = @CROQUIS_EMPLAZ_ACOM, ""FIRMA_FECHA"" = @FIRMA_FECHA, ""FIRMA_LOCALIDAD"" = @FIRMA_LOCALIDAD, ""X_CONT_UNID_CONS_INDIV_NO"" = @X_CONT_UNID_CONS_INDIV_NO, ""X_LONG_TUB_MAYOR_15_NO"" = @X_LONG_TUB_MAYOR_15_NO, ""X_AISLAMIENTO_RITE_NO"" = @X_AISLAMIENTO_RITE_NO, ""X_SIST_REGUL_CONT_TEMP_NO"" = @X_SIST_REGUL_CONT_TEMP_NO, ""X_SIST_AHORRO_LPC_NO"" = @X_SIST_AHORRO_LPC_NO, ""X_FILTRO_GEN_INST_NO"" = @X_FILTRO_GEN_INST_NO, ""X_PROTECC_ANTIRET_NO"" = @X_PROTECC_ANTIRET_NO, ""X_VALV_LIM_PRES_NO"" = @X_VALV_LIM_PRES_NO, ""TIPO_EDIFICACION"" = @TIPO_EDIFICACION WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)) AND ((@IsNull_NUM_REGISTRO = 1 AND ""NUM_REGISTRO"" IS NULL) OR (""NUM_REGISTRO"" = @Original_NUM_REGISTRO)) AND ((@IsNull_X_PUESTA_SERVICIO = 1 AND ""X_PUESTA_SERVICIO"" IS NULL) OR (""X_PUESTA_SERVICIO"" = @Original_X_PUESTA_SERVICIO)) AND ((@IsNull_X_MODIFICACION = 1 AND ""X_MODIFICACION"" IS NULL) OR (""X_MODIFICACION"" = @Original_X_MODIFICACION)) AND ((@IsNull_X_CAMBIO_TITULARIDAD = 1 AND ""X_CAMBIO_TITULARIDAD"" IS NULL) OR (""X_CAMBIO_TITULARIDAD"" = @Original_X_CAMBIO_TITULARIDAD)) AND ((@IsNull_CLIENTE_DNI = 1 AND ""CLIENTE_DNI"" IS NULL) OR (""CLIENTE_DNI"" = @Original_CLIENTE_DNI)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_CODPOSTAL = 1 AND ""CLIENTE_CODPOSTAL"" IS NULL) OR (""CLIENTE_CODPOSTAL"" = @Original_CLIENTE_CODPOSTAL)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND ""CLIENTE_POBLACION"" IS NULL) OR (""CLIENTE_POBLACION"" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_TLF = 1 AND ""CLIENTE_TLF"" IS NULL) OR (""CLIENTE_TLF"" = @Original_CLIENTE_TLF)) AND ((@IsNull_INST_DOMICILIO = 1 AND ""INST_DOMICILIO"" IS NULL) OR (""INST_DOMICILIO"" = @Original_INST_DOMICILIO)) AND ((@IsNull_INST_CODPOSTAL = 1 AND ""INST_CODPOSTAL"" IS NULL) OR (""INST_CODPOSTAL"" = @Original_INST_CODPOSTAL)) AND ((@IsNull_INST_POBLACION = 1 AND ""INST_POBLACION"" IS NULL) OR (""INST_POBLACION"" = @Original_INST_POBLACION)) AND ((@IsNull_X_EDIF_VIVIENDAS = 1 AND ""X_EDIF_VIVIENDAS"" IS NULL) OR (""X_EDIF_VIVIENDAS"" = @Original_X_EDIF_VIVIENDAS)) AND ((@IsNull_EDIF_VIVIENDAS_ALTURA = 1 AND ""EDIF_VIVIENDAS_ALTURA"" IS NULL) OR (""EDIF_VIVIENDAS_ALTURA"" = @Original_EDIF_VIVIENDAS_ALTURA)) AND ((@IsNull_X_LPC = 1 AND ""X_LPC"" IS NULL) OR (""X_LPC"" = @Original_X_LPC)) AND ((@IsNull_LPC_NUMERO = 1 AND ""LPC_NUMERO"" IS NULL) OR (""LPC_NUMERO"" = @Original_LPC_NUMERO)) AND ((@IsNull_X_INDUSTRIAL = 1 AND ""X_INDUSTRIAL"" IS NULL) OR (""X_INDUSTRIAL"" = @Original_X_INDUSTRIAL)) AND ((@IsNull_INDUSTRIAL_NUMERO = 1 AND ""INDUSTRIAL_NUMERO"" IS NULL) OR (""INDUSTRIAL_NUMERO"" = @Original_INDUSTRIAL_NUMERO)) AND ((@IsNull_NUM_INST_TOTAL = 1 AND ""NUM_INST_TOTAL"" IS NULL) OR (""NUM_INST_TOTAL"" = @Original_NUM_INST_TOTAL)) AND ((@IsNull_X_COMERCIAL = 1 AND ""X_COMERCIAL"" IS NULL) OR (""X_COMERCIAL"" = @Original_X_COMERCIAL)) AND ((@IsNull_COMERCIAL_NUMERO = 1 AND ""COMERCIAL_NUMERO"" IS NULL) OR (""COMERCIAL_NUMERO"" = @Original_COMERCIAL_NUMERO)) AND ((@IsNull_X_VIV_UNIFAMILIAR = 1 AND ""X_VIV_UNIFAMILIAR"" IS NULL) OR (""X_VIV_UNIFAMILIAR"" = @Original_X_VIV_UNIFAMILIAR)) AND ((@IsNull_VIV_UNIFAMILIAR_NUMERO = 1 AND ""VIV_UNIFAMILIAR_NUMERO"" IS NULL) OR (""VIV_UNIFAMILIAR_NUMERO"" = @Original_VIV_UNIFAMILIAR_NUMERO)) AND ((@IsNull_APARATO_1 = 1 AND ""APARATO_1"" IS NULL) OR (""APARATO_1"" = @Original_APARATO_1)) AND ((@IsNull_AP_1_CANTIDAD = 1 AND ""AP_1_CANTIDAD"" IS NULL) OR (""AP_1_CANTIDAD"" = @Original_AP_1_CANTIDAD)) AND ((@IsNull_AP_1_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_1_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_1_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_1_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_1_GASTO_UNIT_ACS = 1 AND ""AP_1_GASTO_UNIT_ACS"" IS NULL) OR (""AP_1_GASTO_UNIT_ACS"" = @Original_AP_1_GASTO_UNIT_ACS)) AND ((@IsNull_AP_1_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_1_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_1_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_1_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_1_CAUDAL_INST_ACS = 1 AND ""AP_1_CAUDAL_INST_ACS"" IS NULL) OR (""AP_1_CAUDAL_INST_ACS"" = @Original_AP_1_CAUDAL_INST_ACS)) AND ((@IsNull_AP_1_DIAMETRO_AGUA_FRIA = 1 AND ""AP_1_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_1_DIAMETRO_AGUA_FRIA"" = @Original_AP_1_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_1_DIAMETRO_ACS = 1 AND ""AP_1_DIAMETRO_ACS"" IS NULL) OR (""AP_1_DIAMETRO_ACS"" = @Original_AP_1_DIAMETRO_ACS)) AND ((@IsNull_AP_1_MATERIALES_AGUA_FRIA = 1 AND ""AP_1_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_1_MATERIALES_AGUA_FRIA"" = @Original_AP_1_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_1_MATERIALES_ACS = 1 AND ""AP_1_MATERIALES_ACS"" IS NULL) OR (""AP_1_MATERIALES_ACS"" = @Original_AP_1_MATERIALES_ACS)) AND ((@IsNull_APARATO_2 = 1 AND ""APARATO_2"" IS NULL) OR (""APARATO_2"" = @Original_APARATO_2)) AND ((@IsNull_AP_2_CANTIDAD = 1 AND ""AP_2_CANTIDAD"" IS NULL) OR (""AP_2_CANTIDAD"" = @Original_AP_2_CANTIDAD)) AND ((@IsNull_AP_2_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_2_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_2_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_2_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_2_GASTO_UNIT_ACS = 1 AND ""AP_2_GASTO_UNIT_ACS"" IS NULL) OR (""AP_2_GASTO_UNIT_ACS"" = @Original_AP_2_GASTO_UNIT_ACS)) AND ((@IsNull_AP_2_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_2_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_2_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_2_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_2_CAUDAL_INST_ACS = 1 AND ""AP_2_CAUDAL_INST_ACS"" IS NULL) OR (""AP_2_CAUDAL_INST_ACS"" = @Original_AP_2_CAUDAL_INST_ACS)) AND ((@IsNull_AP_2_DIAMETRO_AGUA_FRIA = 1 AND ""AP_2_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_2_DIAMETRO_AGUA_FRIA"" = @Original_AP_2_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_2_DIAMETRO_ACS = 1 AND ""AP_2_DIAMETRO_ACS"" IS NULL) OR (""AP_2_DIAMETRO_ACS"" = @Original_AP_2_DIAMETRO_ACS)) AND ((@IsNull_AP_2_MATERIALES_AGUA_FRIA = 1 AND ""AP_2_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_2_MATERIALES_AGUA_FRIA"" = @Original_AP_2_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_2_MATERIALES_ACS = 1 AND ""AP_2_MATERIALES_ACS"" IS NULL) OR (""AP_2_MATERIALES_ACS"" = @Original_AP_2_MATERIALES_ACS)) AND ((@IsNull_APARATO_3 = 1 AND ""APARATO_3"" IS NULL) OR (""APARATO_3"" = @Original_APARATO_3)) AND ((@IsNull_AP_3_CANTIDAD = 1 AND ""AP_3_CANTIDAD"" IS NULL) OR (""AP_3_CANTIDAD"" = @Original_AP_3_CANTIDAD)) AND ((@IsNull_AP_3_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_3_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_3_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_3_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_3_GASTO_UNIT_ACS = 1 AND ""AP_3_GASTO_UNIT_ACS"" IS NULL) OR (""AP_3_GASTO_UNIT_ACS"" = @Original_AP_3_GASTO_UNIT_ACS)) AND ((@IsNull_AP_3_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_3_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_3_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_3_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_3_CAUDAL_INST_ACS = 1 AND ""AP_3_CAUDAL_INST_ACS"" IS NULL) OR (""AP_3_CAUDAL_INST_ACS"" = @Original_AP_3_CAUDAL_INST_ACS)) AND ((@IsNull_AP_3_DIAMETRO_AGUA_FRIA = 1 AND ""AP_3_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_3_DIAMETRO_AGUA_FRIA"" = @Original_AP_3_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_3_DIAMETRO_ACS = 1 AND ""AP_3_DIAMETRO_ACS"" IS NULL) OR (""AP_3_DIAMETRO_ACS"" = @Original_AP_3_DIAMETRO_ACS)) AND ((@IsNull_AP_3_MATERIALES_AGUA_FRIA = 1 AND ""AP_3_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_3_MATERIALES_AGUA_FRIA"" = @Original_AP_3_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_3_MATERIALES_ACS = 1 AND ""AP_3_MATERIALES_ACS"" IS NULL) OR (""AP_3_MATERIALES_ACS"" = @Original_AP_3_MATERIALES_ACS)) AND ((@IsNull_APARATO_4 = 1 AND ""APARATO_4"" IS NULL) OR (""APARATO_4"" = @Original_APARATO_4)) AND ((@IsNull_AP_4_CANTIDAD = 1 AND ""AP_4_CANTIDAD"" IS NULL) OR (""AP_4_CANTIDAD"" = @Original_AP_4_CANTIDAD)) AND ((@IsNull_AP_4_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_4_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_4_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_4_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_4_GASTO_UNIT_ACS = 1 AND ""AP_4_GASTO_UNIT_ACS"" IS NULL) OR (""AP_4_GASTO_UNIT_ACS"" = @Original_AP_4_GASTO_UNIT_ACS)) AND ((@IsNull_AP_4_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_4_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_4_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_4_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_4_CAUDAL_INST_ACS = 1 AND ""AP_4_CAUDAL_INST_ACS"" IS NULL) OR (""AP_4_CAUDAL_INST_ACS"" = @Original_AP_4_CAUDAL_INST_ACS)) AND ((@IsNull_AP_4_DIAMETRO_AGUA_FRIA = 1 AND ""AP_4_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_4_DIAMETRO_AGUA_FRIA"" = @Original_AP_4_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_4_DIAMETRO_ACS = 1 AND ""AP_4_DIAMETRO_ACS"" IS NULL) OR (""AP_4_DIAMETRO_ACS"" = @Original_AP_4_DIAMETRO_ACS)) AND ((@IsNull_AP_4_MATERIALES_AGUA_FRIA = 1 AND ""AP_4_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_4_MATERIALES_AGUA_FRIA"" = @Original_AP_4_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_4_MATERIALES_ACS = 1 AND ""AP_4_MATERIALES_ACS"" IS NULL) OR (""AP_4_MATERIALES_ACS"" = @Original_AP_4_MATERIALES_ACS)) AND ((@IsNull_APARATO_5 = 1 AND ""APARATO_5"" IS NULL) OR (""APARATO_5"" = @Original_APARATO_5)) AND ((@IsNull_AP_5_CANTIDAD = 1 AND ""AP_5_CANTIDAD"" IS NULL) OR (""AP_5_CANTIDAD"" = @Original_AP_5_CANTIDAD)) AND ((@IsNull_AP_5_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_5_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_5_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_5_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_5_GASTO_UNIT_ACS = 1 AND ""AP_5_GASTO_UNIT_ACS"" IS NULL) OR (""AP_5_GASTO_UNIT_ACS"" = @Original_AP_5_GASTO_UNIT_ACS)) AND ((@IsNull_AP_5_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_5_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_5_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_5_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_5_CAUDAL_INST_ACS = 1 AND ""AP_5_CAUDAL_INST_ACS"" IS NULL) OR (""AP_5_CAUDAL_INST_ACS"" = @Original_AP_5_CAUDAL_INST_ACS)) AND ((@IsNull_AP_5_DIAMETRO_AGUA_FRIA = 1 AND ""AP_5_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_5_DIAMETRO_AGUA_FRIA"" = @Original_AP_5_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_5_DIAMETRO_ACS = 1 AND ""AP_5_DIAMETRO_ACS"" IS NULL) OR (""AP_5_DIAMETRO_ACS"" = @Original_AP_5_DIAMETRO_ACS)) AND ((@IsNull_AP_5_MATERIALES_AGUA_FRIA = 1 AND ""AP_5_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_5_MATERIALES_AGUA_FRIA"" = @Original_AP_5_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_5_MATERIALES_ACS = 1 AND ""AP_5_MATERIALES_ACS"" IS NULL) OR (""AP_5_MATERIALES_ACS"" = @Original_AP_5_MATERIALES_ACS)) AND ((@IsNull_APARATO_6 = 1 AND ""APARATO_6"" IS NULL) OR (""APARATO_6"" = @Original_APARATO_6)) AND ((@IsNull_AP_6_CANTIDAD = 1 AND ""AP_6_CANTIDAD"" IS NULL) OR (""AP_6_CANTIDAD"" = @Original_AP_6_CANTIDAD)) AND ((@IsNull_AP_6_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_6_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_6_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_6_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_6_GASTO_UNIT_ACS = 1 AND ""AP_6_GASTO_UNIT_ACS"" IS NULL) OR (""AP_6_GASTO_UNIT_ACS"" = @Original_AP_6_GASTO_UNIT_ACS)) AND ((@IsNull_AP_6_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_6_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_6_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_6_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_6_CAUDAL_INST_ACS = 1 AND ""AP_6_CAUDAL_INST_ACS"" IS NULL) OR (""AP_6_CAUDAL_INST_ACS"" = @Original_AP_6_CAUDAL_INST_ACS)) AND ((@IsNull_AP_6_DIAMETRO_AGUA_FRIA = 1 AND ""AP_6_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_6_DIAMETRO_AGUA_FRIA"" = @Original_AP_6_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_6_DIAMETRO_ACS = 1 AND ""AP_6_DIAMETRO_ACS"" IS NULL) OR (""AP_6_DIAMETRO_ACS"" = @Original_AP_6_DIAMETRO_ACS)) AND ((@IsNull_AP_6_MATERIALES_AGUA_FRIA = 1 AND ""AP_6_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_6_MATERIALES_AGUA_FRIA"" = @Original_AP_6_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_6_MATERIALES_ACS = 1 AND ""AP_6_MATERIALES_ACS"" IS NULL) OR (""AP_6_MATERIALES_ACS"" = @Original_AP_6_MATERIALES_ACS)) AND ((@IsNull_APARATO_7 = 1 AND ""APARATO_7"" IS NULL) OR (""APARATO_7"" = @Original_APARATO_7)) AND ((@IsNull_AP_7_CANTIDAD = 1 AND ""AP_7_CANTIDAD"" IS NULL) OR (""AP_7_CANTIDAD"" = @Original_AP_7_CANTIDAD)) AND ((@IsNull_AP_7_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_7_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_7_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_7_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_7_GASTO_UNIT_ACS = 1 AND ""AP_7_GASTO_UNIT_ACS"" IS NULL) OR (""AP_7_GASTO_UNIT_ACS"" = @Original_AP_7_GASTO_UNIT_ACS)) AND ((@IsNull_AP_7_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_7_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_7_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_7_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_7_CAUDAL_INST_ACS = 1 AND ""AP_7_CAUDAL_INST_ACS"" IS NULL) OR (""AP_7_CAUDAL_INST_ACS"" = @Original_AP_7_CAUDAL_INST_ACS)) AND ((@IsNull_AP_7_DIAMETRO_AGUA_FRIA = 1 AND ""AP_7_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_7_DIAMETRO_AGUA_FRIA"" = @Original_AP_7_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_7_DIAMETRO_ACS = 1 AND ""AP_7_DIAMETRO_ACS"" IS NULL) OR (""AP_7_DIAMETRO_ACS"" = @Original_AP_7_DIAMETRO_ACS)) AND ((@IsNull_AP_7_MATERIALES_AGUA_FRIA = 1 AND ""AP_7_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_7_MATERIALES_AGUA_FRIA"" = @Original_AP_7_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_7_MATERIALES_ACS = 1 AND ""AP_7_MATERIALES_ACS"" IS NULL) OR (""AP_7_MATERIALES_ACS"" = @Original_AP_7_MATERIALES_ACS)) AND ((@IsNull_APARATO_8 = 1 AND ""APARATO_8"" IS NULL) OR (""APARATO_8"" = @Original_APARATO_8)) AND ((@IsNull_AP_8_CANTIDAD = 1 AND ""AP_8_CANTIDAD"" IS NULL) OR (""AP_8_CANTIDAD"" = @Original_AP_8_CANTIDAD)) AND ((@IsNull_AP_8_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_8_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_8_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_8_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_8_GASTO_UNIT_ACS = 1 AND ""AP_8_GASTO_UNIT_ACS"" IS NULL) OR (""AP_8_GASTO_UNIT_ACS"" = @Original_AP_8_GASTO_UNIT_ACS)) AND ((@IsNull_AP_8_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_8_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_8_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_8_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_8_CAUDAL_INST_ACS = 1 AND ""AP_8_CAUDAL_INST_ACS"" IS NULL) OR (""AP_8_CAUDAL_INST_ACS"" = @Original_AP_8_CAUDAL_INST_ACS)) AND ((@IsNull_AP_8_DIAMETRO_AGUA_FRIA = 1 AND ""AP_8_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_8_DIAMETRO_AGUA_FRIA"" = @Original_AP_8_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_8_DIAMETRO_ACS = 1 AND ""AP_8_DIAMETRO_ACS"" IS NULL) OR (""AP_8_DIAMETRO_ACS"" = @Original_AP_8_DIAMETRO_ACS)) AND ((@IsNull_AP_8_MATERIALES_AGUA_FRIA = 1 AND ""AP_8_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_8_MATERIALES_AGUA_FRIA"" = @Original_AP_8_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_8_MATERIALES_ACS = 1 AND ""AP_8_MATERIALES_ACS"" IS NULL) OR (""AP_8_MATERIALES_ACS"" = @Original_AP_8_MATERIALES_ACS)) AND ((@IsNull_APARATO_9 = 1 AND ""APARATO_9"" IS NULL) OR (""APARATO_9"" = @Original_APARATO_9)) AND ((@IsNull_AP_9_CANTIDAD = 1 AND ""AP_9_CANTIDAD"" IS NULL) OR (""AP_9_CANTIDAD"" = @Original_AP_9_CANTIDAD)) AND ((@IsNull_AP_9_GASTO_UNIT_AGUA_FRIA = 1 AND ""AP_9_GASTO_UNIT_AGUA_FRIA"" IS NULL) OR (""AP_9_GASTO_UNIT_AGUA_FRIA"" = @Original_AP_9_GASTO_UNIT_AGUA_FRIA)) AND ((@IsNull_AP_9_GASTO_UNIT_ACS = 1 AND ""AP_9_GASTO_UNIT_ACS"" IS NULL) OR (""AP_9_GASTO_UNIT_ACS"" = @Original_AP_9_GASTO_UNIT_ACS)) AND ((@IsNull_AP_9_CAUDAL_INST_AGUA_FRIA = 1 AND ""AP_9_CAUDAL_INST_AGUA_FRIA"" IS NULL) OR (""AP_9_CAUDAL_INST_AGUA_FRIA"" = @Original_AP_9_CAUDAL_INST_AGUA_FRIA)) AND ((@IsNull_AP_9_CAUDAL_INST_ACS = 1 AND ""AP_9_CAUDAL_INST_ACS"" IS NULL) OR (""AP_9_CAUDAL_INST_ACS"" = @Original_AP_9_CAUDAL_INST_ACS)) AND ((@IsNull_AP_9_DIAMETRO_AGUA_FRIA = 1 AND ""AP_9_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""AP_9_DIAMETRO_AGUA_FRIA"" = @Original_AP_9_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_AP_9_DIAMETRO_ACS = 1 AND ""AP_9_DIAMETRO_ACS"" IS NULL) OR (""AP_9_DIAMETRO_ACS"" = @Original_AP_9_DIAMETRO_ACS)) AND ((@IsNull_AP_9_MATERIALES_AGUA_FRIA = 1 AND ""AP_9_MATERIALES_AGUA_FRIA"" IS NULL) OR (""AP_9_MATERIALES_AGUA_FRIA"" = @Original_AP_9_MATERIALES_AGUA_FRIA)) AND ((@IsNull_AP_9_MATERIALES_ACS = 1 AND ""AP_9_MATERIALES_ACS"" IS NULL) OR (""AP_9_MATERIALES_ACS"" = @Original_AP_9_MATERIALES_ACS)) AND ((@IsNull_CAUDAL_TOTAL_AGUA_FRIA = 1 AND ""CAUDAL_TOTAL_AGUA_FRIA"" IS NULL) OR (""CAUDAL_TOTAL_AGUA_FRIA"" = @Original_CAUDAL_TOTAL_AGUA_FRIA)) AND ((@IsNull_COEF_SIMULT_AGUA_FRIA = 1 AND ""COEF_SIMULT_AGUA_FRIA"" IS NULL) OR (""COEF_SIMULT_AGUA_FRIA"" = @Original_COEF_SIMULT_AGUA_FRIA)) AND ((@IsNull_CAUDAL_NOM_MAX_INST_AGUA_FRIA = 1 AND ""CAUDAL_NOM_MAX_INST_AGUA_FRIA"" IS NULL) OR (""CAUDAL_NOM_MAX_INST_AGUA_FRIA"" = @Original_CAUDAL_NOM_MAX_INST_AGUA_FRIA)) AND ((@IsNull_CAUDAL_TOTAL_ACS = 1 AND ""CAUDAL_TOTAL_ACS"" IS NULL) OR (""CAUDAL_TOTAL_ACS"" = @Original_CAUDAL_TOTAL_ACS)) AND ((@IsNull_COEF_SIMULT_ACS = 1 AND ""COEF_SIMULT_ACS"" IS NULL) OR (""COEF_SIMULT_ACS"" = @Original_COEF_SIMULT_ACS)) AND ((@IsNull_CAUDAL_NOM_MAX_INST_ACS = 1 AND ""CAUDAL_NOM_MAX_INST_ACS"" IS NULL) OR (""CAUDAL_NOM_MAX_INST_ACS"" = @Original_CAUDAL_NOM_MAX_INST_ACS)) AND ((@IsNull_ALTURA_MAS_ELEVADA = 1 AND ""ALTURA_MAS_ELEVADA"" IS NULL) OR (""ALTURA_MAS_ELEVADA"" = @Original_ALTURA_MAS_ELEVADA)) AND ((@IsNull_ACOMETIDA_DIAMETRO_AGUA_FRIA = 1 AND ""ACOMETIDA_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""ACOMETIDA_DIAMETRO_AGUA_FRIA"" = @Original_ACOMETIDA_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_ACOMETIDA_LONGITUD_AGUA_FRIA = 1 AND ""ACOMETIDA_LONGITUD_AGUA_FRIA"" IS NULL) OR (""ACOMETIDA_LONGITUD_AGUA_FRIA"" = @Original_ACOMETIDA_LONGITUD_AGUA_FRIA)) AND ((@IsNull_ACOMETIDA_MATERIAL_AGUA_FRIA = 1 AND ""ACOMETIDA_MATERIAL_AGUA_FRIA"" IS NULL) OR (""ACOMETIDA_MATERIAL_AGUA_FRIA"" = @Original_ACOMETIDA_MATERIAL_AGUA_FRIA)) AND ((@IsNull_ACOMETIDA_NORMA_AGUA_FRIA = 1 AND ""ACOMETIDA_NORMA_AGUA_FRIA"" IS NULL) OR (""ACOMETIDA_NORMA_AGUA_FRIA"" = @Original_ACOMETIDA_NORMA_AGUA_FRIA)) AND ((@IsNull_TUBO_ALIM_DIAMETRO_AGUA_FRIA = 1 AND ""TUBO_ALIM_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""TUBO_ALIM_DIAMETRO_AGUA_FRIA"" = @Original_TUBO_ALIM_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_TUBO_ALIM_LONGITUD_AGUA_FRIA = 1 AND ""TUBO_ALIM_LONGITUD_AGUA_FRIA"" IS NULL) OR (""TUBO_ALIM_LONGITUD_AGUA_FRIA"" = @Original_TUBO_ALIM_LONGITUD_AGUA_FRIA)) AND ((@IsNull_TUBO_ALIM_MATERIAL_AGUA_FRIA = 1 AND ""TUBO_ALIM_MATERIAL_AGUA_FRIA"" IS NULL) OR (""TUBO_ALIM_MATERIAL_AGUA_FRIA"" = @Original_TUBO_ALIM_MATERIAL_AGUA_FRIA)) AND ((@IsNull_TUBO_ALIM_NORMA_AGUA_FRIA = 1 AND ""TUBO_ALIM_NORMA_AGUA_FRIA"" IS NULL) OR (""TUBO_ALIM_NORMA_AGUA_FRIA"" = @Original_TUBO_ALIM_NORMA_AGUA_FRIA)) AND ((@IsNull_ASC_MONT_DIAMETRO_AGUA_FRIA = 1 AND ""ASC_MONT_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""ASC_MONT_DIAMETRO_AGUA_FRIA"" = @Original_ASC_MONT_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_ASC_MONT_LONGITUD_AGUA_FRIA = 1 AND ""ASC_MONT_LONGITUD_AGUA_FRIA"" IS NULL) OR (""ASC_MONT_LONGITUD_AGUA_FRIA"" = @Original_ASC_MONT_LONGITUD_AGUA_FRIA)) AND ((@IsNull_ASC_MONT_MATERIAL_AGUA_FRIA = 1 AND ""ASC_MONT_MATERIAL_AGUA_FRIA"" IS NULL) OR (""ASC_MONT_MATERIAL_AGUA_FRIA"" = @Original_ASC_MONT_MATERIAL_AGUA_FRIA)) AND ((@IsNull_ASC_MONT_NORMA_AGUA_FRIA = 1 AND ""ASC_MONT_NORMA_AGUA_FRIA"" IS NULL) OR (""ASC_MONT_NORMA_AGUA_FRIA"" = @Original_ASC_MONT_NORMA_AGUA_FRIA)) AND ((@IsNull_DERIV_PART_DIAMETRO_AGUA_FRIA = 1 AND ""DERIV_PART_DIAMETRO_AGUA_FRIA"" IS NULL) OR (""DERIV_PART_DIAMETRO_AGUA_FRIA"" = @Original_DERIV_PART_DIAMETRO_AGUA_FRIA)) AND ((@IsNull_DERIV_PART_LONGITUD_AGUA_FRIA = 1 AND ""DERIV_PART_LONGITUD_AGUA_FRIA"" IS NULL) OR (""DERIV_PART_LONGITUD_AGUA_FRIA"" = @Original_DERIV_PART_LONGITUD_AGUA_FRIA)) AND ((@IsNull_DERIV_PART_MATERIAL_AGUA_FRIA = 1 AND ""DERIV_PART_MATERIAL_AGUA_FRIA"" IS NULL) OR (""DERIV_PART_MATERIAL_AGUA_FRIA"" = @Original_DERIV_PART_MATERIAL_AGUA_FRIA)) AND ((@IsNull_DERIV_PART_NORMA_AGUA_FRIA = 1 AND ""DERIV_PART_NORMA_AGUA_FRIA"" IS NULL) OR (""DERIV_PART_NORMA_AGUA_FRIA"" = @Original_DERIV_PART_NORMA_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_1_DIAM_AGUA_FRIA = 1 AND ""ALIM_C_HUM_1_DIAM_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_1_DIAM_AGUA_FRIA"" = @Original_ALIM_C_HUM_1_DIAM_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_1_LONG_AGUA_FRIA = 1 AND ""ALIM_C_HUM_1_LONG_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_1_LONG_AGUA_FRIA"" = @Original_ALIM_C_HUM_1_LONG_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_1_MAT_AGUA_FRIA = 1 AND ""ALIM_C_HUM_1_MAT_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_1_MAT_AGUA_FRIA"" = @Original_ALIM_C_HUM_1_MAT_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_1_NORMA_AGUA_FRIA = 1 AND ""ALIM_C_HUM_1_NORMA_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_1_NORMA_AGUA_FRIA"" = @Original_ALIM_C_HUM_1_NORMA_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_2_DIAM_AGUA_FRIA = 1 AND ""ALIM_C_HUM_2_DIAM_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_2_DIAM_AGUA_FRIA"" = @Original_ALIM_C_HUM_2_DIAM_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_2_LONG_AGUA_FRIA = 1 AND ""ALIM_C_HUM_2_LONG_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_2_LONG_AGUA_FRIA"" = @Original_ALIM_C_HUM_2_LONG_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_2_MAT_AGUA_FRIA = 1 AND ""ALIM_C_HUM_2_MAT_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_2_MAT_AGUA_FRIA"" = @Original_ALIM_C_HUM_2_MAT_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_2_NORMA_AGUA_FRIA = 1 AND ""ALIM_C_HUM_2_NORMA_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_2_NORMA_AGUA_FRIA"" = @Original_ALIM_C_HUM_2_NORMA_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_3_DIAM_AGUA_FRIA = 1 AND ""ALIM_C_HUM_3_DIAM_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_3_DIAM_AGUA_FRIA"" = @Original_ALIM_C_HUM_3_DIAM_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_3_LONG_AGUA_FRIA = 1 AND ""ALIM_C_HUM_3_LONG_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_3_LONG_AGUA_FRIA"" = @Original_ALIM_C_HUM_3_LONG_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_3_MAT_AGUA_FRIA = 1 AND ""ALIM_C_HUM_3_MAT_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_3_MAT_AGUA_FRIA"" = @Original_ALIM_C_HUM_3_MAT_AGUA_FRIA)) AND ((@IsNull_ALIM_C_HUM_3_NORMA_AGUA_FRIA = 1 AND ""ALIM_C_HUM_3_NORMA_AGUA_FRIA"" IS NULL) OR (""ALIM_C_HUM_3_NORMA_AGUA_FRIA"" = @Original_ALIM_C_HUM_3_NORMA_AGUA_FRIA)) AND ((@IsNull_X_CONT_GEN_ARM_DIMENS = 1 AND ""X_CONT_GEN_ARM_DIMENS"" IS NULL) OR (""X_CONT_GEN_ARM_DIMENS"" = @Original_X_CONT_GEN_ARM_DIMENS)) AND ((@IsNull_CONT_GEN_ARM_DIMENS = 1 AND ""CONT_GEN_ARM_DIMENS"" IS NULL) OR (""CONT_GEN_ARM_DIMENS"" = @Original_CONT_GEN_ARM_DIMENS)) AND ((@IsNull_X_CONT_GEN_CAMARA_DIMENS = 1 AND ""X_CONT_GEN_CAMARA_DIMENS"" IS NULL) OR (""X_CONT_GEN_CAMARA_DIMENS"" = @Original_X_CONT_GEN_CAMARA_DIMENS)) AND ((@IsNull_CONT_GEN_CAMARA_DIMENS = 1 AND ""CONT_GEN_CAMARA_DIMENS"" IS NULL) OR (""CONT_GEN_CAMARA_DIMENS"" = @Original_CONT_GEN_CAMARA_DIMENS)) AND ((@IsNull_CONT_GEN_CALIBRE_NOMINAL = 1 AND ""CONT_GEN_CALIBRE_NOMINAL"" IS NULL) OR (""CONT_GEN_CALIBRE_NOMINAL"" = @Original_CONT_GEN_CALIBRE_NOMINAL)) AND ((@IsNull_CONT_GEN_UBICACION = 1 AND ""CONT_GEN_UBICACION"" IS NULL) OR (""CONT_GEN_UBICACION"" = @Original_CONT_GEN_UBICACION)) AND ((@IsNull_X_CONT_DIV_ARM_DIMENS = 1 AND ""X_CONT_DIV_ARM_DIMENS"" IS NULL) OR (""X_CONT_DIV_ARM_DIMENS"" = @Original_X_CONT_DIV_ARM_DIMENS)) AND ((@IsNull_CONT_DIV_ARM_DIMENS = 1 AND ""CONT_DIV_ARM_DIMENS"" IS NULL) OR (""CONT_DIV_ARM_DIMENS"" = @Original_CONT_DIV_ARM_DIMENS)) AND ((@IsNull_X_CONT_DIV_ARQ_DIMENS = 1 AND ""X_CONT_DIV_ARQ_DIMENS"" IS NULL) OR (""X_CONT_DIV_ARQ_DIMENS"" = @Original_X_CONT_DIV_ARQ_DIMENS)) AND ((@IsNull_CONT_DIV_ARQ_DIMENS = 1 AND ""CONT_DIV_ARQ_DIMENS"" IS NULL) OR (""CONT_DIV_ARQ_DIMENS"" = @Original_CONT_DIV_ARQ_DIMENS)) AND ((@IsNull_X_CONT_DIV_CENTRAL_DIMENS = 1 AND ""X_CONT_DIV_CENTRAL_DIMENS"" IS NULL) OR (""X_CONT_DIV_CENTRAL_DIMENS"" = @Original_X_CONT_DIV_CENTRAL_DIMENS)) AND ((@IsNull_CONT_DIV_CENTRAL_DIMENS = 1 AND ""CONT_DIV_CENTRAL_DIMENS"" IS NULL) OR (""CONT_DIV_CENTRAL_DIMENS"" = @Original_CONT_DIV_CENTRAL_DIMENS)) AND ((@IsNull_CONT_DIV_CALIBRE_NOMINAL = 1 AND ""CONT_DIV_CALIBRE_NOMINAL"" IS NULL) OR (""CONT_DIV_CALIBRE_NOMINAL"" = @Original_CONT_DIV_CALIBRE_NOMINAL)) AND ((@IsNull_CONT_DIV_UBICACION = 1 AND ""CONT_DIV_UBICACION"" IS NULL) OR (""CONT_DIV_UBICACION"" = @Original_CONT_DIV_UBICACION)) AND ((@IsNull_X_SI_INSTALAN_DISPOSITIVOS = 1 AND ""X_SI_INSTALAN_DISPOSITIVOS"" IS NULL) OR (""X_SI_INSTALAN_DISPOSITIVOS"" = @Original_X_SI_INSTALAN_DISPOSITIVOS)) AND ((@IsNull_X_NO_INSTALAN_DISPOSITIVOS = 1 AND ""X_NO_INSTALAN_DISPOSITIVOS"" IS NULL) OR (""X_NO_INSTALAN_DISPOSITIVOS"" = @Original_X_NO_INSTALAN_DISPOSITIVOS)) AND ((@IsNull_ASC_MONT_DIAMETRO_AGUA_CAL = 1 AND ""ASC_MONT_DIAMETRO_AGUA_CAL"" IS NULL) OR (""ASC_MONT_DIAMETRO_AGUA_CAL"" = @Original_ASC_MONT_DIAMETRO_AGUA_CAL)) AND ((@IsNull_ASC_MONT_LONGITUD_AGUA_CAL = 1 AND ""ASC_MONT_LONGITUD_AGUA_CAL"" IS NULL) OR (""ASC_MONT_LONGITUD_AGUA_CAL"" = @Original_ASC_MONT_LONGITUD_AGUA_CAL)) AND ((@IsNull_ASC_MONT_MATERIAL_AGUA_CAL = 1 AND ""ASC_MONT_MATERIAL_AGUA_CAL"" IS NULL) OR (""ASC_MONT_MATERIAL_AGUA_CAL"" = @Original_ASC_MONT_MATERIAL_AGUA_CAL)) AND ((@IsNull_ASC_MONT_NORMA_AGUA_CAL = 1 AND ""ASC_MONT_NORMA_AGUA_CAL"" IS NULL) OR (""ASC_MONT_NORMA_AGUA_CAL"" = @Original_ASC_MONT_NORMA_AGUA_CAL)) AND ((@IsNull_DERIV_PART_DIAMETRO_AGUA_CAL = 1 AND ""DERIV_PART_DIAMETRO_AGUA_CAL"" IS NULL) OR (""DERIV_PART_DIAMETRO_AGUA_CAL"" = @Original_DERIV_PART_DIAMETRO_AGUA_CAL)) AND ((@IsNull_DERIV_PART_LONGITUD_AGUA_CAL = 1 AND ""DERIV_PART_LONGITUD_AGUA_CAL"" IS NULL) OR (""DERIV_PART_LONGITUD_AGUA_CAL"" = @Original_DERIV_PART_LONGITUD_AGUA_CAL)) AND ((@IsNull_DERIV_PART_MATERIAL_AGUA_CAL = 1 AND ""DERIV_PART_MATERIAL_AGUA_CAL"" IS NULL) OR (""DERIV_PART_MATERIAL_AGUA_CAL"" = @Original_DERIV_PART_MATERIAL_AGUA_CAL)) AND ((@IsNull_DERIV_PART_NORMA_AGUA_CAL = 1 AND ""DERIV_PART_NORMA_AGUA_CAL"" IS NULL) OR (""DERIV_PART_NORMA_AGUA_CAL"" = @Original_DERIV_PART_NORMA_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_1_DIAM_AGUA_CAL = 1 AND ""ALIM_C_HUM_1_DIAM_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_1_DIAM_AGUA_CAL"" = @Original_ALIM_C_HUM_1_DIAM_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_1_LONG_AGUA_CAL = 1 AND ""ALIM_C_HUM_1_LONG_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_1_LONG_AGUA_CAL"" = @Original_ALIM_C_HUM_1_LONG_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_1_MAT_AGUA_CAL = 1 AND ""ALIM_C_HUM_1_MAT_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_1_MAT_AGUA_CAL"" = @Original_ALIM_C_HUM_1_MAT_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_1_NORMA_AGUA_CAL = 1 AND ""ALIM_C_HUM_1_NORMA_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_1_NORMA_AGUA_CAL"" = @Original_ALIM_C_HUM_1_NORMA_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_2_DIAM_AGUA_CAL = 1 AND ""ALIM_C_HUM_2_DIAM_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_2_DIAM_AGUA_CAL"" = @Original_ALIM_C_HUM_2_DIAM_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_2_LONG_AGUA_CAL = 1 AND ""ALIM_C_HUM_2_LONG_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_2_LONG_AGUA_CAL"" = @Original_ALIM_C_HUM_2_LONG_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_2_MAT_AGUA_CAL = 1 AND ""ALIM_C_HUM_2_MAT_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_2_MAT_AGUA_CAL"" = @Original_ALIM_C_HUM_2_MAT_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_2_NORMA_AGUA_CAL = 1 AND ""ALIM_C_HUM_2_NORMA_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_2_NORMA_AGUA_CAL"" = @Original_ALIM_C_HUM_2_NORMA_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_3_DIAM_AGUA_CAL = 1 AND ""ALIM_C_HUM_3_DIAM_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_3_DIAM_AGUA_CAL"" = @Original_ALIM_C_HUM_3_DIAM_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_3_LONG_AGUA_CAL = 1 AND ""ALIM_C_HUM_3_LONG_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_3_LONG_AGUA_CAL"" = @Original_ALIM_C_HUM_3_LONG_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_3_MAT_AGUA_CAL = 1 AND ""ALIM_C_HUM_3_MAT_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_3_MAT_AGUA_CAL"" = @Original_ALIM_C_HUM_3_MAT_AGUA_CAL)) AND ((@IsNull_ALIM_C_HUM_3_NORMA_AGUA_CAL = 1 AND ""ALIM_C_HUM_3_NORMA_AGUA_CAL"" IS NULL) OR (""ALIM_C_HUM_3_NORMA_AGUA_CAL"" = @Original_ALIM_C_HUM_3_NORMA_AGUA_CAL)) AND ((@IsNull_FUENTE_ENERGIA = 1 AND ""FUENTE_ENERGIA"" IS NULL) OR (""FUENTE_ENERGIA"" = @Original_FUENTE_ENERGIA)) AND ((@IsNull_PRODUCCION_ACS = 1 AND ""PRODUCCION_ACS"" IS NULL) OR (""PRODUCCION_ACS"" = @Original_PRODUCCION_ACS)) AND ((@IsNull_ACUMULACION_ACS = 1 AND ""ACUMULACION_ACS"" IS NULL) OR (""ACUMULACION_ACS"" = @Original_ACUMULACION_ACS)) AND ((@IsNull_CONTRIB_SOLAR_OBLIG = 1 AND ""CONTRIB_SOLAR_OBLIG"" IS NULL) OR (""CONTRIB_SOLAR_OBLIG"" = @Original_CONTRIB_SOLAR_OBLIG)) AND ((@IsNull_X_TOMA_AGUA_CAL_SI = 1 AND ""X_TOMA_AGUA_CAL_SI"" IS NULL) OR (""X_TOMA_AGUA_CAL_SI"" = @Original_X_TOMA_AGUA_CAL_SI)) AND ((@IsNull_X_TOMA_AGUA_CAL_NO = 1 AND ""X_TOMA_AGUA_CAL_NO"" IS NULL) OR (""X_TOMA_AGUA_CAL_NO"" = @Original_X_TOMA_AGUA_CAL_NO)) AND ((@IsNull_X_LONG_TUB_MAYOR_15 = 1 AND ""X_LONG_TUB_MAYOR_15"" IS NULL) OR (""X_LONG_TUB_MAYOR_15"" = @Original_X_LONG_TUB_MAYOR_15)) AND ((@IsNull_RED_RETORNO = 1 AND ""RED_RETORNO"" IS NULL) OR (""RED_RETORNO"" = @Original_RED_RETORNO)) AND ((@IsNull_CAUDAL_RECIRCULANDO_ACS = 1 AND ""CAUDAL_RECIRCULANDO_ACS"" IS NULL) OR (""CAUDAL_RECIRCULANDO_ACS"" = @Original_CAUDAL_RECIRCULANDO_ACS)) AND ((@IsNull_DIAMETRO_TUBERIA = 1 AND ""DIAMETRO_TUBERIA"" IS NULL) OR (""DIAMETRO_TUBERIA"" = @Original_DIAMETRO_TUBERIA)) AND ((@IsNull_INSTALACION_INDIV_ACS = 1 AND ""INSTALACION_INDIV_ACS"" IS NULL) OR (""INSTALACION_INDIV_ACS"" = @Original_INSTALACION_INDIV_ACS)) AND ((@IsNull_INSTALACION_CENT_ACS = 1 AND ""INSTALACION_CENT_ACS"" IS NULL) OR (""INSTALACION_CENT_ACS"" = @Original_INSTALACION_CENT_ACS)) AND ((@IsNull_X_CONT_UNID_CONS_INDIV = 1 AND ""X_CONT_UNID_CONS_INDIV"" IS NULL) OR (""X_CONT_UNID_CONS_INDIV"" = @Original_X_CONT_UNID_CONS_INDIV)) AND ((@IsNull_X_AISLAMIENTO_RITE = 1 AND ""X_AISLAMIENTO_RITE"" IS NULL) OR (""X_AISLAMIENTO_RITE"" = @Original_X_AISLAMIENTO_RITE)) AND ((@IsNull_X_SIST_REGUL_CONT_TEMP = 1 AND ""X_SIST_REGUL_CONT_TEMP"" IS NULL) OR (""X_SIST_REGUL_CONT_TEMP"" = @Original_X_SIST_REGUL_CONT_TEMP)) AND ((@IsNull_X_SIST_AHORRO_LPC = 1 AND ""X_SIST_AHORRO_LPC"" IS NULL) OR (""X_SIST_AHORRO_LPC"" = @Original_X_SIST_AHORRO_LPC)) AND ((@IsNull_X_FILTRO_GEN_INST = 1 AND ""X_FILTRO_GEN_INST"" IS NULL) OR (""X_FILTRO_GEN_INST"" = @Original_X_FILTRO_GEN_INST)) AND ((@IsNull_X_PROTECC_ANTIRET = 1 AND ""X_PROTECC_ANTIRET"" IS NULL) OR (""X_PROTECC_ANTIRET"" = @Original_X_PROTECC_ANTIRET)) AND ((@IsNull_X_VALV_LIM_PRES = 1 AND ""X_VALV_LIM_PRES"" IS NULL) OR (""X_VALV_LIM_PRES"" = @Original_X_VALV_LIM_PRES)) AND ((@IsNull_X_GRUPO_PRES_SI = 1 AND ""X_GRUPO_PRES_SI"" IS NULL) OR (""X_GRUPO_PRES_SI"" = @Original_X_GRUPO_PRES_SI)) AND ((@IsNull_X_GRUPO_PRES_NO = 1 AND ""X_GRUPO_PRES_NO"" IS NULL) OR (""X_GRUPO_PRES_NO"" = @Original_X_GRUPO_PRES_NO)) AND ((@IsNull_X_SIN_DEPOS_AUX = 1 AND ""X_SIN_DEPOS_AUX"" IS NULL) OR (""X_SIN_DEPOS_AUX"" = @Original_X_SIN_DEPOS_AUX)) AND ((@IsNull_X_CON_DEPOS_AUX = 1 AND ""X_CON_DEPOS_AUX"" IS NULL) OR (""X_CON_DEPOS_AUX"" = @Original_X_CON_DEPOS_AUX)) AND ((@IsNull_LITROS_DEPOS = 1 AND ""LITROS_DEPOS"" IS NULL) OR (""LITROS_DEPOS"" = @Original_LITROS_DEPOS)) AND ((@IsNull_PRESION_INST = 1 AND ""PRESION_INST"" IS NULL) OR (""PRESION_INST"" = @Original_PRESION_INST)) AND ((@IsNull_CAUDAL_NECESARIO = 1 AND ""CAUDAL_NECESARIO"" IS NULL) OR (""CAUDAL_NECESARIO"" = @Original_CAUDAL_NECESARIO)) AND ((@IsNull_NUM_BOMBAS_GRUP_PRES = 1 AND ""NUM_BOMBAS_GRUP_PRES"" IS NULL) OR (""NUM_BOMBAS_GRUP_PRES"" = @Original_NUM_BOMBAS_GRUP_PRES)) AND ((@IsNull_POTENCIA_BOMBAS_GRUP_PRES = 1 AND ""POTENCIA_BOMBAS_GRUP_PRES"" IS NULL) OR (""POTENCIA_BOMBAS_GRUP_PRES"" = @Original_POTENCIA_BOMBAS_GRUP_PRES)) AND ((@IsNull_CAUDAL_BOMBAS_GRUP_PRES = 1 AND ""CAUDAL_BOMBAS_GRUP_PRES"" IS NULL) OR (""CAUDAL_BOMBAS_GRUP_PRES"" = @Original_CAUDAL_BOMBAS_GRUP_PRES)) AND ((@IsNull_DEPOS_AUX_ALIM = 1 AND ""DEPOS_AUX_ALIM"" IS NULL) OR (""DEPOS_AUX_ALIM"" = @Original_DEPOS_AUX_ALIM)) AND ((@IsNull_X_FLUXOR_SI = 1 AND ""X_FLUXOR_SI"" IS NULL) OR (""X_FLUXOR_SI"" = @Original_X_FLUXOR_SI)) AND ((@IsNull_X_FLUXOR_NO = 1 AND ""X_FLUXOR_NO"" IS NULL) OR (""X_FLUXOR_NO"" = @Original_X_FLUXOR_NO)) AND ((@IsNull_NUM_FLUXOR = 1 AND ""NUM_FLUXOR"" IS NULL) OR (""NUM_FLUXOR"" = @Original_NUM_FLUXOR)) AND ((@IsNull_FLUXOR_CAUDAL_UNIT = 1 AND ""FLUXOR_CAUDAL_UNIT"" IS NULL) OR (""FLUXOR_CAUDAL_UNIT"" = @Original_FLUXOR_CAUDAL_UNIT)) AND ((@IsNull_FLUXOR_PRES_SERV = 1 AND ""FLUXOR_PRES_SERV"" IS NULL) OR (""FLUXOR_PRES_SERV"" = @Original_FLUXOR_PRES_SERV)) AND ((@IsNull_X_CAUDAL_INF = 1 AND ""X_CAUDAL_INF"" IS NULL) OR (""X_CAUDAL_INF"" = @Original_X_CAUDAL_INF)) AND ((@IsNull_X_CAUDAL_SUP = 1 AND ""X_CAUDAL_SUP"" IS NULL) OR (""X_CAUDAL_SUP"" = @Original_X_CAUDAL_SUP)) AND ((@IsNull_X_INST_CENT_FLUXOR = 1 AND ""X_INST_CENT_FLUXOR"" IS NULL) OR (""X_INST_CENT_FLUXOR"" = @Original_X_INST_CENT_FLUXOR)) AND ((@IsNull_X_INST_DEP_ACUM = 1 AND ""X_INST_DEP_ACUM"" IS NULL) OR (""X_INST_DEP_ACUM"" = @Original_X_INST_DEP_ACUM)) AND ((@IsNull_X_INST_DEP_ACUM_AIRE_PRES = 1 AND ""X_INST_DEP_ACUM_AIRE_PRES"" IS NULL) OR (""X_INST_DEP_ACUM_AIRE_PRES"" = @Original_X_INST_DEP_ACUM_AIRE_PRES)) AND ((@IsNull_X_INT_INDIV_FLUX = 1 AND ""X_INT_INDIV_FLUX"" IS NULL) OR (""X_INT_INDIV_FLUX"" = @Original_X_INT_INDIV_FLUX)) AND ((@IsNull_X_EVAC_AGUA_SEPARATIVO = 1 AND ""X_EVAC_AGUA_SEPARATIVO"" IS NULL) OR (""X_EVAC_AGUA_SEPARATIVO"" = @Original_X_EVAC_AGUA_SEPARATIVO)) AND ((@IsNull_X_EVAC_AGUA_MIXTO = 1 AND ""X_EVAC_AGUA_MIXTO"" IS NULL) OR (""X_EVAC_AGUA_MIXTO"" = @Original_X_EVAC_AGUA_MIXTO)) AND ((@IsNull_MATERIAL_CANALIZ = 1 AND ""MATERIAL_CANALIZ"" IS NULL) OR (""MATERIAL_CANALIZ"" = @Original_MATERIAL_CANALIZ)) AND ((@IsNull_SEPARADOR_GRASAS_HIDROCAB = 1 AND ""SEPARADOR_GRASAS_HIDROCAB"" IS NULL) OR (""SEPARADOR_GRASAS_HIDROCAB"" = @Original_SEPARADOR_GRASAS_HIDROCAB)) AND ((@IsNull_X_VALV_ANTIRRETORNO = 1 AND ""X_VALV_ANTIRRETORNO"" IS NULL) OR (""X_VALV_ANTIRRETORNO"" = @Original_X_VALV_ANTIRRETORNO)) AND ((@IsNull_X_SIST_VENTIL_PRIMARIA = 1 AND ""X_SIST_VENTIL_PRIMARIA"" IS NULL) OR (""X_SIST_VENTIL_PRIMARIA"" = @Original_X_SIST_VENTIL_PRIMARIA)) AND ((@IsNull_X_SIST_VENTIL_SECUNDARIA = 1 AND ""X_SIST_VENTIL_SECUNDARIA"" IS NULL) OR (""X_SIST_VENTIL_SECUNDARIA"" = @Original_X_SIST_VENTIL_SECUNDARIA)) AND ((@IsNull_X_SIST_VENTIL_TERCIARIA = 1 AND ""X_SIST_VENTIL_TERCIARIA"" IS NULL) OR (""X_SIST_VENTIL_TERCIARIA"" = @Original_X_SIST_VENTIL_TERCIARIA)) AND ((@IsNull_X_SIST_VENTIL_VALV_AIREACION = 1 AND ""X_SIST_VENTIL_VALV_AIREACION"" IS NULL) OR (""X_SIST_VENTIL_VALV_AIREACION"" = @Original_X_SIST_VENTIL_VALV_AIREACION)) AND ((@IsNull_X_SIST_VENTIL_CIERRE_HIDRAUL = 1 AND ""X_SIST_VENTIL_CIERRE_HIDRAUL"" IS NULL) OR (""X_SIST_VENTIL_CIERRE_HIDRAUL"" = @Original_X_SIST_VENTIL_CIERRE_HIDRAUL)) AND ((@IsNull_X_SIST_BOMBEO_ELEV = 1 AND ""X_SIST_BOMBEO_ELEV"" IS NULL) OR (""X_SIST_BOMBEO_ELEV"" = @Original_X_SIST_BOMBEO_ELEV)) AND ((@IsNull_NUM_BOMBAS_EVAC_AGUA = 1 AND ""NUM_BOMBAS_EVAC_AGUA"" IS NULL) OR (""NUM_BOMBAS_EVAC_AGUA"" = @Original_NUM_BOMBAS_EVAC_AGUA)) AND ((@IsNull_CAUDAL_BOMBAS_EVAC_AGUA = 1 AND ""CAUDAL_BOMBAS_EVAC_AGUA"" IS NULL) OR (""CAUDAL_BOMBAS_EVAC_AGUA"" = @Original_CAUDAL_BOMBAS_EVAC_AGUA)) AND ((@IsNull_POTENCIA_BOMBAS_EVAC_AGUA = 1 AND ""POTENCIA_BOMBAS_EVAC_AGUA"" IS NULL) OR (""POTENCIA_BOMBAS_EVAC_AGUA"" = @Original_POTENCIA_BOMBAS_EVAC_AGUA)) AND ((@IsNull_X_GRUPO_ELECTROGENO = 1 AND ""X_GRUPO_ELECTROGENO"" IS NULL) OR (""X_GRUPO_ELECTROGENO"" = @Original_X_GRUPO_ELECTROGENO)) AND ((@IsNull_X_BATERIAS = 1 AND ""X_BATERIAS"" IS NULL) OR (""X_BATERIAS"" = @Original_X_BATERIAS)) AND ((@IsNull_X_ESQUEMA_INST_GENERAL = 1 AND ""X_ESQUEMA_INST_GENERAL"" IS NULL) OR (""X_ESQUEMA_INST_GENERAL"" = @Original_X_ESQUEMA_INST_GENERAL)) AND ((@IsNull_X_ESQUEMA_INST_PART = 1 AND ""X_ESQUEMA_INST_PART"" IS NULL) OR (""X_ESQUEMA_INST_PART"" = @Original_X_ESQUEMA_INST_PART)) AND ((@IsNull_X_CROQUIS_EMPLAZ_ACOM = 1 AND ""X_CROQUIS_EMPLAZ_ACOM"" IS NULL) OR (""X_CROQUIS_EMPLAZ_ACOM"" = @Original_X_CROQUIS_EMPLAZ_ACOM)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_X_CONT_UNID_CONS_INDIV_NO = 1 AND ""X_CONT_UNID_CONS_INDIV_NO"" IS NULL) OR (""X_CONT_UNID_CONS_INDIV_NO"" = @Original_X_CONT_UNID_CONS_INDIV_NO)) AND ((@IsNull_X_LONG_TUB_MAYOR_15_NO = 1 AND ""X_LONG_TUB_MAYOR_15_NO"" IS NULL) OR (""X_LONG_TUB_MAYOR_15_NO"" = @Original_X_LONG_TUB_MAYOR_15_NO)) AND ((@IsNull_X_AISLAMIENTO_RITE_NO = 1 AND ""X_AISLAMIENTO_RITE_NO"" IS NULL) OR (""X_AISLAMIENTO_RITE_NO"" = @Original_X_AISLAMIENTO_RITE_NO)) AND ((@IsNull_X_SIST_REGUL_CONT_TEMP_NO = 1 AND ""X_SIST_REGUL_CONT_TEMP_NO"" IS NULL) OR (""X_SIST_REGUL_CONT_TEMP_NO"" = @Original_X_SIST_REGUL_CONT_TEMP_NO)) AND ((@IsNull_X_SIST_AHORRO_LPC_NO = 1 AND ""X_SIST_AHORRO_LPC_NO"" IS NULL) OR (""X_SIST_AHORRO_LPC_NO"" = @Original_X_SIST_AHORRO_LPC_NO)) AND ((@IsNull_X_FILTRO_GEN_INST_NO = 1 AND ""X_FILTRO_GEN_INST_NO"" IS NULL) OR (""X_FILTRO_GEN_INST_NO"" = @Original_X_FILTRO_GEN_INST_NO)) AND ((@IsNull_X_PROTECC_ANTIRET_NO = 1 AND ""X_PROTECC_ANTIRET_NO"" IS NULL) OR (""X_PROTECC_ANTIRET_NO"" = @Original_X_PROTECC_ANTIRET_NO)) AND ((@IsNull_X_VALV_LIM_PRES_NO = 1 AND ""X_VALV_LIM_PRES_NO"" IS NULL) OR (""X_VALV_LIM_PRES_NO"" = @Original_X_VALV_LIM_PRES_NO)) AND ((@IsNull_TIPO_EDIFICACION = 1 AND ""TIPO_EDIFICACION"" IS NULL) OR (""TIPO_EDIFICACION"" = @Original_TIPO_EDIFICACION)))";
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
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_DOMICILIO", Size = 100, IsNullable = true, SourceColumn = "INST_DOMICILIO" });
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
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_1", Size = 50, IsNullable = true, SourceColumn = "APARATO_1" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_CANTIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_GASTO_UNIT_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_CAUDAL_INST_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_DIAMETRO_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_1_MATERIALES_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_1_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_1_MATERIALES_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_2", Size = 50, IsNullable = true, SourceColumn = "APARATO_2" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_CANTIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_GASTO_UNIT_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_CAUDAL_INST_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_DIAMETRO_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_2_MATERIALES_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_2_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_2_MATERIALES_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_3", Size = 50, IsNullable = true, SourceColumn = "APARATO_3" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_CANTIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_GASTO_UNIT_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_CAUDAL_INST_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_DIAMETRO_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_3_MATERIALES_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_3_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_3_MATERIALES_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_4", Size = 50, IsNullable = true, SourceColumn = "APARATO_4" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_CANTIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_GASTO_UNIT_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_CAUDAL_INST_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_DIAMETRO_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_4_MATERIALES_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_4_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_4_MATERIALES_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_5", Size = 50, IsNullable = true, SourceColumn = "APARATO_5" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_CANTIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_GASTO_UNIT_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_CAUDAL_INST_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_DIAMETRO_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_5_MATERIALES_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_5_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_5_MATERIALES_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_6", Size = 50, IsNullable = true, SourceColumn = "APARATO_6" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_CANTIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_GASTO_UNIT_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_CAUDAL_INST_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_DIAMETRO_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_6_MATERIALES_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_6_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_6_MATERIALES_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_7", Size = 50, IsNullable = true, SourceColumn = "APARATO_7" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_CANTIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_GASTO_UNIT_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_CAUDAL_INST_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_DIAMETRO_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_7_MATERIALES_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_7_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_7_MATERIALES_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_8", Size = 50, IsNullable = true, SourceColumn = "APARATO_8" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_CANTIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_GASTO_UNIT_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_CAUDAL_INST_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_DIAMETRO_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_8_MATERIALES_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_8_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_8_MATERIALES_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@APARATO_9", Size = 50, IsNullable = true, SourceColumn = "APARATO_9" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_CANTIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_GASTO_UNIT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_GASTO_UNIT_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_CAUDAL_INST_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_CAUDAL_INST_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_DIAMETRO_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_9_MATERIALES_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@AP_9_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_9_MATERIALES_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_TOTAL_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_TOTAL_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@COEF_SIMULT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "COEF_SIMULT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_NOM_MAX_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_NOM_MAX_INST_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_TOTAL_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_TOTAL_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@COEF_SIMULT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "COEF_SIMULT_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_NOM_MAX_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_NOM_MAX_INST_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALTURA_MAS_ELEVADA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALTURA_MAS_ELEVADA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ACOMETIDA_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ACOMETIDA_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ACOMETIDA_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ACOMETIDA_LONGITUD_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ACOMETIDA_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ACOMETIDA_MATERIAL_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ACOMETIDA_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ACOMETIDA_NORMA_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TUBO_ALIM_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "TUBO_ALIM_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TUBO_ALIM_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "TUBO_ALIM_LONGITUD_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TUBO_ALIM_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "TUBO_ALIM_MATERIAL_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TUBO_ALIM_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "TUBO_ALIM_NORMA_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_LONGITUD_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_MATERIAL_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_NORMA_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_DIAMETRO_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_LONGITUD_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_MATERIAL_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_NORMA_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_DIAM_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_LONG_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_MAT_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_MAT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_NORMA_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_DIAM_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_LONG_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_MAT_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_MAT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_NORMA_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_DIAM_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_LONG_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_MAT_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_MAT_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_NORMA_AGUA_FRIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_GEN_ARM_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_GEN_ARM_DIMENS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_GEN_ARM_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_GEN_ARM_DIMENS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_GEN_CAMARA_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_GEN_CAMARA_DIMENS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_GEN_CAMARA_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_GEN_CAMARA_DIMENS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_GEN_CALIBRE_NOMINAL", Size = 10, IsNullable = true, SourceColumn = "CONT_GEN_CALIBRE_NOMINAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_GEN_UBICACION", Size = 50, IsNullable = true, SourceColumn = "CONT_GEN_UBICACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_DIV_ARM_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_ARM_DIMENS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_DIV_ARM_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_ARM_DIMENS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_DIV_ARQ_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_ARQ_DIMENS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_DIV_ARQ_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_ARQ_DIMENS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_DIV_CENTRAL_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_CENTRAL_DIMENS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_DIV_CENTRAL_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_CENTRAL_DIMENS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_DIV_CALIBRE_NOMINAL", Size = 10, IsNullable = true, SourceColumn = "CONT_DIV_CALIBRE_NOMINAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONT_DIV_UBICACION", Size = 50, IsNullable = true, SourceColumn = "CONT_DIV_UBICACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SI_INSTALAN_DISPOSITIVOS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SI_INSTALAN_DISPOSITIVOS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_NO_INSTALAN_DISPOSITIVOS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_NO_INSTALAN_DISPOSITIVOS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_DIAMETRO_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_DIAMETRO_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_LONGITUD_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_LONGITUD_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_MATERIAL_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_MATERIAL_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ASC_MONT_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_NORMA_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_DIAMETRO_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_DIAMETRO_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_LONGITUD_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_LONGITUD_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_MATERIAL_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_MATERIAL_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DERIV_PART_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_NORMA_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_DIAM_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_LONG_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_MAT_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_MAT_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_1_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_NORMA_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_DIAM_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_LONG_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_MAT_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_MAT_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_2_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_NORMA_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_DIAM_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_LONG_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_MAT_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_MAT_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ALIM_C_HUM_3_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_NORMA_AGUA_CAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FUENTE_ENERGIA", Size = 50, IsNullable = true, SourceColumn = "FUENTE_ENERGIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@PRODUCCION_ACS", Size = 50, IsNullable = true, SourceColumn = "PRODUCCION_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ACUMULACION_ACS", Size = 50, IsNullable = true, SourceColumn = "ACUMULACION_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CONTRIB_SOLAR_OBLIG", Size = 20, IsNullable = true, SourceColumn = "CONTRIB_SOLAR_OBLIG" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_TOMA_AGUA_CAL_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_TOMA_AGUA_CAL_SI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_TOMA_AGUA_CAL_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_TOMA_AGUA_CAL_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LONG_TUB_MAYOR_15", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LONG_TUB_MAYOR_15" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@RED_RETORNO", Size = 50, IsNullable = true, SourceColumn = "RED_RETORNO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_RECIRCULANDO_ACS", Size = 10, IsNullable = true, SourceColumn = "CAUDAL_RECIRCULANDO_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DIAMETRO_TUBERIA", Size = 10, IsNullable = true, SourceColumn = "DIAMETRO_TUBERIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_INDIV_ACS", Size = 20, IsNullable = true, SourceColumn = "INSTALACION_INDIV_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INSTALACION_CENT_ACS", Size = 20, IsNullable = true, SourceColumn = "INSTALACION_CENT_ACS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_UNID_CONS_INDIV", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_UNID_CONS_INDIV" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_AISLAMIENTO_RITE", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_AISLAMIENTO_RITE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_REGUL_CONT_TEMP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_REGUL_CONT_TEMP" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_AHORRO_LPC", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_AHORRO_LPC" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FILTRO_GEN_INST", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FILTRO_GEN_INST" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_PROTECC_ANTIRET", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PROTECC_ANTIRET" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_VALV_LIM_PRES", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VALV_LIM_PRES" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_GRUPO_PRES_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRES_SI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_GRUPO_PRES_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRES_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIN_DEPOS_AUX", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIN_DEPOS_AUX" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CON_DEPOS_AUX", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CON_DEPOS_AUX" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@LITROS_DEPOS", Size = 10, IsNullable = true, SourceColumn = "LITROS_DEPOS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@PRESION_INST", Size = 10, IsNullable = true, SourceColumn = "PRESION_INST" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_NECESARIO", Size = 10, IsNullable = true, SourceColumn = "CAUDAL_NECESARIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_BOMBAS_GRUP_PRES", Size = 10, IsNullable = true, SourceColumn = "NUM_BOMBAS_GRUP_PRES" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@POTENCIA_BOMBAS_GRUP_PRES", Size = 10, IsNullable = true, SourceColumn = "POTENCIA_BOMBAS_GRUP_PRES" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_BOMBAS_GRUP_PRES", Size = 10, IsNullable = true, SourceColumn = "CAUDAL_BOMBAS_GRUP_PRES" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DEPOS_AUX_ALIM", Size = 10, IsNullable = true, SourceColumn = "DEPOS_AUX_ALIM" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FLUXOR_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXOR_SI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FLUXOR_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXOR_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_FLUXOR", Size = 10, IsNullable = true, SourceColumn = "NUM_FLUXOR" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FLUXOR_CAUDAL_UNIT", Size = 10, IsNullable = true, SourceColumn = "FLUXOR_CAUDAL_UNIT" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FLUXOR_PRES_SERV", Size = 10, IsNullable = true, SourceColumn = "FLUXOR_PRES_SERV" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CAUDAL_INF", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAUDAL_INF" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CAUDAL_SUP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAUDAL_SUP" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INST_CENT_FLUXOR", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_CENT_FLUXOR" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INST_DEP_ACUM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_DEP_ACUM" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INST_DEP_ACUM_AIRE_PRES", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_DEP_ACUM_AIRE_PRES" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INT_INDIV_FLUX", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INT_INDIV_FLUX" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EVAC_AGUA_SEPARATIVO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_SEPARATIVO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_EVAC_AGUA_MIXTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_MIXTO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@MATERIAL_CANALIZ", Size = 50, IsNullable = true, SourceColumn = "MATERIAL_CANALIZ" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@SEPARADOR_GRASAS_HIDROCAB", Size = 20, IsNullable = true, SourceColumn = "SEPARADOR_GRASAS_HIDROCAB" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_VALV_ANTIRRETORNO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VALV_ANTIRRETORNO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_VENTIL_PRIMARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_PRIMARIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_VENTIL_SECUNDARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_SECUNDARIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_VENTIL_TERCIARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_TERCIARIA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_VENTIL_VALV_AIREACION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_VALV_AIREACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_VENTIL_CIERRE_HIDRAUL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_CIERRE_HIDRAUL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_BOMBEO_ELEV", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_BOMBEO_ELEV" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_BOMBAS_EVAC_AGUA", Size = 20, IsNullable = true, SourceColumn = "NUM_BOMBAS_EVAC_AGUA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CAUDAL_BOMBAS_EVAC_AGUA", Size = 20, IsNullable = true, SourceColumn = "CAUDAL_BOMBAS_EVAC_AGUA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@POTENCIA_BOMBAS_EVAC_AGUA", Size = 20, IsNullable = true, SourceColumn = "POTENCIA_BOMBAS_EVAC_AGUA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_GRUPO_ELECTROGENO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_ELECTROGENO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_BATERIAS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_BATERIAS" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_ESQUEMA_INST_GENERAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_ESQUEMA_INST_GENERAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_ESQUEMA_INST_PART", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_ESQUEMA_INST_PART" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CROQUIS_EMPLAZ_ACOM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CROQUIS_EMPLAZ_ACOM" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ESQUEMA_INST_GENERAL", DbType = global::System.Data.DbType.Binary, Size = 2147483647, IsNullable = true, SourceColumn = "ESQUEMA_INST_GENERAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@ESQUEMA_INST_PART", DbType = global::System.Data.DbType.Binary, Size = 2147483647, IsNullable = true, SourceColumn = "ESQUEMA_INST_PART" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CROQUIS_EMPLAZ_ACOM", DbType = global::System.Data.DbType.Binary, Size = 2147483647, IsNullable = true, SourceColumn = "CROQUIS_EMPLAZ_ACOM" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@FIRMA_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_CONT_UNID_CONS_INDIV_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_UNID_CONS_INDIV_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_LONG_TUB_MAYOR_15_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LONG_TUB_MAYOR_15_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_AISLAMIENTO_RITE_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_AISLAMIENTO_RITE_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_REGUL_CONT_TEMP_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_REGUL_CONT_TEMP_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SIST_AHORRO_LPC_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_AHORRO_LPC_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_FILTRO_GEN_INST_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FILTRO_GEN_INST_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_PROTECC_ANTIRET_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PROTECC_ANTIRET_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_VALV_LIM_PRES_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VALV_LIM_PRES_NO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@TIPO_EDIFICACION", Size = 100, IsNullable = true, SourceColumn = "TIPO_EDIFICACION" });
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
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_DOMICILIO", Size = 100, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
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
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_1", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_1", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_1", Size = 50, IsNullable = true, SourceColumn = "APARATO_1", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_1_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_1_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_1_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_1_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_1_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_1_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_1_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_1_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_2", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_2", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_2", Size = 50, IsNullable = true, SourceColumn = "APARATO_2", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_2_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_2_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_2_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_2_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_2_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_2_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_2_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_2_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_3", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_3", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_3", Size = 50, IsNullable = true, SourceColumn = "APARATO_3", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_3_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_3_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_3_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_3_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_3_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_3_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_3_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_3_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_4", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_4", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_4", Size = 50, IsNullable = true, SourceColumn = "APARATO_4", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_4_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_4_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_4_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_4_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_4_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_4_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_4_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_4_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_5", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_5", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_5", Size = 50, IsNullable = true, SourceColumn = "APARATO_5", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_5_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_5_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_5_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_5_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_5_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_5_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_5_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_5_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_6", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_6", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_6", Size = 50, IsNullable = true, SourceColumn = "APARATO_6", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_6_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_6_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_6_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_6_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_6_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_6_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_6_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_6_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_7", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_7", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_7", Size = 50, IsNullable = true, SourceColumn = "APARATO_7", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_7_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_7_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_7_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_7_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_7_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_7_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_7_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_7_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_8", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_8", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_8", Size = 50, IsNullable = true, SourceColumn = "APARATO_8", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_8_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_8_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_8_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_8_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_8_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_8_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_8_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_8_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_APARATO_9", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "APARATO_9", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_APARATO_9", Size = 50, IsNullable = true, SourceColumn = "APARATO_9", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_CANTIDAD", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_CANTIDAD", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_CANTIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_GASTO_UNIT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_GASTO_UNIT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_GASTO_UNIT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_GASTO_UNIT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_CAUDAL_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_CAUDAL_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_CAUDAL_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_CAUDAL_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_DIAMETRO_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "AP_9_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_DIAMETRO_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "AP_9_DIAMETRO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_MATERIALES_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_9_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_MATERIALES_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "AP_9_MATERIALES_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_AP_9_MATERIALES_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "AP_9_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_AP_9_MATERIALES_ACS", Size = 50, IsNullable = true, SourceColumn = "AP_9_MATERIALES_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_TOTAL_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_TOTAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_TOTAL_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_TOTAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_COEF_SIMULT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "COEF_SIMULT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_COEF_SIMULT_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "COEF_SIMULT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_NOM_MAX_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_NOM_MAX_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_NOM_MAX_INST_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_NOM_MAX_INST_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_TOTAL_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_TOTAL_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_TOTAL_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_TOTAL_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_COEF_SIMULT_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "COEF_SIMULT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_COEF_SIMULT_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "COEF_SIMULT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_NOM_MAX_INST_ACS", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_NOM_MAX_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_NOM_MAX_INST_ACS", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "CAUDAL_NOM_MAX_INST_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALTURA_MAS_ELEVADA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALTURA_MAS_ELEVADA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALTURA_MAS_ELEVADA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALTURA_MAS_ELEVADA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ACOMETIDA_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ACOMETIDA_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ACOMETIDA_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ACOMETIDA_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ACOMETIDA_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ACOMETIDA_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ACOMETIDA_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ACOMETIDA_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ACOMETIDA_MATERIAL_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ACOMETIDA_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ACOMETIDA_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ACOMETIDA_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ACOMETIDA_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ACOMETIDA_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ACOMETIDA_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ACOMETIDA_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TUBO_ALIM_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "TUBO_ALIM_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TUBO_ALIM_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "TUBO_ALIM_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TUBO_ALIM_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "TUBO_ALIM_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TUBO_ALIM_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "TUBO_ALIM_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TUBO_ALIM_MATERIAL_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "TUBO_ALIM_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TUBO_ALIM_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "TUBO_ALIM_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TUBO_ALIM_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "TUBO_ALIM_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TUBO_ALIM_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "TUBO_ALIM_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_MATERIAL_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_DIAMETRO_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_DIAMETRO_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_LONGITUD_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_LONGITUD_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_MATERIAL_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_MATERIAL_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_MATERIAL_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_DIAM_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_DIAM_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_LONG_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_LONG_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_MAT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_MAT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_MAT_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_MAT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_DIAM_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_DIAM_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_LONG_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_LONG_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_MAT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_MAT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_MAT_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_MAT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_DIAM_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_DIAM_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_DIAM_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_LONG_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_LONG_AGUA_FRIA", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_LONG_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_MAT_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_MAT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_MAT_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_MAT_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_NORMA_AGUA_FRIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_NORMA_AGUA_FRIA", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_NORMA_AGUA_FRIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_GEN_ARM_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_GEN_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_GEN_ARM_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_GEN_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_GEN_ARM_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CONT_GEN_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_GEN_ARM_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_GEN_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_GEN_CAMARA_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_GEN_CAMARA_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_GEN_CAMARA_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_GEN_CAMARA_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_GEN_CAMARA_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CONT_GEN_CAMARA_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_GEN_CAMARA_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_GEN_CAMARA_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_GEN_CALIBRE_NOMINAL", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "CONT_GEN_CALIBRE_NOMINAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_GEN_CALIBRE_NOMINAL", Size = 10, IsNullable = true, SourceColumn = "CONT_GEN_CALIBRE_NOMINAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_GEN_UBICACION", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CONT_GEN_UBICACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_GEN_UBICACION", Size = 50, IsNullable = true, SourceColumn = "CONT_GEN_UBICACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_DIV_ARM_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_DIV_ARM_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_DIV_ARM_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_DIV_ARM_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_ARM_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_DIV_ARQ_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_ARQ_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_DIV_ARQ_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_ARQ_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_DIV_ARQ_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_ARQ_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_DIV_ARQ_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_ARQ_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_DIV_CENTRAL_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_CENTRAL_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_DIV_CENTRAL_DIMENS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_DIV_CENTRAL_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_DIV_CENTRAL_DIMENS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_CENTRAL_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_DIV_CENTRAL_DIMENS", Size = 20, IsNullable = true, SourceColumn = "CONT_DIV_CENTRAL_DIMENS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_DIV_CALIBRE_NOMINAL", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "CONT_DIV_CALIBRE_NOMINAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_DIV_CALIBRE_NOMINAL", Size = 10, IsNullable = true, SourceColumn = "CONT_DIV_CALIBRE_NOMINAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONT_DIV_UBICACION", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CONT_DIV_UBICACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONT_DIV_UBICACION", Size = 50, IsNullable = true, SourceColumn = "CONT_DIV_UBICACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SI_INSTALAN_DISPOSITIVOS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SI_INSTALAN_DISPOSITIVOS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SI_INSTALAN_DISPOSITIVOS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SI_INSTALAN_DISPOSITIVOS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_NO_INSTALAN_DISPOSITIVOS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_NO_INSTALAN_DISPOSITIVOS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_NO_INSTALAN_DISPOSITIVOS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_NO_INSTALAN_DISPOSITIVOS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_DIAMETRO_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_DIAMETRO_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_DIAMETRO_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_DIAMETRO_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_LONGITUD_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_LONGITUD_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_LONGITUD_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ASC_MONT_LONGITUD_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_MATERIAL_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_MATERIAL_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_MATERIAL_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_MATERIAL_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ASC_MONT_NORMA_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ASC_MONT_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ASC_MONT_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_DIAMETRO_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_DIAMETRO_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_DIAMETRO_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_DIAMETRO_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_LONGITUD_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_LONGITUD_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_LONGITUD_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "DERIV_PART_LONGITUD_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_MATERIAL_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_MATERIAL_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_MATERIAL_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_MATERIAL_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DERIV_PART_NORMA_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DERIV_PART_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "DERIV_PART_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_DIAM_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_DIAM_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_LONG_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_LONG_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_MAT_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_MAT_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_MAT_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_MAT_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_1_NORMA_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_1_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_1_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_DIAM_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_DIAM_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_LONG_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_LONG_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_MAT_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_MAT_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_MAT_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_MAT_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_2_NORMA_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_2_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_2_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_DIAM_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_DIAM_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_DIAM_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_LONG_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_LONG_AGUA_CAL", DbType = global::System.Data.DbType.Single, Size = 4, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_LONG_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_MAT_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_MAT_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_MAT_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_MAT_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ALIM_C_HUM_3_NORMA_AGUA_CAL", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ALIM_C_HUM_3_NORMA_AGUA_CAL", Size = 50, IsNullable = true, SourceColumn = "ALIM_C_HUM_3_NORMA_AGUA_CAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FUENTE_ENERGIA", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "FUENTE_ENERGIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FUENTE_ENERGIA", Size = 50, IsNullable = true, SourceColumn = "FUENTE_ENERGIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_PRODUCCION_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "PRODUCCION_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_PRODUCCION_ACS", Size = 50, IsNullable = true, SourceColumn = "PRODUCCION_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_ACUMULACION_ACS", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "ACUMULACION_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_ACUMULACION_ACS", Size = 50, IsNullable = true, SourceColumn = "ACUMULACION_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CONTRIB_SOLAR_OBLIG", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CONTRIB_SOLAR_OBLIG", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CONTRIB_SOLAR_OBLIG", Size = 20, IsNullable = true, SourceColumn = "CONTRIB_SOLAR_OBLIG", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_TOMA_AGUA_CAL_SI", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_TOMA_AGUA_CAL_SI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_TOMA_AGUA_CAL_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_TOMA_AGUA_CAL_SI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_TOMA_AGUA_CAL_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_TOMA_AGUA_CAL_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_TOMA_AGUA_CAL_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_TOMA_AGUA_CAL_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LONG_TUB_MAYOR_15", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LONG_TUB_MAYOR_15", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LONG_TUB_MAYOR_15", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LONG_TUB_MAYOR_15", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_RED_RETORNO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "RED_RETORNO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_RED_RETORNO", Size = 50, IsNullable = true, SourceColumn = "RED_RETORNO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_RECIRCULANDO_ACS", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "CAUDAL_RECIRCULANDO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_RECIRCULANDO_ACS", Size = 10, IsNullable = true, SourceColumn = "CAUDAL_RECIRCULANDO_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DIAMETRO_TUBERIA", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "DIAMETRO_TUBERIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DIAMETRO_TUBERIA", Size = 10, IsNullable = true, SourceColumn = "DIAMETRO_TUBERIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_INDIV_ACS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "INSTALACION_INDIV_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_INDIV_ACS", Size = 20, IsNullable = true, SourceColumn = "INSTALACION_INDIV_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INSTALACION_CENT_ACS", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "INSTALACION_CENT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INSTALACION_CENT_ACS", Size = 20, IsNullable = true, SourceColumn = "INSTALACION_CENT_ACS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_UNID_CONS_INDIV", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_UNID_CONS_INDIV", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_UNID_CONS_INDIV", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_UNID_CONS_INDIV", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_AISLAMIENTO_RITE", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_AISLAMIENTO_RITE", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_AISLAMIENTO_RITE", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_AISLAMIENTO_RITE", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_REGUL_CONT_TEMP", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_REGUL_CONT_TEMP", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_REGUL_CONT_TEMP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_REGUL_CONT_TEMP", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_AHORRO_LPC", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_AHORRO_LPC", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_AHORRO_LPC", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_AHORRO_LPC", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FILTRO_GEN_INST", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FILTRO_GEN_INST", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FILTRO_GEN_INST", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FILTRO_GEN_INST", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_PROTECC_ANTIRET", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_PROTECC_ANTIRET", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_PROTECC_ANTIRET", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PROTECC_ANTIRET", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_VALV_LIM_PRES", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_VALV_LIM_PRES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_VALV_LIM_PRES", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VALV_LIM_PRES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_GRUPO_PRES_SI", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRES_SI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_GRUPO_PRES_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRES_SI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_GRUPO_PRES_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRES_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_GRUPO_PRES_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_PRES_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIN_DEPOS_AUX", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIN_DEPOS_AUX", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIN_DEPOS_AUX", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIN_DEPOS_AUX", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CON_DEPOS_AUX", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CON_DEPOS_AUX", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CON_DEPOS_AUX", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CON_DEPOS_AUX", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_LITROS_DEPOS", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "LITROS_DEPOS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_LITROS_DEPOS", Size = 10, IsNullable = true, SourceColumn = "LITROS_DEPOS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_PRESION_INST", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "PRESION_INST", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_PRESION_INST", Size = 10, IsNullable = true, SourceColumn = "PRESION_INST", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_NECESARIO", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "CAUDAL_NECESARIO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_NECESARIO", Size = 10, IsNullable = true, SourceColumn = "CAUDAL_NECESARIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_BOMBAS_GRUP_PRES", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "NUM_BOMBAS_GRUP_PRES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_BOMBAS_GRUP_PRES", Size = 10, IsNullable = true, SourceColumn = "NUM_BOMBAS_GRUP_PRES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_POTENCIA_BOMBAS_GRUP_PRES", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "POTENCIA_BOMBAS_GRUP_PRES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_POTENCIA_BOMBAS_GRUP_PRES", Size = 10, IsNullable = true, SourceColumn = "POTENCIA_BOMBAS_GRUP_PRES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_BOMBAS_GRUP_PRES", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "CAUDAL_BOMBAS_GRUP_PRES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_BOMBAS_GRUP_PRES", Size = 10, IsNullable = true, SourceColumn = "CAUDAL_BOMBAS_GRUP_PRES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DEPOS_AUX_ALIM", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "DEPOS_AUX_ALIM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DEPOS_AUX_ALIM", Size = 10, IsNullable = true, SourceColumn = "DEPOS_AUX_ALIM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FLUXOR_SI", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FLUXOR_SI", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FLUXOR_SI", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXOR_SI", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FLUXOR_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FLUXOR_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FLUXOR_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FLUXOR_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_FLUXOR", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "NUM_FLUXOR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_FLUXOR", Size = 10, IsNullable = true, SourceColumn = "NUM_FLUXOR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FLUXOR_CAUDAL_UNIT", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "FLUXOR_CAUDAL_UNIT", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FLUXOR_CAUDAL_UNIT", Size = 10, IsNullable = true, SourceColumn = "FLUXOR_CAUDAL_UNIT", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FLUXOR_PRES_SERV", DbType = global::System.Data.DbType.Int32, Size = 10, IsNullable = true, SourceColumn = "FLUXOR_PRES_SERV", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FLUXOR_PRES_SERV", Size = 10, IsNullable = true, SourceColumn = "FLUXOR_PRES_SERV", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CAUDAL_INF", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CAUDAL_INF", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CAUDAL_INF", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAUDAL_INF", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CAUDAL_SUP", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CAUDAL_SUP", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CAUDAL_SUP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CAUDAL_SUP", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INST_CENT_FLUXOR", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INST_CENT_FLUXOR", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INST_CENT_FLUXOR", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_CENT_FLUXOR", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INST_DEP_ACUM", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INST_DEP_ACUM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INST_DEP_ACUM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_DEP_ACUM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INST_DEP_ACUM_AIRE_PRES", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INST_DEP_ACUM_AIRE_PRES", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INST_DEP_ACUM_AIRE_PRES", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_DEP_ACUM_AIRE_PRES", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INT_INDIV_FLUX", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INT_INDIV_FLUX", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INT_INDIV_FLUX", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INT_INDIV_FLUX", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EVAC_AGUA_SEPARATIVO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_SEPARATIVO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EVAC_AGUA_SEPARATIVO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_SEPARATIVO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_EVAC_AGUA_MIXTO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_MIXTO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_EVAC_AGUA_MIXTO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_EVAC_AGUA_MIXTO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_MATERIAL_CANALIZ", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "MATERIAL_CANALIZ", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_MATERIAL_CANALIZ", Size = 50, IsNullable = true, SourceColumn = "MATERIAL_CANALIZ", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_SEPARADOR_GRASAS_HIDROCAB", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "SEPARADOR_GRASAS_HIDROCAB", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_SEPARADOR_GRASAS_HIDROCAB", Size = 20, IsNullable = true, SourceColumn = "SEPARADOR_GRASAS_HIDROCAB", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_VALV_ANTIRRETORNO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_VALV_ANTIRRETORNO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_VALV_ANTIRRETORNO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VALV_ANTIRRETORNO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_VENTIL_PRIMARIA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_PRIMARIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_VENTIL_PRIMARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_PRIMARIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_VENTIL_SECUNDARIA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_SECUNDARIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_VENTIL_SECUNDARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_SECUNDARIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_VENTIL_TERCIARIA", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_TERCIARIA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_VENTIL_TERCIARIA", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_TERCIARIA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_VENTIL_VALV_AIREACION", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_VALV_AIREACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_VENTIL_VALV_AIREACION", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_VALV_AIREACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_VENTIL_CIERRE_HIDRAUL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_CIERRE_HIDRAUL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_VENTIL_CIERRE_HIDRAUL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_VENTIL_CIERRE_HIDRAUL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_BOMBEO_ELEV", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_BOMBEO_ELEV", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_BOMBEO_ELEV", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_BOMBEO_ELEV", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_BOMBAS_EVAC_AGUA", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "NUM_BOMBAS_EVAC_AGUA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_BOMBAS_EVAC_AGUA", Size = 20, IsNullable = true, SourceColumn = "NUM_BOMBAS_EVAC_AGUA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CAUDAL_BOMBAS_EVAC_AGUA", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CAUDAL_BOMBAS_EVAC_AGUA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CAUDAL_BOMBAS_EVAC_AGUA", Size = 20, IsNullable = true, SourceColumn = "CAUDAL_BOMBAS_EVAC_AGUA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_POTENCIA_BOMBAS_EVAC_AGUA", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "POTENCIA_BOMBAS_EVAC_AGUA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_POTENCIA_BOMBAS_EVAC_AGUA", Size = 20, IsNullable = true, SourceColumn = "POTENCIA_BOMBAS_EVAC_AGUA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_GRUPO_ELECTROGENO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_ELECTROGENO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_GRUPO_ELECTROGENO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_GRUPO_ELECTROGENO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_BATERIAS", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_BATERIAS", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_BATERIAS", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_BATERIAS", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_ESQUEMA_INST_GENERAL", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_ESQUEMA_INST_GENERAL", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_ESQUEMA_INST_GENERAL", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_ESQUEMA_INST_GENERAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_ESQUEMA_INST_PART", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_ESQUEMA_INST_PART", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_ESQUEMA_INST_PART", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_ESQUEMA_INST_PART", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CROQUIS_EMPLAZ_ACOM", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CROQUIS_EMPLAZ_ACOM", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CROQUIS_EMPLAZ_ACOM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CROQUIS_EMPLAZ_ACOM", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_FECHA", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_FECHA", DbType = global::System.Data.DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_FIRMA_LOCALIDAD", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_FIRMA_LOCALIDAD", Size = 100, IsNullable = true, SourceColumn = "FIRMA_LOCALIDAD", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_CONT_UNID_CONS_INDIV_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_CONT_UNID_CONS_INDIV_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_CONT_UNID_CONS_INDIV_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_CONT_UNID_CONS_INDIV_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_LONG_TUB_MAYOR_15_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_LONG_TUB_MAYOR_15_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_LONG_TUB_MAYOR_15_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_LONG_TUB_MAYOR_15_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_AISLAMIENTO_RITE_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_AISLAMIENTO_RITE_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_AISLAMIENTO_RITE_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_AISLAMIENTO_RITE_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_REGUL_CONT_TEMP_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_REGUL_CONT_TEMP_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_REGUL_CONT_TEMP_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_REGUL_CONT_TEMP_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SIST_AHORRO_LPC_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SIST_AHORRO_LPC_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SIST_AHORRO_LPC_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SIST_AHORRO_LPC_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_FILTRO_GEN_INST_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_FILTRO_GEN_INST_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_FILTRO_GEN_INST_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_FILTRO_GEN_INST_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_PROTECC_ANTIRET_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_PROTECC_ANTIRET_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_PROTECC_ANTIRET_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_PROTECC_ANTIRET_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_VALV_LIM_PRES_NO", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_VALV_LIM_PRES_NO", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_VALV_LIM_PRES_NO", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_VALV_LIM_PRES_NO", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_TIPO_EDIFICACION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "TIPO_EDIFICACION", SourceVersion = global::System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_TIPO_EDIFICACION", Size = 100, IsNullable = true, SourceColumn = "TIPO_EDIFICACION", SourceVersion = global::System.Data.DataRowVersion.Original });
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAGUA.TAGUA_MEMORIADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAGUA dataSet) {
            return this.Adapter.Update(dataSet, "TAGUA_MEMORIA");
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string DELEGACION, string NUM_REGISTRO, global::System.Nullable<short> X_PUESTA_SERVICIO, global::System.Nullable<short> X_MODIFICACION, global::System.Nullable<short> X_CAMBIO_TITULARIDAD, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, global::System.Nullable<short> X_EDIF_VIVIENDAS, string EDIF_VIVIENDAS_ALTURA, global::System.Nullable<short> X_LPC, string LPC_NUMERO, global::System.Nullable<short> X_INDUSTRIAL, string INDUSTRIAL_NUMERO, string NUM_INST_TOTAL, global::System.Nullable<short> X_COMERCIAL, string COMERCIAL_NUMERO, global::System.Nullable<short> X_VIV_UNIFAMILIAR, string VIV_UNIFAMILIAR_NUMERO, string APARATO_1, global::System.Nullable<float> AP_1_CANTIDAD, global::System.Nullable<float> AP_1_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_1_GASTO_UNIT_ACS, global::System.Nullable<float> AP_1_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_1_CAUDAL_INST_ACS, global::System.Nullable<float> AP_1_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_1_DIAMETRO_ACS, string AP_1_MATERIALES_AGUA_FRIA, string AP_1_MATERIALES_ACS, string APARATO_2, global::System.Nullable<float> AP_2_CANTIDAD, global::System.Nullable<float> AP_2_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_2_GASTO_UNIT_ACS, global::System.Nullable<float> AP_2_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_2_CAUDAL_INST_ACS, global::System.Nullable<float> AP_2_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_2_DIAMETRO_ACS, string AP_2_MATERIALES_AGUA_FRIA, string AP_2_MATERIALES_ACS, string APARATO_3, global::System.Nullable<float> AP_3_CANTIDAD, global::System.Nullable<float> AP_3_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_3_GASTO_UNIT_ACS, global::System.Nullable<float> AP_3_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_3_CAUDAL_INST_ACS, global::System.Nullable<float> AP_3_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_3_DIAMETRO_ACS, string AP_3_MATERIALES_AGUA_FRIA, string AP_3_MATERIALES_ACS, string APARATO_4, global::System.Nullable<float> AP_4_CANTIDAD, global::System.Nullable<float> AP_4_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_4_GASTO_UNIT_ACS, global::System.Nullable<float> AP_4_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_4_CAUDAL_INST_ACS, global::System.Nullable<float> AP_4_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_4_DIAMETRO_ACS, string AP_4_MATERIALES_AGUA_FRIA, string AP_4_MATERIALES_ACS, string APARATO_5, global::System.Nullable<float> AP_5_CANTIDAD, global::System.Nullable<float> AP_5_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_5_GASTO_UNIT_ACS, global::System.Nullable<float> AP_5_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_5_CAUDAL_INST_ACS, global::System.Nullable<float> AP_5_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_5_DIAMETRO_ACS, string AP_5_MATERIALES_AGUA_FRIA, string AP_5_MATERIALES_ACS, string APARATO_6, global::System.Nullable<float> AP_6_CANTIDAD, global::System.Nullable<float> AP_6_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_6_GASTO_UNIT_ACS, global::System.Nullable<float> AP_6_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_6_CAUDAL_INST_ACS, global::System.Nullable<float> AP_6_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_6_DIAMETRO_ACS, string AP_6_MATERIALES_AGUA_FRIA, string AP_6_MATERIALES_ACS, string APARATO_7, global::System.Nullable<float> AP_7_CANTIDAD, global::System.Nullable<float> AP_7_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_7_GASTO_UNIT_ACS, global::System.Nullable<float> AP_7_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_7_CAUDAL_INST_ACS, global::System.Nullable<float> AP_7_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_7_DIAMETRO_ACS, string AP_7_MATERIALES_AGUA_FRIA, string AP_7_MATERIALES_ACS, string APARATO_8, global::System.Nullable<float> AP_8_CANTIDAD, global::System.Nullable<float> AP_8_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_8_GASTO_UNIT_ACS, global::System.Nullable<float> AP_8_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_8_CAUDAL_INST_ACS, global::System.Nullable<float> AP_8_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_8_DIAMETRO_ACS, string AP_8_MATERIALES_AGUA_FRIA, string AP_8_MATERIALES_ACS, string APARATO_9, global::System.Nullable<float> AP_9_CANTIDAD, global::System.Nullable<float> AP_9_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_9_GASTO_UNIT_ACS, global::System.Nullable<float> AP_9_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_9_CAUDAL_INST_ACS, global::System.Nullable<float> AP_9_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_9_DIAMETRO_ACS, string AP_9_MATERIALES_AGUA_FRIA, string AP_9_MATERIALES_ACS, global::System.Nullable<float> CAUDAL_TOTAL_AGUA_FRIA, global::System.Nullable<float> COEF_SIMULT_AGUA_FRIA, global::System.Nullable<float> CAUDAL_NOM_MAX_INST_AGUA_FRIA, global::System.Nullable<float> CAUDAL_TOTAL_ACS, global::System.Nullable<float> COEF_SIMULT_ACS, global::System.Nullable<float> CAUDAL_NOM_MAX_INST_ACS, global::System.Nullable<float> ALTURA_MAS_ELEVADA, global::System.Nullable<float> ACOMETIDA_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> ACOMETIDA_LONGITUD_AGUA_FRIA, string ACOMETIDA_MATERIAL_AGUA_FRIA, string ACOMETIDA_NORMA_AGUA_FRIA, global::System.Nullable<float> TUBO_ALIM_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> TUBO_ALIM_LONGITUD_AGUA_FRIA, string TUBO_ALIM_MATERIAL_AGUA_FRIA, string TUBO_ALIM_NORMA_AGUA_FRIA, global::System.Nullable<float> ASC_MONT_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> ASC_MONT_LONGITUD_AGUA_FRIA, string ASC_MONT_MATERIAL_AGUA_FRIA, string ASC_MONT_NORMA_AGUA_FRIA, global::System.Nullable<float> DERIV_PART_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> DERIV_PART_LONGITUD_AGUA_FRIA, string DERIV_PART_MATERIAL_AGUA_FRIA, string DERIV_PART_NORMA_AGUA_FRIA, global::System.Nullable<float> ALIM_C_HUM_1_DIAM_AGUA_FRIA, global::System.Nullable<float> ALIM_C_HUM_1_LONG_AGUA_FRIA, string ALIM_C_HUM_1_MAT_AGUA_FRIA, string ALIM_C_HUM_1_NORMA_AGUA_FRIA, global::System.Nullable<float> ALIM_C_HUM_2_DIAM_AGUA_FRIA, global::System.Nullable<float> ALIM_C_HUM_2_LONG_AGUA_FRIA, string ALIM_C_HUM_2_MAT_AGUA_FRIA, string ALIM_C_HUM_2_NORMA_AGUA_FRIA, global::System.Nullable<float> ALIM_C_HUM_3_DIAM_AGUA_FRIA, global::System.Nullable<float> ALIM_C_HUM_3_LONG_AGUA_FRIA, string ALIM_C_HUM_3_MAT_AGUA_FRIA, string ALIM_C_HUM_3_NORMA_AGUA_FRIA, global::System.Nullable<short> X_CONT_GEN_ARM_DIMENS, string CONT_GEN_ARM_DIMENS, global::System.Nullable<short> X_CONT_GEN_CAMARA_DIMENS, string CONT_GEN_CAMARA_DIMENS, string CONT_GEN_CALIBRE_NOMINAL, string CONT_GEN_UBICACION, global::System.Nullable<short> X_CONT_DIV_ARM_DIMENS, string CONT_DIV_ARM_DIMENS, global::System.Nullable<short> X_CONT_DIV_ARQ_DIMENS, string CONT_DIV_ARQ_DIMENS, global::System.Nullable<short> X_CONT_DIV_CENTRAL_DIMENS, string CONT_DIV_CENTRAL_DIMENS, string CONT_DIV_CALIBRE_NOMINAL, string CONT_DIV_UBICACION, global::System.Nullable<short> X_SI_INSTALAN_DISPOSITIVOS, global::System.Nullable<short> X_NO_INSTALAN_DISPOSITIVOS, global::System.Nullable<float> ASC_MONT_DIAMETRO_AGUA_CAL, global::System.Nullable<float> ASC_MONT_LONGITUD_AGUA_CAL, string ASC_MONT_MATERIAL_AGUA_CAL, string ASC_MONT_NORMA_AGUA_CAL, global::System.Nullable<float> DERIV_PART_DIAMETRO_AGUA_CAL, global::System.Nullable<float> DERIV_PART_LONGITUD_AGUA_CAL, string DERIV_PART_MATERIAL_AGUA_CAL, string DERIV_PART_NORMA_AGUA_CAL, global::System.Nullable<float> ALIM_C_HUM_1_DIAM_AGUA_CAL, global::System.Nullable<float> ALIM_C_HUM_1_LONG_AGUA_CAL, string ALIM_C_HUM_1_MAT_AGUA_CAL, string ALIM_C_HUM_1_NORMA_AGUA_CAL, global::System.Nullable<float> ALIM_C_HUM_2_DIAM_AGUA_CAL, global::System.Nullable<float> ALIM_C_HUM_2_LONG_AGUA_CAL, string ALIM_C_HUM_2_MAT_AGUA_CAL, string ALIM_C_HUM_2_NORMA_AGUA_CAL, global::System.Nullable<float> ALIM_C_HUM_3_DIAM_AGUA_CAL, global::System.Nullable<float> ALIM_C_HUM_3_LONG_AGUA_CAL, string ALIM_C_HUM_3_MAT_AGUA_CAL, string ALIM_C_HUM_3_NORMA_AGUA_CAL, string FUENTE_ENERGIA, string PRODUCCION_ACS, string ACUMULACION_ACS, string CONTRIB_SOLAR_OBLIG, global::System.Nullable<short> X_TOMA_AGUA_CAL_SI, global::System.Nullable<short> X_TOMA_AGUA_CAL_NO, global::System.Nullable<short> X_LONG_TUB_MAYOR_15, string RED_RETORNO, string CAUDAL_RECIRCULANDO_ACS, string DIAMETRO_TUBERIA, string INSTALACION_INDIV_ACS, string INSTALACION_CENT_ACS, global::System.Nullable<short> X_CONT_UNID_CONS_INDIV, global::System.Nullable<short> X_AISLAMIENTO_RITE, global::System.Nullable<short> X_SIST_REGUL_CONT_TEMP, global::System.Nullable<short> X_SIST_AHORRO_LPC, global::System.Nullable<short> X_FILTRO_GEN_INST, global::System.Nullable<short> X_PROTECC_ANTIRET, global::System.Nullable<short> X_VALV_LIM_PRES, global::System.Nullable<short> X_GRUPO_PRES_SI, global::System.Nullable<short> X_GRUPO_PRES_NO, global::System.Nullable<short> X_SIN_DEPOS_AUX, global::System.Nullable<short> X_CON_DEPOS_AUX, string LITROS_DEPOS, string PRESION_INST, string CAUDAL_NECESARIO, string NUM_BOMBAS_GRUP_PRES, string POTENCIA_BOMBAS_GRUP_PRES, string CAUDAL_BOMBAS_GRUP_PRES, string DEPOS_AUX_ALIM, global::System.Nullable<short> X_FLUXOR_SI, global::System.Nullable<short> X_FLUXOR_NO, string NUM_FLUXOR, string FLUXOR_CAUDAL_UNIT, string FLUXOR_PRES_SERV, global::System.Nullable<short> X_CAUDAL_INF, global::System.Nullable<short> X_CAUDAL_SUP, global::System.Nullable<short> X_INST_CENT_FLUXOR, global::System.Nullable<short> X_INST_DEP_ACUM, global::System.Nullable<short> X_INST_DEP_ACUM_AIRE_PRES, global::System.Nullable<short> X_INT_INDIV_FLUX, global::System.Nullable<short> X_EVAC_AGUA_SEPARATIVO, global::System.Nullable<short> X_EVAC_AGUA_MIXTO, string MATERIAL_CANALIZ, string SEPARADOR_GRASAS_HIDROCAB, global::System.Nullable<short> X_VALV_ANTIRRETORNO, global::System.Nullable<short> X_SIST_VENTIL_PRIMARIA, global::System.Nullable<short> X_SIST_VENTIL_SECUNDARIA, global::System.Nullable<short> X_SIST_VENTIL_TERCIARIA, global::System.Nullable<short> X_SIST_VENTIL_VALV_AIREACION, global::System.Nullable<short> X_SIST_VENTIL_CIERRE_HIDRAUL, global::System.Nullable<short> X_SIST_BOMBEO_ELEV, string NUM_BOMBAS_EVAC_AGUA, string CAUDAL_BOMBAS_EVAC_AGUA, string POTENCIA_BOMBAS_EVAC_AGUA, global::System.Nullable<short> X_GRUPO_ELECTROGENO, global::System.Nullable<short> X_BATERIAS, global::System.Nullable<short> X_ESQUEMA_INST_GENERAL, global::System.Nullable<short> X_ESQUEMA_INST_PART, global::System.Nullable<short> X_CROQUIS_EMPLAZ_ACOM, byte[] ESQUEMA_INST_GENERAL, byte[] ESQUEMA_INST_PART, byte[] CROQUIS_EMPLAZ_ACOM, global::System.Nullable<global::System.DateTime> FIRMA_FECHA, string FIRMA_LOCALIDAD, global::System.Nullable<short> X_CONT_UNID_CONS_INDIV_NO, global::System.Nullable<short> X_LONG_TUB_MAYOR_15_NO, global::System.Nullable<short> X_AISLAMIENTO_RITE_NO, global::System.Nullable<short> X_SIST_REGUL_CONT_TEMP_NO, global::System.Nullable<short> X_SIST_AHORRO_LPC_NO, global::System.Nullable<short> X_FILTRO_GEN_INST_NO, global::System.Nullable<short> X_PROTECC_ANTIRET_NO, global::System.Nullable<short> X_VALV_LIM_PRES_NO, string TIPO_EDIFICACION, int Original_NUMCERT, string Original_DELEGACION, string Original_NUM_REGISTRO, global::System.Nullable<short> Original_X_PUESTA_SERVICIO, global::System.Nullable<short> Original_X_MODIFICACION, global::System.Nullable<short> Original_X_CAMBIO_TITULARIDAD, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, global::System.Nullable<short> Original_X_EDIF_VIVIENDAS, string Original_EDIF_VIVIENDAS_ALTURA, global::System.Nullable<short> Original_X_LPC, string Original_LPC_NUMERO, global::System.Nullable<short> Original_X_INDUSTRIAL, string Original_INDUSTRIAL_NUMERO, string Original_NUM_INST_TOTAL, global::System.Nullable<short> Original_X_COMERCIAL, string Original_COMERCIAL_NUMERO, global::System.Nullable<short> Original_X_VIV_UNIFAMILIAR, string Original_VIV_UNIFAMILIAR_NUMERO, string Original_APARATO_1, global::System.Nullable<float> Original_AP_1_CANTIDAD, global::System.Nullable<float> Original_AP_1_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_1_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_1_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_1_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_1_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_1_DIAMETRO_ACS, string Original_AP_1_MATERIALES_AGUA_FRIA, string Original_AP_1_MATERIALES_ACS, string Original_APARATO_2, global::System.Nullable<float> Original_AP_2_CANTIDAD, global::System.Nullable<float> Original_AP_2_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_2_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_2_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_2_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_2_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_2_DIAMETRO_ACS, string Original_AP_2_MATERIALES_AGUA_FRIA, string Original_AP_2_MATERIALES_ACS, string Original_APARATO_3, global::System.Nullable<float> Original_AP_3_CANTIDAD, global::System.Nullable<float> Original_AP_3_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_3_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_3_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_3_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_3_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_3_DIAMETRO_ACS, string Original_AP_3_MATERIALES_AGUA_FRIA, string Original_AP_3_MATERIALES_ACS, string Original_APARATO_4, global::System.Nullable<float> Original_AP_4_CANTIDAD, global::System.Nullable<float> Original_AP_4_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_4_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_4_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_4_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_4_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_4_DIAMETRO_ACS, string Original_AP_4_MATERIALES_AGUA_FRIA, string Original_AP_4_MATERIALES_ACS, string Original_APARATO_5, global::System.Nullable<float> Original_AP_5_CANTIDAD, global::System.Nullable<float> Original_AP_5_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_5_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_5_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_5_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_5_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_5_DIAMETRO_ACS, string Original_AP_5_MATERIALES_AGUA_FRIA, string Original_AP_5_MATERIALES_ACS, string Original_APARATO_6, global::System.Nullable<float> Original_AP_6_CANTIDAD, global::System.Nullable<float> Original_AP_6_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_6_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_6_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_6_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_6_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_6_DIAMETRO_ACS, string Original_AP_6_MATERIALES_AGUA_FRIA, string Original_AP_6_MATERIALES_ACS, string Original_APARATO_7, global::System.Nullable<float> Original_AP_7_CANTIDAD, global::System.Nullable<float> Original_AP_7_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_7_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_7_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_7_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_7_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_7_DIAMETRO_ACS, string Original_AP_7_MATERIALES_AGUA_FRIA, string Original_AP_7_MATERIALES_ACS, string Original_APARATO_8, global::System.Nullable<float> Original_AP_8_CANTIDAD, global::System.Nullable<float> Original_AP_8_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_8_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_8_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_8_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_8_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_8_DIAMETRO_ACS, string Original_AP_8_MATERIALES_AGUA_FRIA, string Original_AP_8_MATERIALES_ACS, string Original_APARATO_9, global::System.Nullable<float> Original_AP_9_CANTIDAD, global::System.Nullable<float> Original_AP_9_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_9_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_9_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_9_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_9_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_9_DIAMETRO_ACS, string Original_AP_9_MATERIALES_AGUA_FRIA, string Original_AP_9_MATERIALES_ACS, global::System.Nullable<float> Original_CAUDAL_TOTAL_AGUA_FRIA, global::System.Nullable<float> Original_COEF_SIMULT_AGUA_FRIA, global::System.Nullable<float> Original_CAUDAL_NOM_MAX_INST_AGUA_FRIA, global::System.Nullable<float> Original_CAUDAL_TOTAL_ACS, global::System.Nullable<float> Original_COEF_SIMULT_ACS, global::System.Nullable<float> Original_CAUDAL_NOM_MAX_INST_ACS, global::System.Nullable<float> Original_ALTURA_MAS_ELEVADA, global::System.Nullable<float> Original_ACOMETIDA_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_ACOMETIDA_LONGITUD_AGUA_FRIA, string Original_ACOMETIDA_MATERIAL_AGUA_FRIA, string Original_ACOMETIDA_NORMA_AGUA_FRIA, global::System.Nullable<float> Original_TUBO_ALIM_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_TUBO_ALIM_LONGITUD_AGUA_FRIA, string Original_TUBO_ALIM_MATERIAL_AGUA_FRIA, string Original_TUBO_ALIM_NORMA_AGUA_FRIA, global::System.Nullable<float> Original_ASC_MONT_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_ASC_MONT_LONGITUD_AGUA_FRIA, string Original_ASC_MONT_MATERIAL_AGUA_FRIA, string Original_ASC_MONT_NORMA_AGUA_FRIA, global::System.Nullable<float> Original_DERIV_PART_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_DERIV_PART_LONGITUD_AGUA_FRIA, string Original_DERIV_PART_MATERIAL_AGUA_FRIA, string Original_DERIV_PART_NORMA_AGUA_FRIA, global::System.Nullable<float> Original_ALIM_C_HUM_1_DIAM_AGUA_FRIA, global::System.Nullable<float> Original_ALIM_C_HUM_1_LONG_AGUA_FRIA, string Original_ALIM_C_HUM_1_MAT_AGUA_FRIA, string Original_ALIM_C_HUM_1_NORMA_AGUA_FRIA, global::System.Nullable<float> Original_ALIM_C_HUM_2_DIAM_AGUA_FRIA, global::System.Nullable<float> Original_ALIM_C_HUM_2_LONG_AGUA_FRIA, string Original_ALIM_C_HUM_2_MAT_AGUA_FRIA, string Original_ALIM_C_HUM_2_NORMA_AGUA_FRIA, global::System.Nullable<float> Original_ALIM_C_HUM_3_DIAM_AGUA_FRIA, global::System.Nullable<float> Original_ALIM_C_HUM_3_LONG_AGUA_FRIA, string Original_ALIM_C_HUM_3_MAT_AGUA_FRIA, string Original_ALIM_C_HUM_3_NORMA_AGUA_FRIA, global::System.Nullable<short> Original_X_CONT_GEN_ARM_DIMENS, string Original_CONT_GEN_ARM_DIMENS, global::System.Nullable<short> Original_X_CONT_GEN_CAMARA_DIMENS, string Original_CONT_GEN_CAMARA_DIMENS, string Original_CONT_GEN_CALIBRE_NOMINAL, string Original_CONT_GEN_UBICACION, global::System.Nullable<short> Original_X_CONT_DIV_ARM_DIMENS, string Original_CONT_DIV_ARM_DIMENS, global::System.Nullable<short> Original_X_CONT_DIV_ARQ_DIMENS, string Original_CONT_DIV_ARQ_DIMENS, global::System.Nullable<short> Original_X_CONT_DIV_CENTRAL_DIMENS, string Original_CONT_DIV_CENTRAL_DIMENS, string Original_CONT_DIV_CALIBRE_NOMINAL, string Original_CONT_DIV_UBICACION, global::System.Nullable<short> Original_X_SI_INSTALAN_DISPOSITIVOS, global::System.Nullable<short> Original_X_NO_INSTALAN_DISPOSITIVOS, global::System.Nullable<float> Original_ASC_MONT_DIAMETRO_AGUA_CAL, global::System.Nullable<float> Original_ASC_MONT_LONGITUD_AGUA_CAL, string Original_ASC_MONT_MATERIAL_AGUA_CAL, string Original_ASC_MONT_NORMA_AGUA_CAL, global::System.Nullable<float> Original_DERIV_PART_DIAMETRO_AGUA_CAL, global::System.Nullable<float> Original_DERIV_PART_LONGITUD_AGUA_CAL, string Original_DERIV_PART_MATERIAL_AGUA_CAL, string Original_DERIV_PART_NORMA_AGUA_CAL, global::System.Nullable<float> Original_ALIM_C_HUM_1_DIAM_AGUA_CAL, global::System.Nullable<float> Original_ALIM_C_HUM_1_LONG_AGUA_CAL, string Original_ALIM_C_HUM_1_MAT_AGUA_CAL, string Original_ALIM_C_HUM_1_NORMA_AGUA_CAL, global::System.Nullable<float> Original_ALIM_C_HUM_2_DIAM_AGUA_CAL, global::System.Nullable<float> Original_ALIM_C_HUM_2_LONG_AGUA_CAL, string Original_ALIM_C_HUM_2_MAT_AGUA_CAL, string Original_ALIM_C_HUM_2_NORMA_AGUA_CAL, global::System.Nullable<float> Original_ALIM_C_HUM_3_DIAM_AGUA_CAL, global::System.Nullable<float> Original_ALIM_C_HUM_3_LONG_AGUA_CAL, string Original_ALIM_C_HUM_3_MAT_AGUA_CAL, string Original_ALIM_C_HUM_3_NORMA_AGUA_CAL, string Original_FUENTE_ENERGIA, string Original_PRODUCCION_ACS, string Original_ACUMULACION_ACS, string Original_CONTRIB_SOLAR_OBLIG, global::System.Nullable<short> Original_X_TOMA_AGUA_CAL_SI, global::System.Nullable<short> Original_X_TOMA_AGUA_CAL_NO, global::System.Nullable<short> Original_X_LONG_TUB_MAYOR_15, string Original_RED_RETORNO, string Original_CAUDAL_RECIRCULANDO_ACS, string Original_DIAMETRO_TUBERIA, string Original_INSTALACION_INDIV_ACS, string Original_INSTALACION_CENT_ACS, global::System.Nullable<short> Original_X_CONT_UNID_CONS_INDIV, global::System.Nullable<short> Original_X_AISLAMIENTO_RITE, global::System.Nullable<short> Original_X_SIST_REGUL_CONT_TEMP, global::System.Nullable<short> Original_X_SIST_AHORRO_LPC, global::System.Nullable<short> Original_X_FILTRO_GEN_INST, global::System.Nullable<short> Original_X_PROTECC_ANTIRET, global::System.Nullable<short> Original_X_VALV_LIM_PRES, global::System.Nullable<short> Original_X_GRUPO_PRES_SI, global::System.Nullable<short> Original_X_GRUPO_PRES_NO, global::System.Nullable<short> Original_X_SIN_DEPOS_AUX, global::System.Nullable<short> Original_X_CON_DEPOS_AUX, string Original_LITROS_DEPOS, string Original_PRESION_INST, string Original_CAUDAL_NECESARIO, string Original_NUM_BOMBAS_GRUP_PRES, string Original_POTENCIA_BOMBAS_GRUP_PRES, string Original_CAUDAL_BOMBAS_GRUP_PRES, string Original_DEPOS_AUX_ALIM, global::System.Nullable<short> Original_X_FLUXOR_SI, global::System.Nullable<short> Original_X_FLUXOR_NO, string Original_NUM_FLUXOR, string Original_FLUXOR_CAUDAL_UNIT, string Original_FLUXOR_PRES_SERV, global::System.Nullable<short> Original_X_CAUDAL_INF, global::System.Nullable<short> Original_X_CAUDAL_SUP, global::System.Nullable<short> Original_X_INST_CENT_FLUXOR, global::System.Nullable<short> Original_X_INST_DEP_ACUM, global::System.Nullable<short> Original_X_INST_DEP_ACUM_AIRE_PRES, global::System.Nullable<short> Original_X_INT_INDIV_FLUX, global::System.Nullable<short> Original_X_EVAC_AGUA_SEPARATIVO, global::System.Nullable<short> Original_X_EVAC_AGUA_MIXTO, string Original_MATERIAL_CANALIZ, string Original_SEPARADOR_GRASAS_HIDROCAB, global::System.Nullable<short> Original_X_VALV_ANTIRRETORNO, global::System.Nullable<short> Original_X_SIST_VENTIL_PRIMARIA, global::System.Nullable<short> Original_X_SIST_VENTIL_SECUNDARIA, global::System.Nullable<short> Original_X_SIST_VENTIL_TERCIARIA, global::System.Nullable<short> Original_X_SIST_VENTIL_VALV_AIREACION, global::System.Nullable<short> Original_X_SIST_VENTIL_CIERRE_HIDRAUL, global::System.Nullable<short> Original_X_SIST_BOMBEO_ELEV, string Original_NUM_BOMBAS_EVAC_AGUA, string Original_CAUDAL_BOMBAS_EVAC_AGUA, string Original_POTENCIA_BOMBAS_EVAC_AGUA, global::System.Nullable<short> Original_X_GRUPO_ELECTROGENO, global::System.Nullable<short> Original_X_BATERIAS, global::System.Nullable<short> Original_X_ESQUEMA_INST_GENERAL, global::System.Nullable<short> Original_X_ESQUEMA_INST_PART, global::System.Nullable<short> Original_X_CROQUIS_EMPLAZ_ACOM, global::System.Nullable<global::System.DateTime> Original_FIRMA_FECHA, string Original_FIRMA_LOCALIDAD, global::System.Nullable<short> Original_X_CONT_UNID_CONS_INDIV_NO, global::System.Nullable<short> Original_X_LONG_TUB_MAYOR_15_NO, global::System.Nullable<short> Original_X_AISLAMIENTO_RITE_NO, global::System.Nullable<short> Original_X_SIST_REGUL_CONT_TEMP_NO, global::System.Nullable<short> Original_X_SIST_AHORRO_LPC_NO, global::System.Nullable<short> Original_X_FILTRO_GEN_INST_NO, global::System.Nullable<short> Original_X_PROTECC_ANTIRET_NO, global::System.Nullable<short> Original_X_VALV_LIM_PRES_NO, string Original_TIPO_EDIFICACION) {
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
            if ((INST_CODPOSTAL == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(INST_CODPOSTAL));
            }
            if ((INST_POBLACION == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(INST_POBLACION));
            }
            if ((X_EDIF_VIVIENDAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((short)(X_EDIF_VIVIENDAS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((EDIF_VIVIENDAS_ALTURA == null)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(EDIF_VIVIENDAS_ALTURA));
            }
            if ((X_LPC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((short)(X_LPC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((LPC_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(LPC_NUMERO));
            }
            if ((X_INDUSTRIAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((short)(X_INDUSTRIAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((INDUSTRIAL_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(INDUSTRIAL_NUMERO));
            }
            if ((NUM_INST_TOTAL == null)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((string)(NUM_INST_TOTAL));
            }
            if ((X_COMERCIAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((short)(X_COMERCIAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((COMERCIAL_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(COMERCIAL_NUMERO));
            }
            if ((X_VIV_UNIFAMILIAR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((short)(X_VIV_UNIFAMILIAR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((VIV_UNIFAMILIAR_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(VIV_UNIFAMILIAR_NUMERO));
            }
            if ((APARATO_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(APARATO_1));
            }
            if ((AP_1_CANTIDAD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((float)(AP_1_CANTIDAD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((AP_1_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((float)(AP_1_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((AP_1_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((float)(AP_1_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((AP_1_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((float)(AP_1_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((AP_1_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((float)(AP_1_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((AP_1_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((float)(AP_1_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((AP_1_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((float)(AP_1_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((AP_1_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((string)(AP_1_MATERIALES_AGUA_FRIA));
            }
            if ((AP_1_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(AP_1_MATERIALES_ACS));
            }
            if ((APARATO_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((string)(APARATO_2));
            }
            if ((AP_2_CANTIDAD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((float)(AP_2_CANTIDAD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((AP_2_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((float)(AP_2_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((AP_2_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((float)(AP_2_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((AP_2_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((float)(AP_2_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((AP_2_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((float)(AP_2_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((AP_2_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((float)(AP_2_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((AP_2_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((float)(AP_2_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((AP_2_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(AP_2_MATERIALES_AGUA_FRIA));
            }
            if ((AP_2_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(AP_2_MATERIALES_ACS));
            }
            if ((APARATO_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(APARATO_3));
            }
            if ((AP_3_CANTIDAD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((float)(AP_3_CANTIDAD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((AP_3_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((float)(AP_3_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((AP_3_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((float)(AP_3_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((AP_3_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((float)(AP_3_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((AP_3_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((float)(AP_3_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((AP_3_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((float)(AP_3_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            if ((AP_3_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((float)(AP_3_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((AP_3_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((string)(AP_3_MATERIALES_AGUA_FRIA));
            }
            if ((AP_3_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(AP_3_MATERIALES_ACS));
            }
            if ((APARATO_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(APARATO_4));
            }
            if ((AP_4_CANTIDAD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[57].Value = ((float)(AP_4_CANTIDAD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((AP_4_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((float)(AP_4_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            if ((AP_4_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[59].Value = ((float)(AP_4_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((AP_4_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((float)(AP_4_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((AP_4_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[61].Value = ((float)(AP_4_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((AP_4_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((float)(AP_4_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((AP_4_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[63].Value = ((float)(AP_4_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((AP_4_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(AP_4_MATERIALES_AGUA_FRIA));
            }
            if ((AP_4_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(AP_4_MATERIALES_ACS));
            }
            if ((APARATO_5 == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((string)(APARATO_5));
            }
            if ((AP_5_CANTIDAD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[67].Value = ((float)(AP_5_CANTIDAD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((AP_5_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((float)(AP_5_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            if ((AP_5_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((float)(AP_5_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            if ((AP_5_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((float)(AP_5_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            if ((AP_5_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((float)(AP_5_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((AP_5_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((float)(AP_5_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((AP_5_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[73].Value = ((float)(AP_5_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            if ((AP_5_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(AP_5_MATERIALES_AGUA_FRIA));
            }
            if ((AP_5_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[75].Value = ((string)(AP_5_MATERIALES_ACS));
            }
            if ((APARATO_6 == null)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(APARATO_6));
            }
            if ((AP_6_CANTIDAD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[77].Value = ((float)(AP_6_CANTIDAD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((AP_6_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((float)(AP_6_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((AP_6_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((float)(AP_6_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            if ((AP_6_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((float)(AP_6_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((AP_6_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((float)(AP_6_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((AP_6_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((float)(AP_6_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((AP_6_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((float)(AP_6_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((AP_6_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(AP_6_MATERIALES_AGUA_FRIA));
            }
            if ((AP_6_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(AP_6_MATERIALES_ACS));
            }
            if ((APARATO_7 == null)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((string)(APARATO_7));
            }
            if ((AP_7_CANTIDAD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[87].Value = ((float)(AP_7_CANTIDAD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            if ((AP_7_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((float)(AP_7_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            if ((AP_7_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[89].Value = ((float)(AP_7_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((AP_7_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((float)(AP_7_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            if ((AP_7_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[91].Value = ((float)(AP_7_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            if ((AP_7_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((float)(AP_7_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((AP_7_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[93].Value = ((float)(AP_7_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((AP_7_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((string)(AP_7_MATERIALES_AGUA_FRIA));
            }
            if ((AP_7_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[95].Value = ((string)(AP_7_MATERIALES_ACS));
            }
            if ((APARATO_8 == null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(APARATO_8));
            }
            if ((AP_8_CANTIDAD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[97].Value = ((float)(AP_8_CANTIDAD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            if ((AP_8_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((float)(AP_8_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            if ((AP_8_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((float)(AP_8_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            if ((AP_8_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((float)(AP_8_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((AP_8_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((float)(AP_8_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            if ((AP_8_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((float)(AP_8_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((AP_8_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[103].Value = ((float)(AP_8_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((AP_8_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(AP_8_MATERIALES_AGUA_FRIA));
            }
            if ((AP_8_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(AP_8_MATERIALES_ACS));
            }
            if ((APARATO_9 == null)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(APARATO_9));
            }
            if ((AP_9_CANTIDAD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((float)(AP_9_CANTIDAD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            if ((AP_9_GASTO_UNIT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((float)(AP_9_GASTO_UNIT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            if ((AP_9_GASTO_UNIT_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((float)(AP_9_GASTO_UNIT_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            if ((AP_9_CAUDAL_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((float)(AP_9_CAUDAL_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            if ((AP_9_CAUDAL_INST_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((float)(AP_9_CAUDAL_INST_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            if ((AP_9_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((float)(AP_9_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            if ((AP_9_DIAMETRO_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[113].Value = ((float)(AP_9_DIAMETRO_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            if ((AP_9_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((string)(AP_9_MATERIALES_AGUA_FRIA));
            }
            if ((AP_9_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(AP_9_MATERIALES_ACS));
            }
            if ((CAUDAL_TOTAL_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((float)(CAUDAL_TOTAL_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            if ((COEF_SIMULT_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((float)(COEF_SIMULT_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((CAUDAL_NOM_MAX_INST_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((float)(CAUDAL_NOM_MAX_INST_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            if ((CAUDAL_TOTAL_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[119].Value = ((float)(CAUDAL_TOTAL_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            if ((COEF_SIMULT_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((float)(COEF_SIMULT_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((CAUDAL_NOM_MAX_INST_ACS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[121].Value = ((float)(CAUDAL_NOM_MAX_INST_ACS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((ALTURA_MAS_ELEVADA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((float)(ALTURA_MAS_ELEVADA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((ACOMETIDA_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[123].Value = ((float)(ACOMETIDA_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            if ((ACOMETIDA_LONGITUD_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((float)(ACOMETIDA_LONGITUD_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((ACOMETIDA_MATERIAL_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(ACOMETIDA_MATERIAL_AGUA_FRIA));
            }
            if ((ACOMETIDA_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((string)(ACOMETIDA_NORMA_AGUA_FRIA));
            }
            if ((TUBO_ALIM_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[127].Value = ((float)(TUBO_ALIM_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((TUBO_ALIM_LONGITUD_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((float)(TUBO_ALIM_LONGITUD_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((TUBO_ALIM_MATERIAL_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(TUBO_ALIM_MATERIAL_AGUA_FRIA));
            }
            if ((TUBO_ALIM_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((string)(TUBO_ALIM_NORMA_AGUA_FRIA));
            }
            if ((ASC_MONT_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[131].Value = ((float)(ASC_MONT_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((ASC_MONT_LONGITUD_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((float)(ASC_MONT_LONGITUD_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((ASC_MONT_MATERIAL_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[133].Value = ((string)(ASC_MONT_MATERIAL_AGUA_FRIA));
            }
            if ((ASC_MONT_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((string)(ASC_MONT_NORMA_AGUA_FRIA));
            }
            if ((DERIV_PART_DIAMETRO_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[135].Value = ((float)(DERIV_PART_DIAMETRO_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((DERIV_PART_LONGITUD_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((float)(DERIV_PART_LONGITUD_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((DERIV_PART_MATERIAL_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[137].Value = ((string)(DERIV_PART_MATERIAL_AGUA_FRIA));
            }
            if ((DERIV_PART_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((string)(DERIV_PART_NORMA_AGUA_FRIA));
            }
            if ((ALIM_C_HUM_1_DIAM_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[139].Value = ((float)(ALIM_C_HUM_1_DIAM_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_1_LONG_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((float)(ALIM_C_HUM_1_LONG_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_1_MAT_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[141].Value = ((string)(ALIM_C_HUM_1_MAT_AGUA_FRIA));
            }
            if ((ALIM_C_HUM_1_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((string)(ALIM_C_HUM_1_NORMA_AGUA_FRIA));
            }
            if ((ALIM_C_HUM_2_DIAM_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[143].Value = ((float)(ALIM_C_HUM_2_DIAM_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_2_LONG_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((float)(ALIM_C_HUM_2_LONG_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_2_MAT_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[145].Value = ((string)(ALIM_C_HUM_2_MAT_AGUA_FRIA));
            }
            if ((ALIM_C_HUM_2_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((string)(ALIM_C_HUM_2_NORMA_AGUA_FRIA));
            }
            if ((ALIM_C_HUM_3_DIAM_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[147].Value = ((float)(ALIM_C_HUM_3_DIAM_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_3_LONG_AGUA_FRIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((float)(ALIM_C_HUM_3_LONG_AGUA_FRIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_3_MAT_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[149].Value = ((string)(ALIM_C_HUM_3_MAT_AGUA_FRIA));
            }
            if ((ALIM_C_HUM_3_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((string)(ALIM_C_HUM_3_NORMA_AGUA_FRIA));
            }
            if ((X_CONT_GEN_ARM_DIMENS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[151].Value = ((short)(X_CONT_GEN_ARM_DIMENS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((CONT_GEN_ARM_DIMENS == null)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((string)(CONT_GEN_ARM_DIMENS));
            }
            if ((X_CONT_GEN_CAMARA_DIMENS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[153].Value = ((short)(X_CONT_GEN_CAMARA_DIMENS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((CONT_GEN_CAMARA_DIMENS == null)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((string)(CONT_GEN_CAMARA_DIMENS));
            }
            if ((CONT_GEN_CALIBRE_NOMINAL == null)) {
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[155].Value = ((string)(CONT_GEN_CALIBRE_NOMINAL));
            }
            if ((CONT_GEN_UBICACION == null)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((string)(CONT_GEN_UBICACION));
            }
            if ((X_CONT_DIV_ARM_DIMENS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[157].Value = ((short)(X_CONT_DIV_ARM_DIMENS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            if ((CONT_DIV_ARM_DIMENS == null)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((string)(CONT_DIV_ARM_DIMENS));
            }
            if ((X_CONT_DIV_ARQ_DIMENS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[159].Value = ((short)(X_CONT_DIV_ARQ_DIMENS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((CONT_DIV_ARQ_DIMENS == null)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((string)(CONT_DIV_ARQ_DIMENS));
            }
            if ((X_CONT_DIV_CENTRAL_DIMENS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[161].Value = ((short)(X_CONT_DIV_CENTRAL_DIMENS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((CONT_DIV_CENTRAL_DIMENS == null)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((string)(CONT_DIV_CENTRAL_DIMENS));
            }
            if ((CONT_DIV_CALIBRE_NOMINAL == null)) {
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[163].Value = ((string)(CONT_DIV_CALIBRE_NOMINAL));
            }
            if ((CONT_DIV_UBICACION == null)) {
                this.Adapter.UpdateCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[164].Value = ((string)(CONT_DIV_UBICACION));
            }
            if ((X_SI_INSTALAN_DISPOSITIVOS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[165].Value = ((short)(X_SI_INSTALAN_DISPOSITIVOS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            if ((X_NO_INSTALAN_DISPOSITIVOS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[166].Value = ((short)(X_NO_INSTALAN_DISPOSITIVOS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            if ((ASC_MONT_DIAMETRO_AGUA_CAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[167].Value = ((float)(ASC_MONT_DIAMETRO_AGUA_CAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            if ((ASC_MONT_LONGITUD_AGUA_CAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[168].Value = ((float)(ASC_MONT_LONGITUD_AGUA_CAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            if ((ASC_MONT_MATERIAL_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[169].Value = ((string)(ASC_MONT_MATERIAL_AGUA_CAL));
            }
            if ((ASC_MONT_NORMA_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[170].Value = ((string)(ASC_MONT_NORMA_AGUA_CAL));
            }
            if ((DERIV_PART_DIAMETRO_AGUA_CAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[171].Value = ((float)(DERIV_PART_DIAMETRO_AGUA_CAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            if ((DERIV_PART_LONGITUD_AGUA_CAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[172].Value = ((float)(DERIV_PART_LONGITUD_AGUA_CAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            if ((DERIV_PART_MATERIAL_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[173].Value = ((string)(DERIV_PART_MATERIAL_AGUA_CAL));
            }
            if ((DERIV_PART_NORMA_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[174].Value = ((string)(DERIV_PART_NORMA_AGUA_CAL));
            }
            if ((ALIM_C_HUM_1_DIAM_AGUA_CAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[175].Value = ((float)(ALIM_C_HUM_1_DIAM_AGUA_CAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_1_LONG_AGUA_CAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[176].Value = ((float)(ALIM_C_HUM_1_LONG_AGUA_CAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_1_MAT_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[177].Value = ((string)(ALIM_C_HUM_1_MAT_AGUA_CAL));
            }
            if ((ALIM_C_HUM_1_NORMA_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[178].Value = ((string)(ALIM_C_HUM_1_NORMA_AGUA_CAL));
            }
            if ((ALIM_C_HUM_2_DIAM_AGUA_CAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[179].Value = ((float)(ALIM_C_HUM_2_DIAM_AGUA_CAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_2_LONG_AGUA_CAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[180].Value = ((float)(ALIM_C_HUM_2_LONG_AGUA_CAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_2_MAT_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[181].Value = ((string)(ALIM_C_HUM_2_MAT_AGUA_CAL));
            }
            if ((ALIM_C_HUM_2_NORMA_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[182].Value = ((string)(ALIM_C_HUM_2_NORMA_AGUA_CAL));
            }
            if ((ALIM_C_HUM_3_DIAM_AGUA_CAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[183].Value = ((float)(ALIM_C_HUM_3_DIAM_AGUA_CAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_3_LONG_AGUA_CAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[184].Value = ((float)(ALIM_C_HUM_3_LONG_AGUA_CAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            if ((ALIM_C_HUM_3_MAT_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[185].Value = ((string)(ALIM_C_HUM_3_MAT_AGUA_CAL));
            }
            if ((ALIM_C_HUM_3_NORMA_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[186].Value = ((string)(ALIM_C_HUM_3_NORMA_AGUA_CAL));
            }
            if ((FUENTE_ENERGIA == null)) {
                this.Adapter.UpdateCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[187].Value = ((string)(FUENTE_ENERGIA));
            }
            if ((PRODUCCION_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[188].Value = ((string)(PRODUCCION_ACS));
            }
            if ((ACUMULACION_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[189].Value = ((string)(ACUMULACION_ACS));
            }
            if ((CONTRIB_SOLAR_OBLIG == null)) {
                this.Adapter.UpdateCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[190].Value = ((string)(CONTRIB_SOLAR_OBLIG));
            }
            if ((X_TOMA_AGUA_CAL_SI.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[191].Value = ((short)(X_TOMA_AGUA_CAL_SI.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            if ((X_TOMA_AGUA_CAL_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[192].Value = ((short)(X_TOMA_AGUA_CAL_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            if ((X_LONG_TUB_MAYOR_15.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[193].Value = ((short)(X_LONG_TUB_MAYOR_15.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            if ((RED_RETORNO == null)) {
                this.Adapter.UpdateCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[194].Value = ((string)(RED_RETORNO));
            }
            if ((CAUDAL_RECIRCULANDO_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[195].Value = ((string)(CAUDAL_RECIRCULANDO_ACS));
            }
            if ((DIAMETRO_TUBERIA == null)) {
                this.Adapter.UpdateCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[196].Value = ((string)(DIAMETRO_TUBERIA));
            }
            if ((INSTALACION_INDIV_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[197].Value = ((string)(INSTALACION_INDIV_ACS));
            }
            if ((INSTALACION_CENT_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[198].Value = ((string)(INSTALACION_CENT_ACS));
            }
            if ((X_CONT_UNID_CONS_INDIV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[199].Value = ((short)(X_CONT_UNID_CONS_INDIV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            if ((X_AISLAMIENTO_RITE.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[200].Value = ((short)(X_AISLAMIENTO_RITE.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_REGUL_CONT_TEMP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[201].Value = ((short)(X_SIST_REGUL_CONT_TEMP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_AHORRO_LPC.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[202].Value = ((short)(X_SIST_AHORRO_LPC.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            if ((X_FILTRO_GEN_INST.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[203].Value = ((short)(X_FILTRO_GEN_INST.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            if ((X_PROTECC_ANTIRET.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[204].Value = ((short)(X_PROTECC_ANTIRET.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            if ((X_VALV_LIM_PRES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[205].Value = ((short)(X_VALV_LIM_PRES.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            if ((X_GRUPO_PRES_SI.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[206].Value = ((short)(X_GRUPO_PRES_SI.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            if ((X_GRUPO_PRES_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[207].Value = ((short)(X_GRUPO_PRES_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            if ((X_SIN_DEPOS_AUX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[208].Value = ((short)(X_SIN_DEPOS_AUX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            if ((X_CON_DEPOS_AUX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[209].Value = ((short)(X_CON_DEPOS_AUX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            if ((LITROS_DEPOS == null)) {
                this.Adapter.UpdateCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[210].Value = ((string)(LITROS_DEPOS));
            }
            if ((PRESION_INST == null)) {
                this.Adapter.UpdateCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[211].Value = ((string)(PRESION_INST));
            }
            if ((CAUDAL_NECESARIO == null)) {
                this.Adapter.UpdateCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[212].Value = ((string)(CAUDAL_NECESARIO));
            }
            if ((NUM_BOMBAS_GRUP_PRES == null)) {
                this.Adapter.UpdateCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[213].Value = ((string)(NUM_BOMBAS_GRUP_PRES));
            }
            if ((POTENCIA_BOMBAS_GRUP_PRES == null)) {
                this.Adapter.UpdateCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[214].Value = ((string)(POTENCIA_BOMBAS_GRUP_PRES));
            }
            if ((CAUDAL_BOMBAS_GRUP_PRES == null)) {
                this.Adapter.UpdateCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[215].Value = ((string)(CAUDAL_BOMBAS_GRUP_PRES));
            }
            if ((DEPOS_AUX_ALIM == null)) {
                this.Adapter.UpdateCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((string)(DEPOS_AUX_ALIM));
            }
            if ((X_FLUXOR_SI.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[217].Value = ((short)(X_FLUXOR_SI.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            if ((X_FLUXOR_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[218].Value = ((short)(X_FLUXOR_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            if ((NUM_FLUXOR == null)) {
                this.Adapter.UpdateCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[219].Value = ((string)(NUM_FLUXOR));
            }
            if ((FLUXOR_CAUDAL_UNIT == null)) {
                this.Adapter.UpdateCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[220].Value = ((string)(FLUXOR_CAUDAL_UNIT));
            }
            if ((FLUXOR_PRES_SERV == null)) {
                this.Adapter.UpdateCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[221].Value = ((string)(FLUXOR_PRES_SERV));
            }
            if ((X_CAUDAL_INF.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((short)(X_CAUDAL_INF.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            if ((X_CAUDAL_SUP.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[223].Value = ((short)(X_CAUDAL_SUP.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            if ((X_INST_CENT_FLUXOR.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[224].Value = ((short)(X_INST_CENT_FLUXOR.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            if ((X_INST_DEP_ACUM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[225].Value = ((short)(X_INST_DEP_ACUM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            if ((X_INST_DEP_ACUM_AIRE_PRES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[226].Value = ((short)(X_INST_DEP_ACUM_AIRE_PRES.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            if ((X_INT_INDIV_FLUX.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[227].Value = ((short)(X_INT_INDIV_FLUX.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            if ((X_EVAC_AGUA_SEPARATIVO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[228].Value = ((short)(X_EVAC_AGUA_SEPARATIVO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            if ((X_EVAC_AGUA_MIXTO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[229].Value = ((short)(X_EVAC_AGUA_MIXTO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            if ((MATERIAL_CANALIZ == null)) {
                this.Adapter.UpdateCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[230].Value = ((string)(MATERIAL_CANALIZ));
            }
            if ((SEPARADOR_GRASAS_HIDROCAB == null)) {
                this.Adapter.UpdateCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[231].Value = ((string)(SEPARADOR_GRASAS_HIDROCAB));
            }
            if ((X_VALV_ANTIRRETORNO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[232].Value = ((short)(X_VALV_ANTIRRETORNO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_VENTIL_PRIMARIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[233].Value = ((short)(X_SIST_VENTIL_PRIMARIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_VENTIL_SECUNDARIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((short)(X_SIST_VENTIL_SECUNDARIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_VENTIL_TERCIARIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[235].Value = ((short)(X_SIST_VENTIL_TERCIARIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[235].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_VENTIL_VALV_AIREACION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[236].Value = ((short)(X_SIST_VENTIL_VALV_AIREACION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_VENTIL_CIERRE_HIDRAUL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[237].Value = ((short)(X_SIST_VENTIL_CIERRE_HIDRAUL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[237].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_BOMBEO_ELEV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[238].Value = ((short)(X_SIST_BOMBEO_ELEV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            if ((NUM_BOMBAS_EVAC_AGUA == null)) {
                this.Adapter.UpdateCommand.Parameters[239].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[239].Value = ((string)(NUM_BOMBAS_EVAC_AGUA));
            }
            if ((CAUDAL_BOMBAS_EVAC_AGUA == null)) {
                this.Adapter.UpdateCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[240].Value = ((string)(CAUDAL_BOMBAS_EVAC_AGUA));
            }
            if ((POTENCIA_BOMBAS_EVAC_AGUA == null)) {
                this.Adapter.UpdateCommand.Parameters[241].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[241].Value = ((string)(POTENCIA_BOMBAS_EVAC_AGUA));
            }
            if ((X_GRUPO_ELECTROGENO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[242].Value = ((short)(X_GRUPO_ELECTROGENO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            if ((X_BATERIAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[243].Value = ((short)(X_BATERIAS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[243].Value = global::System.DBNull.Value;
            }
            if ((X_ESQUEMA_INST_GENERAL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[244].Value = ((short)(X_ESQUEMA_INST_GENERAL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[244].Value = global::System.DBNull.Value;
            }
            if ((X_ESQUEMA_INST_PART.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[245].Value = ((short)(X_ESQUEMA_INST_PART.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[245].Value = global::System.DBNull.Value;
            }
            if ((X_CROQUIS_EMPLAZ_ACOM.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[246].Value = ((short)(X_CROQUIS_EMPLAZ_ACOM.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[246].Value = global::System.DBNull.Value;
            }
            if ((ESQUEMA_INST_GENERAL == null)) {
                this.Adapter.UpdateCommand.Parameters[247].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[247].Value = ((byte[])(ESQUEMA_INST_GENERAL));
            }
            if ((ESQUEMA_INST_PART == null)) {
                this.Adapter.UpdateCommand.Parameters[248].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[248].Value = ((byte[])(ESQUEMA_INST_PART));
            }
            if ((CROQUIS_EMPLAZ_ACOM == null)) {
                this.Adapter.UpdateCommand.Parameters[249].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[249].Value = ((byte[])(CROQUIS_EMPLAZ_ACOM));
            }
            if ((FIRMA_FECHA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[250].Value = ((global::System.DateTime)(FIRMA_FECHA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[250].Value = global::System.DBNull.Value;
            }
            if ((FIRMA_LOCALIDAD == null)) {
                this.Adapter.UpdateCommand.Parameters[251].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[251].Value = ((string)(FIRMA_LOCALIDAD));
            }
            if ((X_CONT_UNID_CONS_INDIV_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[252].Value = ((short)(X_CONT_UNID_CONS_INDIV_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[252].Value = global::System.DBNull.Value;
            }
            if ((X_LONG_TUB_MAYOR_15_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[253].Value = ((short)(X_LONG_TUB_MAYOR_15_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[253].Value = global::System.DBNull.Value;
            }
            if ((X_AISLAMIENTO_RITE_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[254].Value = ((short)(X_AISLAMIENTO_RITE_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[254].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_REGUL_CONT_TEMP_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[255].Value = ((short)(X_SIST_REGUL_CONT_TEMP_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[255].Value = global::System.DBNull.Value;
            }
            if ((X_SIST_AHORRO_LPC_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[256].Value = ((short)(X_SIST_AHORRO_LPC_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[256].Value = global::System.DBNull.Value;
            }
            if ((X_FILTRO_GEN_INST_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[257].Value = ((short)(X_FILTRO_GEN_INST_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[257].Value = global::System.DBNull.Value;
            }
            if ((X_PROTECC_ANTIRET_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[258].Value = ((short)(X_PROTECC_ANTIRET_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[258].Value = global::System.DBNull.Value;
            }
            if ((X_VALV_LIM_PRES_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[259].Value = ((short)(X_VALV_LIM_PRES_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[259].Value = global::System.DBNull.Value;
            }
            if ((TIPO_EDIFICACION == null)) {
                this.Adapter.UpdateCommand.Parameters[260].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[260].Value = ((string)(TIPO_EDIFICACION));
            }
            this.Adapter.UpdateCommand.Parameters[261].Value = ((int)(Original_NUMCERT));
            if ((Original_DELEGACION == null)) {
                this.Adapter.UpdateCommand.Parameters[262].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[263].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[262].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[263].Value = ((string)(Original_DELEGACION));
            }
            if ((Original_NUM_REGISTRO == null)) {
                this.Adapter.UpdateCommand.Parameters[264].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[265].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[264].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[265].Value = ((string)(Original_NUM_REGISTRO));
            }
            if ((Original_X_PUESTA_SERVICIO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[266].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[267].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[266].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[267].Value = ((short)(Original_X_PUESTA_SERVICIO.Value));
            }
            if ((Original_X_MODIFICACION.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[268].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[269].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[268].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[269].Value = ((short)(Original_X_MODIFICACION.Value));
            }
            if ((Original_X_CAMBIO_TITULARIDAD.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[270].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[271].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[270].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[271].Value = ((short)(Original_X_CAMBIO_TITULARIDAD.Value));
            }
            if ((Original_CLIENTE_DNI == null)) {
                this.Adapter.UpdateCommand.Parameters[272].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[273].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[272].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[273].Value = ((string)(Original_CLIENTE_DNI));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[274].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[275].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[274].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[275].Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                this.Adapter.UpdateCommand.Parameters[276].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[277].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[276].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[277].Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                this.Adapter.UpdateCommand.Parameters[278].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[279].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[278].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[279].Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                this.Adapter.UpdateCommand.Parameters[280].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[281].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[280].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[281].Value = ((string)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TLF == null)) {
                this.Adapter.UpdateCommand.Parameters[282].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[283].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[282].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[283].Value = ((string)(Original_CLIENTE_TLF));
            }
            if ((Original_INST_DOMICILIO == null)) {
                this.Adapter.UpdateCommand.Parameters[284].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[285].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[284].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[285].Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_INST_CODPOSTAL == null)) {
                this.Adapter.UpdateCommand.Parameters[286].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[287].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[286].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[287].Value = ((string)(Original_INST_CODPOSTAL));
            }
            if ((Original_INST_POBLACION == null)) {
                this.Adapter.UpdateCommand.Parameters[288].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[289].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[288].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[289].Value = ((string)(Original_INST_POBLACION));
            }
            if ((Original_X_EDIF_VIVIENDAS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[290].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[291].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[290].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[291].Value = ((short)(Original_X_EDIF_VIVIENDAS.Value));
            }
            if ((Original_EDIF_VIVIENDAS_ALTURA == null)) {
                this.Adapter.UpdateCommand.Parameters[292].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[293].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[292].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[293].Value = ((string)(Original_EDIF_VIVIENDAS_ALTURA));
            }
            if ((Original_X_LPC.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[294].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[295].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[294].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[295].Value = ((short)(Original_X_LPC.Value));
            }
            if ((Original_LPC_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[296].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[297].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[296].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[297].Value = ((string)(Original_LPC_NUMERO));
            }
            if ((Original_X_INDUSTRIAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[298].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[299].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[298].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[299].Value = ((short)(Original_X_INDUSTRIAL.Value));
            }
            if ((Original_INDUSTRIAL_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[300].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[301].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[300].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[301].Value = ((string)(Original_INDUSTRIAL_NUMERO));
            }
            if ((Original_NUM_INST_TOTAL == null)) {
                this.Adapter.UpdateCommand.Parameters[302].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[303].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[302].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[303].Value = ((string)(Original_NUM_INST_TOTAL));
            }
            if ((Original_X_COMERCIAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[304].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[305].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[304].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[305].Value = ((short)(Original_X_COMERCIAL.Value));
            }
            if ((Original_COMERCIAL_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[306].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[307].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[306].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[307].Value = ((string)(Original_COMERCIAL_NUMERO));
            }
            if ((Original_X_VIV_UNIFAMILIAR.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[308].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[309].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[308].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[309].Value = ((short)(Original_X_VIV_UNIFAMILIAR.Value));
            }
            if ((Original_VIV_UNIFAMILIAR_NUMERO == null)) {
                this.Adapter.UpdateCommand.Parameters[310].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[311].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[310].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[311].Value = ((string)(Original_VIV_UNIFAMILIAR_NUMERO));
            }
            if ((Original_APARATO_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[312].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[313].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[312].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[313].Value = ((string)(Original_APARATO_1));
            }
            if ((Original_AP_1_CANTIDAD.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[314].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[315].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[314].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[315].Value = ((float)(Original_AP_1_CANTIDAD.Value));
            }
            if ((Original_AP_1_GASTO_UNIT_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[316].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[317].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[316].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[317].Value = ((float)(Original_AP_1_GASTO_UNIT_AGUA_FRIA.Value));
            }
            if ((Original_AP_1_GASTO_UNIT_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[318].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[319].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[318].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[319].Value = ((float)(Original_AP_1_GASTO_UNIT_ACS.Value));
            }
            if ((Original_AP_1_CAUDAL_INST_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[320].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[321].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[320].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[321].Value = ((float)(Original_AP_1_CAUDAL_INST_AGUA_FRIA.Value));
            }
            if ((Original_AP_1_CAUDAL_INST_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[322].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[323].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[322].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[323].Value = ((float)(Original_AP_1_CAUDAL_INST_ACS.Value));
            }
            if ((Original_AP_1_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[324].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[325].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[324].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[325].Value = ((float)(Original_AP_1_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_AP_1_DIAMETRO_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[326].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[327].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[326].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[327].Value = ((float)(Original_AP_1_DIAMETRO_ACS.Value));
            }
            if ((Original_AP_1_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[328].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[329].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[328].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[329].Value = ((string)(Original_AP_1_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_1_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[330].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[331].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[330].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[331].Value = ((string)(Original_AP_1_MATERIALES_ACS));
            }
            if ((Original_APARATO_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[332].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[333].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[332].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[333].Value = ((string)(Original_APARATO_2));
            }
            if ((Original_AP_2_CANTIDAD.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[334].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[335].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[334].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[335].Value = ((float)(Original_AP_2_CANTIDAD.Value));
            }
            if ((Original_AP_2_GASTO_UNIT_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[336].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[337].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[336].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[337].Value = ((float)(Original_AP_2_GASTO_UNIT_AGUA_FRIA.Value));
            }
            if ((Original_AP_2_GASTO_UNIT_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[338].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[339].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[338].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[339].Value = ((float)(Original_AP_2_GASTO_UNIT_ACS.Value));
            }
            if ((Original_AP_2_CAUDAL_INST_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[340].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[341].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[340].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[341].Value = ((float)(Original_AP_2_CAUDAL_INST_AGUA_FRIA.Value));
            }
            if ((Original_AP_2_CAUDAL_INST_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[342].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[343].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[342].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[343].Value = ((float)(Original_AP_2_CAUDAL_INST_ACS.Value));
            }
            if ((Original_AP_2_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[344].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[345].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[344].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[345].Value = ((float)(Original_AP_2_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_AP_2_DIAMETRO_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[346].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[347].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[346].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[347].Value = ((float)(Original_AP_2_DIAMETRO_ACS.Value));
            }
            if ((Original_AP_2_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[348].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[349].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[348].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[349].Value = ((string)(Original_AP_2_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_2_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[350].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[351].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[350].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[351].Value = ((string)(Original_AP_2_MATERIALES_ACS));
            }
            if ((Original_APARATO_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[352].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[353].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[352].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[353].Value = ((string)(Original_APARATO_3));
            }
            if ((Original_AP_3_CANTIDAD.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[354].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[355].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[354].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[355].Value = ((float)(Original_AP_3_CANTIDAD.Value));
            }
            if ((Original_AP_3_GASTO_UNIT_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[356].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[357].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[356].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[357].Value = ((float)(Original_AP_3_GASTO_UNIT_AGUA_FRIA.Value));
            }
            if ((Original_AP_3_GASTO_UNIT_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[358].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[359].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[358].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[359].Value = ((float)(Original_AP_3_GASTO_UNIT_ACS.Value));
            }
            if ((Original_AP_3_CAUDAL_INST_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[360].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[361].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[360].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[361].Value = ((float)(Original_AP_3_CAUDAL_INST_AGUA_FRIA.Value));
            }
            if ((Original_AP_3_CAUDAL_INST_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[362].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[363].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[362].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[363].Value = ((float)(Original_AP_3_CAUDAL_INST_ACS.Value));
            }
            if ((Original_AP_3_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[364].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[365].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[364].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[365].Value = ((float)(Original_AP_3_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_AP_3_DIAMETRO_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[366].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[367].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[366].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[367].Value = ((float)(Original_AP_3_DIAMETRO_ACS.Value));
            }
            if ((Original_AP_3_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[368].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[369].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[368].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[369].Value = ((string)(Original_AP_3_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_3_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[370].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[371].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[370].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[371].Value = ((string)(Original_AP_3_MATERIALES_ACS));
            }
            if ((Original_APARATO_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[372].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[373].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[372].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[373].Value = ((string)(Original_APARATO_4));
            }
            if ((Original_AP_4_CANTIDAD.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[374].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[375].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[374].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[375].Value = ((float)(Original_AP_4_CANTIDAD.Value));
            }
            if ((Original_AP_4_GASTO_UNIT_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[376].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[377].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[376].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[377].Value = ((float)(Original_AP_4_GASTO_UNIT_AGUA_FRIA.Value));
            }
            if ((Original_AP_4_GASTO_UNIT_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[378].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[379].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[378].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[379].Value = ((float)(Original_AP_4_GASTO_UNIT_ACS.Value));
            }
            if ((Original_AP_4_CAUDAL_INST_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[380].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[381].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[380].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[381].Value = ((float)(Original_AP_4_CAUDAL_INST_AGUA_FRIA.Value));
            }
            if ((Original_AP_4_CAUDAL_INST_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[382].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[383].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[382].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[383].Value = ((float)(Original_AP_4_CAUDAL_INST_ACS.Value));
            }
            if ((Original_AP_4_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[384].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[385].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[384].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[385].Value = ((float)(Original_AP_4_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_AP_4_DIAMETRO_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[386].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[387].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[386].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[387].Value = ((float)(Original_AP_4_DIAMETRO_ACS.Value));
            }
            if ((Original_AP_4_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[388].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[389].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[388].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[389].Value = ((string)(Original_AP_4_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_4_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[390].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[391].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[390].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[391].Value = ((string)(Original_AP_4_MATERIALES_ACS));
            }
            if ((Original_APARATO_5 == null)) {
                this.Adapter.UpdateCommand.Parameters[392].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[393].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[392].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[393].Value = ((string)(Original_APARATO_5));
            }
            if ((Original_AP_5_CANTIDAD.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[394].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[395].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[394].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[395].Value = ((float)(Original_AP_5_CANTIDAD.Value));
            }
            if ((Original_AP_5_GASTO_UNIT_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[396].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[397].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[396].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[397].Value = ((float)(Original_AP_5_GASTO_UNIT_AGUA_FRIA.Value));
            }
            if ((Original_AP_5_GASTO_UNIT_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[398].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[399].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[398].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[399].Value = ((float)(Original_AP_5_GASTO_UNIT_ACS.Value));
            }
            if ((Original_AP_5_CAUDAL_INST_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[400].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[401].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[400].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[401].Value = ((float)(Original_AP_5_CAUDAL_INST_AGUA_FRIA.Value));
            }
            if ((Original_AP_5_CAUDAL_INST_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[402].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[403].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[402].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[403].Value = ((float)(Original_AP_5_CAUDAL_INST_ACS.Value));
            }
            if ((Original_AP_5_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[404].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[405].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[404].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[405].Value = ((float)(Original_AP_5_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_AP_5_DIAMETRO_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[406].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[407].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[406].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[407].Value = ((float)(Original_AP_5_DIAMETRO_ACS.Value));
            }
            if ((Original_AP_5_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[408].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[409].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[408].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[409].Value = ((string)(Original_AP_5_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_5_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[410].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[411].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[410].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[411].Value = ((string)(Original_AP_5_MATERIALES_ACS));
            }
            if ((Original_APARATO_6 == null)) {
                this.Adapter.UpdateCommand.Parameters[412].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[413].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[412].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[413].Value = ((string)(Original_APARATO_6));
            }
            if ((Original_AP_6_CANTIDAD.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[414].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[415].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[414].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[415].Value = ((float)(Original_AP_6_CANTIDAD.Value));
            }
            if ((Original_AP_6_GASTO_UNIT_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[416].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[417].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[416].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[417].Value = ((float)(Original_AP_6_GASTO_UNIT_AGUA_FRIA.Value));
            }
            if ((Original_AP_6_GASTO_UNIT_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[418].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[419].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[418].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[419].Value = ((float)(Original_AP_6_GASTO_UNIT_ACS.Value));
            }
            if ((Original_AP_6_CAUDAL_INST_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[420].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[421].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[420].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[421].Value = ((float)(Original_AP_6_CAUDAL_INST_AGUA_FRIA.Value));
            }
            if ((Original_AP_6_CAUDAL_INST_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[422].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[423].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[422].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[423].Value = ((float)(Original_AP_6_CAUDAL_INST_ACS.Value));
            }
            if ((Original_AP_6_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[424].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[425].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[424].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[425].Value = ((float)(Original_AP_6_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_AP_6_DIAMETRO_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[426].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[427].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[426].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[427].Value = ((float)(Original_AP_6_DIAMETRO_ACS.Value));
            }
            if ((Original_AP_6_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[428].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[429].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[428].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[429].Value = ((string)(Original_AP_6_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_6_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[430].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[431].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[430].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[431].Value = ((string)(Original_AP_6_MATERIALES_ACS));
            }
            if ((Original_APARATO_7 == null)) {
                this.Adapter.UpdateCommand.Parameters[432].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[433].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[432].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[433].Value = ((string)(Original_APARATO_7));
            }
            if ((Original_AP_7_CANTIDAD.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[434].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[435].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[434].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[435].Value = ((float)(Original_AP_7_CANTIDAD.Value));
            }
            if ((Original_AP_7_GASTO_UNIT_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[436].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[437].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[436].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[437].Value = ((float)(Original_AP_7_GASTO_UNIT_AGUA_FRIA.Value));
            }
            if ((Original_AP_7_GASTO_UNIT_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[438].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[439].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[438].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[439].Value = ((float)(Original_AP_7_GASTO_UNIT_ACS.Value));
            }
            if ((Original_AP_7_CAUDAL_INST_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[440].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[441].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[440].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[441].Value = ((float)(Original_AP_7_CAUDAL_INST_AGUA_FRIA.Value));
            }
            if ((Original_AP_7_CAUDAL_INST_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[442].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[443].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[442].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[443].Value = ((float)(Original_AP_7_CAUDAL_INST_ACS.Value));
            }
            if ((Original_AP_7_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[444].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[445].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[444].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[445].Value = ((float)(Original_AP_7_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_AP_7_DIAMETRO_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[446].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[447].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[446].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[447].Value = ((float)(Original_AP_7_DIAMETRO_ACS.Value));
            }
            if ((Original_AP_7_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[448].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[449].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[448].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[449].Value = ((string)(Original_AP_7_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_7_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[450].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[451].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[450].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[451].Value = ((string)(Original_AP_7_MATERIALES_ACS));
            }
            if ((Original_APARATO_8 == null)) {
                this.Adapter.UpdateCommand.Parameters[452].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[453].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[452].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[453].Value = ((string)(Original_APARATO_8));
            }
            if ((Original_AP_8_CANTIDAD.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[454].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[455].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[454].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[455].Value = ((float)(Original_AP_8_CANTIDAD.Value));
            }
            if ((Original_AP_8_GASTO_UNIT_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[456].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[457].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[456].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[457].Value = ((float)(Original_AP_8_GASTO_UNIT_AGUA_FRIA.Value));
            }
            if ((Original_AP_8_GASTO_UNIT_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[458].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[459].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[458].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[459].Value = ((float)(Original_AP_8_GASTO_UNIT_ACS.Value));
            }
            if ((Original_AP_8_CAUDAL_INST_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[460].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[461].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[460].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[461].Value = ((float)(Original_AP_8_CAUDAL_INST_AGUA_FRIA.Value));
            }
            if ((Original_AP_8_CAUDAL_INST_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[462].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[463].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[462].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[463].Value = ((float)(Original_AP_8_CAUDAL_INST_ACS.Value));
            }
            if ((Original_AP_8_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[464].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[465].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[464].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[465].Value = ((float)(Original_AP_8_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_AP_8_DIAMETRO_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[466].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[467].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[466].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[467].Value = ((float)(Original_AP_8_DIAMETRO_ACS.Value));
            }
            if ((Original_AP_8_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[468].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[469].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[468].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[469].Value = ((string)(Original_AP_8_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_8_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[470].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[471].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[470].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[471].Value = ((string)(Original_AP_8_MATERIALES_ACS));
            }
            if ((Original_APARATO_9 == null)) {
                this.Adapter.UpdateCommand.Parameters[472].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[473].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[472].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[473].Value = ((string)(Original_APARATO_9));
            }
            if ((Original_AP_9_CANTIDAD.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[474].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[475].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[474].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[475].Value = ((float)(Original_AP_9_CANTIDAD.Value));
            }
            if ((Original_AP_9_GASTO_UNIT_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[476].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[477].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[476].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[477].Value = ((float)(Original_AP_9_GASTO_UNIT_AGUA_FRIA.Value));
            }
            if ((Original_AP_9_GASTO_UNIT_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[478].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[479].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[478].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[479].Value = ((float)(Original_AP_9_GASTO_UNIT_ACS.Value));
            }
            if ((Original_AP_9_CAUDAL_INST_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[480].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[481].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[480].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[481].Value = ((float)(Original_AP_9_CAUDAL_INST_AGUA_FRIA.Value));
            }
            if ((Original_AP_9_CAUDAL_INST_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[482].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[483].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[482].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[483].Value = ((float)(Original_AP_9_CAUDAL_INST_ACS.Value));
            }
            if ((Original_AP_9_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[484].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[485].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[484].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[485].Value = ((float)(Original_AP_9_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_AP_9_DIAMETRO_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[486].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[487].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[486].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[487].Value = ((float)(Original_AP_9_DIAMETRO_ACS.Value));
            }
            if ((Original_AP_9_MATERIALES_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[488].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[489].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[488].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[489].Value = ((string)(Original_AP_9_MATERIALES_AGUA_FRIA));
            }
            if ((Original_AP_9_MATERIALES_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[490].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[491].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[490].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[491].Value = ((string)(Original_AP_9_MATERIALES_ACS));
            }
            if ((Original_CAUDAL_TOTAL_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[492].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[493].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[492].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[493].Value = ((float)(Original_CAUDAL_TOTAL_AGUA_FRIA.Value));
            }
            if ((Original_COEF_SIMULT_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[494].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[495].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[494].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[495].Value = ((float)(Original_COEF_SIMULT_AGUA_FRIA.Value));
            }
            if ((Original_CAUDAL_NOM_MAX_INST_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[496].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[497].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[496].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[497].Value = ((float)(Original_CAUDAL_NOM_MAX_INST_AGUA_FRIA.Value));
            }
            if ((Original_CAUDAL_TOTAL_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[498].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[499].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[498].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[499].Value = ((float)(Original_CAUDAL_TOTAL_ACS.Value));
            }
            if ((Original_COEF_SIMULT_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[500].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[501].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[500].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[501].Value = ((float)(Original_COEF_SIMULT_ACS.Value));
            }
            if ((Original_CAUDAL_NOM_MAX_INST_ACS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[502].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[503].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[502].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[503].Value = ((float)(Original_CAUDAL_NOM_MAX_INST_ACS.Value));
            }
            if ((Original_ALTURA_MAS_ELEVADA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[504].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[505].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[504].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[505].Value = ((float)(Original_ALTURA_MAS_ELEVADA.Value));
            }
            if ((Original_ACOMETIDA_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[506].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[507].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[506].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[507].Value = ((float)(Original_ACOMETIDA_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_ACOMETIDA_LONGITUD_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[508].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[509].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[508].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[509].Value = ((float)(Original_ACOMETIDA_LONGITUD_AGUA_FRIA.Value));
            }
            if ((Original_ACOMETIDA_MATERIAL_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[510].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[511].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[510].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[511].Value = ((string)(Original_ACOMETIDA_MATERIAL_AGUA_FRIA));
            }
            if ((Original_ACOMETIDA_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[512].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[513].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[512].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[513].Value = ((string)(Original_ACOMETIDA_NORMA_AGUA_FRIA));
            }
            if ((Original_TUBO_ALIM_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[514].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[515].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[514].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[515].Value = ((float)(Original_TUBO_ALIM_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_TUBO_ALIM_LONGITUD_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[516].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[517].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[516].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[517].Value = ((float)(Original_TUBO_ALIM_LONGITUD_AGUA_FRIA.Value));
            }
            if ((Original_TUBO_ALIM_MATERIAL_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[518].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[519].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[518].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[519].Value = ((string)(Original_TUBO_ALIM_MATERIAL_AGUA_FRIA));
            }
            if ((Original_TUBO_ALIM_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[520].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[521].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[520].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[521].Value = ((string)(Original_TUBO_ALIM_NORMA_AGUA_FRIA));
            }
            if ((Original_ASC_MONT_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[522].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[523].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[522].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[523].Value = ((float)(Original_ASC_MONT_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_ASC_MONT_LONGITUD_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[524].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[525].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[524].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[525].Value = ((float)(Original_ASC_MONT_LONGITUD_AGUA_FRIA.Value));
            }
            if ((Original_ASC_MONT_MATERIAL_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[526].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[527].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[526].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[527].Value = ((string)(Original_ASC_MONT_MATERIAL_AGUA_FRIA));
            }
            if ((Original_ASC_MONT_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[528].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[529].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[528].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[529].Value = ((string)(Original_ASC_MONT_NORMA_AGUA_FRIA));
            }
            if ((Original_DERIV_PART_DIAMETRO_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[530].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[531].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[530].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[531].Value = ((float)(Original_DERIV_PART_DIAMETRO_AGUA_FRIA.Value));
            }
            if ((Original_DERIV_PART_LONGITUD_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[532].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[533].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[532].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[533].Value = ((float)(Original_DERIV_PART_LONGITUD_AGUA_FRIA.Value));
            }
            if ((Original_DERIV_PART_MATERIAL_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[534].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[535].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[534].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[535].Value = ((string)(Original_DERIV_PART_MATERIAL_AGUA_FRIA));
            }
            if ((Original_DERIV_PART_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[536].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[537].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[536].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[537].Value = ((string)(Original_DERIV_PART_NORMA_AGUA_FRIA));
            }
            if ((Original_ALIM_C_HUM_1_DIAM_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[538].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[539].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[538].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[539].Value = ((float)(Original_ALIM_C_HUM_1_DIAM_AGUA_FRIA.Value));
            }
            if ((Original_ALIM_C_HUM_1_LONG_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[540].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[541].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[540].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[541].Value = ((float)(Original_ALIM_C_HUM_1_LONG_AGUA_FRIA.Value));
            }
            if ((Original_ALIM_C_HUM_1_MAT_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[542].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[543].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[542].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[543].Value = ((string)(Original_ALIM_C_HUM_1_MAT_AGUA_FRIA));
            }
            if ((Original_ALIM_C_HUM_1_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[544].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[545].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[544].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[545].Value = ((string)(Original_ALIM_C_HUM_1_NORMA_AGUA_FRIA));
            }
            if ((Original_ALIM_C_HUM_2_DIAM_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[546].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[547].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[546].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[547].Value = ((float)(Original_ALIM_C_HUM_2_DIAM_AGUA_FRIA.Value));
            }
            if ((Original_ALIM_C_HUM_2_LONG_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[548].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[549].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[548].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[549].Value = ((float)(Original_ALIM_C_HUM_2_LONG_AGUA_FRIA.Value));
            }
            if ((Original_ALIM_C_HUM_2_MAT_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[550].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[551].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[550].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[551].Value = ((string)(Original_ALIM_C_HUM_2_MAT_AGUA_FRIA));
            }
            if ((Original_ALIM_C_HUM_2_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[552].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[553].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[552].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[553].Value = ((string)(Original_ALIM_C_HUM_2_NORMA_AGUA_FRIA));
            }
            if ((Original_ALIM_C_HUM_3_DIAM_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[554].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[555].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[554].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[555].Value = ((float)(Original_ALIM_C_HUM_3_DIAM_AGUA_FRIA.Value));
            }
            if ((Original_ALIM_C_HUM_3_LONG_AGUA_FRIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[556].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[557].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[556].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[557].Value = ((float)(Original_ALIM_C_HUM_3_LONG_AGUA_FRIA.Value));
            }
            if ((Original_ALIM_C_HUM_3_MAT_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[558].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[559].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[558].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[559].Value = ((string)(Original_ALIM_C_HUM_3_MAT_AGUA_FRIA));
            }
            if ((Original_ALIM_C_HUM_3_NORMA_AGUA_FRIA == null)) {
                this.Adapter.UpdateCommand.Parameters[560].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[561].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[560].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[561].Value = ((string)(Original_ALIM_C_HUM_3_NORMA_AGUA_FRIA));
            }
            if ((Original_X_CONT_GEN_ARM_DIMENS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[562].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[563].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[562].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[563].Value = ((short)(Original_X_CONT_GEN_ARM_DIMENS.Value));
            }
            if ((Original_CONT_GEN_ARM_DIMENS == null)) {
                this.Adapter.UpdateCommand.Parameters[564].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[565].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[564].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[565].Value = ((string)(Original_CONT_GEN_ARM_DIMENS));
            }
            if ((Original_X_CONT_GEN_CAMARA_DIMENS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[566].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[567].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[566].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[567].Value = ((short)(Original_X_CONT_GEN_CAMARA_DIMENS.Value));
            }
            if ((Original_CONT_GEN_CAMARA_DIMENS == null)) {
                this.Adapter.UpdateCommand.Parameters[568].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[569].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[568].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[569].Value = ((string)(Original_CONT_GEN_CAMARA_DIMENS));
            }
            if ((Original_CONT_GEN_CALIBRE_NOMINAL == null)) {
                this.Adapter.UpdateCommand.Parameters[570].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[571].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[570].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[571].Value = ((string)(Original_CONT_GEN_CALIBRE_NOMINAL));
            }
            if ((Original_CONT_GEN_UBICACION == null)) {
                this.Adapter.UpdateCommand.Parameters[572].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[573].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[572].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[573].Value = ((string)(Original_CONT_GEN_UBICACION));
            }
            if ((Original_X_CONT_DIV_ARM_DIMENS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[574].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[575].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[574].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[575].Value = ((short)(Original_X_CONT_DIV_ARM_DIMENS.Value));
            }
            if ((Original_CONT_DIV_ARM_DIMENS == null)) {
                this.Adapter.UpdateCommand.Parameters[576].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[577].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[576].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[577].Value = ((string)(Original_CONT_DIV_ARM_DIMENS));
            }
            if ((Original_X_CONT_DIV_ARQ_DIMENS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[578].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[579].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[578].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[579].Value = ((short)(Original_X_CONT_DIV_ARQ_DIMENS.Value));
            }
            if ((Original_CONT_DIV_ARQ_DIMENS == null)) {
                this.Adapter.UpdateCommand.Parameters[580].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[581].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[580].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[581].Value = ((string)(Original_CONT_DIV_ARQ_DIMENS));
            }
            if ((Original_X_CONT_DIV_CENTRAL_DIMENS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[582].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[583].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[582].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[583].Value = ((short)(Original_X_CONT_DIV_CENTRAL_DIMENS.Value));
            }
            if ((Original_CONT_DIV_CENTRAL_DIMENS == null)) {
                this.Adapter.UpdateCommand.Parameters[584].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[585].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[584].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[585].Value = ((string)(Original_CONT_DIV_CENTRAL_DIMENS));
            }
            if ((Original_CONT_DIV_CALIBRE_NOMINAL == null)) {
                this.Adapter.UpdateCommand.Parameters[586].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[587].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[586].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[587].Value = ((string)(Original_CONT_DIV_CALIBRE_NOMINAL));
            }
            if ((Original_CONT_DIV_UBICACION == null)) {
                this.Adapter.UpdateCommand.Parameters[588].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[589].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[588].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[589].Value = ((string)(Original_CONT_DIV_UBICACION));
            }
            if ((Original_X_SI_INSTALAN_DISPOSITIVOS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[590].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[591].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[590].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[591].Value = ((short)(Original_X_SI_INSTALAN_DISPOSITIVOS.Value));
            }
            if ((Original_X_NO_INSTALAN_DISPOSITIVOS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[592].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[593].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[592].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[593].Value = ((short)(Original_X_NO_INSTALAN_DISPOSITIVOS.Value));
            }
            if ((Original_ASC_MONT_DIAMETRO_AGUA_CAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[594].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[595].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[594].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[595].Value = ((float)(Original_ASC_MONT_DIAMETRO_AGUA_CAL.Value));
            }
            if ((Original_ASC_MONT_LONGITUD_AGUA_CAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[596].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[597].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[596].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[597].Value = ((float)(Original_ASC_MONT_LONGITUD_AGUA_CAL.Value));
            }
            if ((Original_ASC_MONT_MATERIAL_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[598].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[599].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[598].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[599].Value = ((string)(Original_ASC_MONT_MATERIAL_AGUA_CAL));
            }
            if ((Original_ASC_MONT_NORMA_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[600].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[601].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[600].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[601].Value = ((string)(Original_ASC_MONT_NORMA_AGUA_CAL));
            }
            if ((Original_DERIV_PART_DIAMETRO_AGUA_CAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[602].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[603].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[602].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[603].Value = ((float)(Original_DERIV_PART_DIAMETRO_AGUA_CAL.Value));
            }
            if ((Original_DERIV_PART_LONGITUD_AGUA_CAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[604].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[605].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[604].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[605].Value = ((float)(Original_DERIV_PART_LONGITUD_AGUA_CAL.Value));
            }
            if ((Original_DERIV_PART_MATERIAL_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[606].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[607].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[606].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[607].Value = ((string)(Original_DERIV_PART_MATERIAL_AGUA_CAL));
            }
            if ((Original_DERIV_PART_NORMA_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[608].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[609].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[608].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[609].Value = ((string)(Original_DERIV_PART_NORMA_AGUA_CAL));
            }
            if ((Original_ALIM_C_HUM_1_DIAM_AGUA_CAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[610].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[611].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[610].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[611].Value = ((float)(Original_ALIM_C_HUM_1_DIAM_AGUA_CAL.Value));
            }
            if ((Original_ALIM_C_HUM_1_LONG_AGUA_CAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[612].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[613].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[612].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[613].Value = ((float)(Original_ALIM_C_HUM_1_LONG_AGUA_CAL.Value));
            }
            if ((Original_ALIM_C_HUM_1_MAT_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[614].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[615].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[614].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[615].Value = ((string)(Original_ALIM_C_HUM_1_MAT_AGUA_CAL));
            }
            if ((Original_ALIM_C_HUM_1_NORMA_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[616].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[617].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[616].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[617].Value = ((string)(Original_ALIM_C_HUM_1_NORMA_AGUA_CAL));
            }
            if ((Original_ALIM_C_HUM_2_DIAM_AGUA_CAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[618].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[619].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[618].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[619].Value = ((float)(Original_ALIM_C_HUM_2_DIAM_AGUA_CAL.Value));
            }
            if ((Original_ALIM_C_HUM_2_LONG_AGUA_CAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[620].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[621].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[620].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[621].Value = ((float)(Original_ALIM_C_HUM_2_LONG_AGUA_CAL.Value));
            }
            if ((Original_ALIM_C_HUM_2_MAT_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[622].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[623].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[622].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[623].Value = ((string)(Original_ALIM_C_HUM_2_MAT_AGUA_CAL));
            }
            if ((Original_ALIM_C_HUM_2_NORMA_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[624].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[625].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[624].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[625].Value = ((string)(Original_ALIM_C_HUM_2_NORMA_AGUA_CAL));
            }
            if ((Original_ALIM_C_HUM_3_DIAM_AGUA_CAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[626].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[627].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[626].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[627].Value = ((float)(Original_ALIM_C_HUM_3_DIAM_AGUA_CAL.Value));
            }
            if ((Original_ALIM_C_HUM_3_LONG_AGUA_CAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[628].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[629].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[628].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[629].Value = ((float)(Original_ALIM_C_HUM_3_LONG_AGUA_CAL.Value));
            }
            if ((Original_ALIM_C_HUM_3_MAT_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[630].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[631].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[630].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[631].Value = ((string)(Original_ALIM_C_HUM_3_MAT_AGUA_CAL));
            }
            if ((Original_ALIM_C_HUM_3_NORMA_AGUA_CAL == null)) {
                this.Adapter.UpdateCommand.Parameters[632].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[633].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[632].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[633].Value = ((string)(Original_ALIM_C_HUM_3_NORMA_AGUA_CAL));
            }
            if ((Original_FUENTE_ENERGIA == null)) {
                this.Adapter.UpdateCommand.Parameters[634].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[635].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[634].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[635].Value = ((string)(Original_FUENTE_ENERGIA));
            }
            if ((Original_PRODUCCION_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[636].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[637].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[636].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[637].Value = ((string)(Original_PRODUCCION_ACS));
            }
            if ((Original_ACUMULACION_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[638].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[639].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[638].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[639].Value = ((string)(Original_ACUMULACION_ACS));
            }
            if ((Original_CONTRIB_SOLAR_OBLIG == null)) {
                this.Adapter.UpdateCommand.Parameters[640].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[641].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[640].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[641].Value = ((string)(Original_CONTRIB_SOLAR_OBLIG));
            }
            if ((Original_X_TOMA_AGUA_CAL_SI.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[642].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[643].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[642].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[643].Value = ((short)(Original_X_TOMA_AGUA_CAL_SI.Value));
            }
            if ((Original_X_TOMA_AGUA_CAL_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[644].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[645].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[644].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[645].Value = ((short)(Original_X_TOMA_AGUA_CAL_NO.Value));
            }
            if ((Original_X_LONG_TUB_MAYOR_15.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[646].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[647].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[646].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[647].Value = ((short)(Original_X_LONG_TUB_MAYOR_15.Value));
            }
            if ((Original_RED_RETORNO == null)) {
                this.Adapter.UpdateCommand.Parameters[648].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[649].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[648].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[649].Value = ((string)(Original_RED_RETORNO));
            }
            if ((Original_CAUDAL_RECIRCULANDO_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[650].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[651].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[650].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[651].Value = ((string)(Original_CAUDAL_RECIRCULANDO_ACS));
            }
            if ((Original_DIAMETRO_TUBERIA == null)) {
                this.Adapter.UpdateCommand.Parameters[652].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[653].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[652].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[653].Value = ((string)(Original_DIAMETRO_TUBERIA));
            }
            if ((Original_INSTALACION_INDIV_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[654].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[655].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[654].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[655].Value = ((string)(Original_INSTALACION_INDIV_ACS));
            }
            if ((Original_INSTALACION_CENT_ACS == null)) {
                this.Adapter.UpdateCommand.Parameters[656].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[657].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[656].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[657].Value = ((string)(Original_INSTALACION_CENT_ACS));
            }
            if ((Original_X_CONT_UNID_CONS_INDIV.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[658].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[659].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[658].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[659].Value = ((short)(Original_X_CONT_UNID_CONS_INDIV.Value));
            }
            if ((Original_X_AISLAMIENTO_RITE.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[660].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[661].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[660].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[661].Value = ((short)(Original_X_AISLAMIENTO_RITE.Value));
            }
            if ((Original_X_SIST_REGUL_CONT_TEMP.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[662].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[663].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[662].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[663].Value = ((short)(Original_X_SIST_REGUL_CONT_TEMP.Value));
            }
            if ((Original_X_SIST_AHORRO_LPC.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[664].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[665].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[664].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[665].Value = ((short)(Original_X_SIST_AHORRO_LPC.Value));
            }
            if ((Original_X_FILTRO_GEN_INST.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[666].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[667].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[666].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[667].Value = ((short)(Original_X_FILTRO_GEN_INST.Value));
            }
            if ((Original_X_PROTECC_ANTIRET.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[668].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[669].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[668].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[669].Value = ((short)(Original_X_PROTECC_ANTIRET.Value));
            }
            if ((Original_X_VALV_LIM_PRES.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[670].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[671].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[670].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[671].Value = ((short)(Original_X_VALV_LIM_PRES.Value));
            }
            if ((Original_X_GRUPO_PRES_SI.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[672].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[673].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[672].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[673].Value = ((short)(Original_X_GRUPO_PRES_SI.Value));
            }
            if ((Original_X_GRUPO_PRES_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[674].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[675].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[674].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[675].Value = ((short)(Original_X_GRUPO_PRES_NO.Value));
            }
            if ((Original_X_SIN_DEPOS_AUX.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[676].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[677].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[676].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[677].Value = ((short)(Original_X_SIN_DEPOS_AUX.Value));
            }
            if ((Original_X_CON_DEPOS_AUX.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[678].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[679].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[678].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[679].Value = ((short)(Original_X_CON_DEPOS_AUX.Value));
            }
            if ((Original_LITROS_DEPOS == null)) {
                this.Adapter.UpdateCommand.Parameters[680].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[681].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[680].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[681].Value = ((string)(Original_LITROS_DEPOS));
            }
            if ((Original_PRESION_INST == null)) {
                this.Adapter.UpdateCommand.Parameters[682].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[683].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[682].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[683].Value = ((string)(Original_PRESION_INST));
            }
            if ((Original_CAUDAL_NECESARIO == null)) {
                this.Adapter.UpdateCommand.Parameters[684].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[685].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[684].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[685].Value = ((string)(Original_CAUDAL_NECESARIO));
            }
            if ((Original_NUM_BOMBAS_GRUP_PRES == null)) {
                this.Adapter.UpdateCommand.Parameters[686].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[687].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[686].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[687].Value = ((string)(Original_NUM_BOMBAS_GRUP_PRES));
            }
            if ((Original_POTENCIA_BOMBAS_GRUP_PRES == null)) {
                this.Adapter.UpdateCommand.Parameters[688].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[689].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[688].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[689].Value = ((string)(Original_POTENCIA_BOMBAS_GRUP_PRES));
            }
            if ((Original_CAUDAL_BOMBAS_GRUP_PRES == null)) {
                this.Adapter.UpdateCommand.Parameters[690].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[691].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[690].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[691].Value = ((string)(Original_CAUDAL_BOMBAS_GRUP_PRES));
            }
            if ((Original_DEPOS_AUX_ALIM == null)) {
                this.Adapter.UpdateCommand.Parameters[692].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[693].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[692].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[693].Value = ((string)(Original_DEPOS_AUX_ALIM));
            }
            if ((Original_X_FLUXOR_SI.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[694].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[695].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[694].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[695].Value = ((short)(Original_X_FLUXOR_SI.Value));
            }
            if ((Original_X_FLUXOR_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[696].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[697].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[696].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[697].Value = ((short)(Original_X_FLUXOR_NO.Value));
            }
            if ((Original_NUM_FLUXOR == null)) {
                this.Adapter.UpdateCommand.Parameters[698].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[699].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[698].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[699].Value = ((string)(Original_NUM_FLUXOR));
            }
            if ((Original_FLUXOR_CAUDAL_UNIT == null)) {
                this.Adapter.UpdateCommand.Parameters[700].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[701].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[700].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[701].Value = ((string)(Original_FLUXOR_CAUDAL_UNIT));
            }
            if ((Original_FLUXOR_PRES_SERV == null)) {
                this.Adapter.UpdateCommand.Parameters[702].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[703].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[702].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[703].Value = ((string)(Original_FLUXOR_PRES_SERV));
            }
            if ((Original_X_CAUDAL_INF.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[704].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[705].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[704].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[705].Value = ((short)(Original_X_CAUDAL_INF.Value));
            }
            if ((Original_X_CAUDAL_SUP.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[706].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[707].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[706].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[707].Value = ((short)(Original_X_CAUDAL_SUP.Value));
            }
            if ((Original_X_INST_CENT_FLUXOR.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[708].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[709].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[708].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[709].Value = ((short)(Original_X_INST_CENT_FLUXOR.Value));
            }
            if ((Original_X_INST_DEP_ACUM.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[710].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[711].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[710].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[711].Value = ((short)(Original_X_INST_DEP_ACUM.Value));
            }
            if ((Original_X_INST_DEP_ACUM_AIRE_PRES.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[712].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[713].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[712].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[713].Value = ((short)(Original_X_INST_DEP_ACUM_AIRE_PRES.Value));
            }
            if ((Original_X_INT_INDIV_FLUX.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[714].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[715].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[714].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[715].Value = ((short)(Original_X_INT_INDIV_FLUX.Value));
            }
            if ((Original_X_EVAC_AGUA_SEPARATIVO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[716].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[717].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[716].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[717].Value = ((short)(Original_X_EVAC_AGUA_SEPARATIVO.Value));
            }
            if ((Original_X_EVAC_AGUA_MIXTO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[718].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[719].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[718].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[719].Value = ((short)(Original_X_EVAC_AGUA_MIXTO.Value));
            }
            if ((Original_MATERIAL_CANALIZ == null)) {
                this.Adapter.UpdateCommand.Parameters[720].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[721].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[720].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[721].Value = ((string)(Original_MATERIAL_CANALIZ));
            }
            if ((Original_SEPARADOR_GRASAS_HIDROCAB == null)) {
                this.Adapter.UpdateCommand.Parameters[722].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[723].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[722].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[723].Value = ((string)(Original_SEPARADOR_GRASAS_HIDROCAB));
            }
            if ((Original_X_VALV_ANTIRRETORNO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[724].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[725].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[724].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[725].Value = ((short)(Original_X_VALV_ANTIRRETORNO.Value));
            }
            if ((Original_X_SIST_VENTIL_PRIMARIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[726].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[727].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[726].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[727].Value = ((short)(Original_X_SIST_VENTIL_PRIMARIA.Value));
            }
            if ((Original_X_SIST_VENTIL_SECUNDARIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[728].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[729].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[728].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[729].Value = ((short)(Original_X_SIST_VENTIL_SECUNDARIA.Value));
            }
            if ((Original_X_SIST_VENTIL_TERCIARIA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[730].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[731].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[730].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[731].Value = ((short)(Original_X_SIST_VENTIL_TERCIARIA.Value));
            }
            if ((Original_X_SIST_VENTIL_VALV_AIREACION.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[732].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[733].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[732].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[733].Value = ((short)(Original_X_SIST_VENTIL_VALV_AIREACION.Value));
            }
            if ((Original_X_SIST_VENTIL_CIERRE_HIDRAUL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[734].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[735].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[734].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[735].Value = ((short)(Original_X_SIST_VENTIL_CIERRE_HIDRAUL.Value));
            }
            if ((Original_X_SIST_BOMBEO_ELEV.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[736].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[737].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[736].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[737].Value = ((short)(Original_X_SIST_BOMBEO_ELEV.Value));
            }
            if ((Original_NUM_BOMBAS_EVAC_AGUA == null)) {
                this.Adapter.UpdateCommand.Parameters[738].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[739].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[738].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[739].Value = ((string)(Original_NUM_BOMBAS_EVAC_AGUA));
            }
            if ((Original_CAUDAL_BOMBAS_EVAC_AGUA == null)) {
                this.Adapter.UpdateCommand.Parameters[740].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[741].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[740].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[741].Value = ((string)(Original_CAUDAL_BOMBAS_EVAC_AGUA));
            }
            if ((Original_POTENCIA_BOMBAS_EVAC_AGUA == null)) {
                this.Adapter.UpdateCommand.Parameters[742].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[743].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[742].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[743].Value = ((string)(Original_POTENCIA_BOMBAS_EVAC_AGUA));
            }
            if ((Original_X_GRUPO_ELECTROGENO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[744].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[745].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[744].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[745].Value = ((short)(Original_X_GRUPO_ELECTROGENO.Value));
            }
            if ((Original_X_BATERIAS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[746].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[747].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[746].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[747].Value = ((short)(Original_X_BATERIAS.Value));
            }
            if ((Original_X_ESQUEMA_INST_GENERAL.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[748].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[749].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[748].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[749].Value = ((short)(Original_X_ESQUEMA_INST_GENERAL.Value));
            }
            if ((Original_X_ESQUEMA_INST_PART.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[750].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[751].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[750].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[751].Value = ((short)(Original_X_ESQUEMA_INST_PART.Value));
            }
            if ((Original_X_CROQUIS_EMPLAZ_ACOM.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[752].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[753].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[752].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[753].Value = ((short)(Original_X_CROQUIS_EMPLAZ_ACOM.Value));
            }
            if ((Original_FIRMA_FECHA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[754].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[755].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[754].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[755].Value = ((global::System.DateTime)(Original_FIRMA_FECHA.Value));
            }
            if ((Original_FIRMA_LOCALIDAD == null)) {
                this.Adapter.UpdateCommand.Parameters[756].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[757].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[756].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[757].Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_X_CONT_UNID_CONS_INDIV_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[758].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[759].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[758].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[759].Value = ((short)(Original_X_CONT_UNID_CONS_INDIV_NO.Value));
            }
            if ((Original_X_LONG_TUB_MAYOR_15_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[760].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[761].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[760].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[761].Value = ((short)(Original_X_LONG_TUB_MAYOR_15_NO.Value));
            }
            if ((Original_X_AISLAMIENTO_RITE_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[762].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[763].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[762].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[763].Value = ((short)(Original_X_AISLAMIENTO_RITE_NO.Value));
            }
            if ((Original_X_SIST_REGUL_CONT_TEMP_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[764].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[765].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[764].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[765].Value = ((short)(Original_X_SIST_REGUL_CONT_TEMP_NO.Value));
            }
            if ((Original_X_SIST_AHORRO_LPC_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[766].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[767].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[766].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[767].Value = ((short)(Original_X_SIST_AHORRO_LPC_NO.Value));
            }
            if ((Original_X_FILTRO_GEN_INST_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[768].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[769].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[768].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[769].Value = ((short)(Original_X_FILTRO_GEN_INST_NO.Value));
            }
            if ((Original_X_PROTECC_ANTIRET_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[770].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[771].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[770].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[771].Value = ((short)(Original_X_PROTECC_ANTIRET_NO.Value));
            }
            if ((Original_X_VALV_LIM_PRES_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[772].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[773].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[772].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[773].Value = ((short)(Original_X_VALV_LIM_PRES_NO.Value));
            }
            if ((Original_TIPO_EDIFICACION == null)) {
                this.Adapter.UpdateCommand.Parameters[774].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[775].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[774].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[775].Value = ((string)(Original_TIPO_EDIFICACION));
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

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string DELEGACION, string NUM_REGISTRO, global::System.Nullable<short> X_PUESTA_SERVICIO, global::System.Nullable<short> X_MODIFICACION, global::System.Nullable<short> X_CAMBIO_TITULARIDAD, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, global::System.Nullable<short> X_EDIF_VIVIENDAS, string EDIF_VIVIENDAS_ALTURA, global::System.Nullable<short> X_LPC, string LPC_NUMERO, global::System.Nullable<short> X_INDUSTRIAL, string INDUSTRIAL_NUMERO, string NUM_INST_TOTAL, global::System.Nullable<short> X_COMERCIAL, string COMERCIAL_NUMERO, global::System.Nullable<short> X_VIV_UNIFAMILIAR, string VIV_UNIFAMILIAR_NUMERO, string APARATO_1, global::System.Nullable<float> AP_1_CANTIDAD, global::System.Nullable<float> AP_1_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_1_GASTO_UNIT_ACS, global::System.Nullable<float> AP_1_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_1_CAUDAL_INST_ACS, global::System.Nullable<float> AP_1_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_1_DIAMETRO_ACS, string AP_1_MATERIALES_AGUA_FRIA, string AP_1_MATERIALES_ACS, string APARATO_2, global::System.Nullable<float> AP_2_CANTIDAD, global::System.Nullable<float> AP_2_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_2_GASTO_UNIT_ACS, global::System.Nullable<float> AP_2_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_2_CAUDAL_INST_ACS, global::System.Nullable<float> AP_2_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_2_DIAMETRO_ACS, string AP_2_MATERIALES_AGUA_FRIA, string AP_2_MATERIALES_ACS, string APARATO_3, global::System.Nullable<float> AP_3_CANTIDAD, global::System.Nullable<float> AP_3_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_3_GASTO_UNIT_ACS, global::System.Nullable<float> AP_3_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_3_CAUDAL_INST_ACS, global::System.Nullable<float> AP_3_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_3_DIAMETRO_ACS, string AP_3_MATERIALES_AGUA_FRIA, string AP_3_MATERIALES_ACS, string APARATO_4, global::System.Nullable<float> AP_4_CANTIDAD, global::System.Nullable<float> AP_4_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_4_GASTO_UNIT_ACS, global::System.Nullable<float> AP_4_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_4_CAUDAL_INST_ACS, global::System.Nullable<float> AP_4_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_4_DIAMETRO_ACS, string AP_4_MATERIALES_AGUA_FRIA, string AP_4_MATERIALES_ACS, string APARATO_5, global::System.Nullable<float> AP_5_CANTIDAD, global::System.Nullable<float> AP_5_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_5_GASTO_UNIT_ACS, global::System.Nullable<float> AP_5_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_5_CAUDAL_INST_ACS, global::System.Nullable<float> AP_5_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_5_DIAMETRO_ACS, string AP_5_MATERIALES_AGUA_FRIA, string AP_5_MATERIALES_ACS, string APARATO_6, global::System.Nullable<float> AP_6_CANTIDAD, global::System.Nullable<float> AP_6_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_6_GASTO_UNIT_ACS, global::System.Nullable<float> AP_6_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_6_CAUDAL_INST_ACS, global::System.Nullable<float> AP_6_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_6_DIAMETRO_ACS, string AP_6_MATERIALES_AGUA_FRIA, string AP_6_MATERIALES_ACS, string APARATO_7, global::System.Nullable<float> AP_7_CANTIDAD, global::System.Nullable<float> AP_7_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_7_GASTO_UNIT_ACS, global::System.Nullable<float> AP_7_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_7_CAUDAL_INST_ACS, global::System.Nullable<float> AP_7_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_7_DIAMETRO_ACS, string AP_7_MATERIALES_AGUA_FRIA, string AP_7_MATERIALES_ACS, string APARATO_8, global::System.Nullable<float> AP_8_CANTIDAD, global::System.Nullable<float> AP_8_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_8_GASTO_UNIT_ACS, global::System.Nullable<float> AP_8_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_8_CAUDAL_INST_ACS, global::System.Nullable<float> AP_8_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_8_DIAMETRO_ACS, string AP_8_MATERIALES_AGUA_FRIA, string AP_8_MATERIALES_ACS, string APARATO_9, global::System.Nullable<float> AP_9_CANTIDAD, global::System.Nullable<float> AP_9_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> AP_9_GASTO_UNIT_ACS, global::System.Nullable<float> AP_9_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> AP_9_CAUDAL_INST_ACS, global::System.Nullable<float> AP_9_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> AP_9_DIAMETRO_ACS, string AP_9_MATERIALES_AGUA_FRIA, string AP_9_MATERIALES_ACS, global::System.Nullable<float> CAUDAL_TOTAL_AGUA_FRIA, global::System.Nullable<float> COEF_SIMULT_AGUA_FRIA, global::System.Nullable<float> CAUDAL_NOM_MAX_INST_AGUA_FRIA, global::System.Nullable<float> CAUDAL_TOTAL_ACS, global::System.Nullable<float> COEF_SIMULT_ACS, global::System.Nullable<float> CAUDAL_NOM_MAX_INST_ACS, global::System.Nullable<float> ALTURA_MAS_ELEVADA, global::System.Nullable<float> ACOMETIDA_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> ACOMETIDA_LONGITUD_AGUA_FRIA, string ACOMETIDA_MATERIAL_AGUA_FRIA, string ACOMETIDA_NORMA_AGUA_FRIA, global::System.Nullable<float> TUBO_ALIM_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> TUBO_ALIM_LONGITUD_AGUA_FRIA, string TUBO_ALIM_MATERIAL_AGUA_FRIA, string TUBO_ALIM_NORMA_AGUA_FRIA, global::System.Nullable<float> ASC_MONT_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> ASC_MONT_LONGITUD_AGUA_FRIA, string ASC_MONT_MATERIAL_AGUA_FRIA, string ASC_MONT_NORMA_AGUA_FRIA, global::System.Nullable<float> DERIV_PART_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> DERIV_PART_LONGITUD_AGUA_FRIA, string DERIV_PART_MATERIAL_AGUA_FRIA, string DERIV_PART_NORMA_AGUA_FRIA, global::System.Nullable<float> ALIM_C_HUM_1_DIAM_AGUA_FRIA, global::System.Nullable<float> ALIM_C_HUM_1_LONG_AGUA_FRIA, string ALIM_C_HUM_1_MAT_AGUA_FRIA, string ALIM_C_HUM_1_NORMA_AGUA_FRIA, global::System.Nullable<float> ALIM_C_HUM_2_DIAM_AGUA_FRIA, global::System.Nullable<float> ALIM_C_HUM_2_LONG_AGUA_FRIA, string ALIM_C_HUM_2_MAT_AGUA_FRIA, string ALIM_C_HUM_2_NORMA_AGUA_FRIA, global::System.Nullable<float> ALIM_C_HUM_3_DIAM_AGUA_FRIA, global::System.Nullable<float> ALIM_C_HUM_3_LONG_AGUA_FRIA, string ALIM_C_HUM_3_MAT_AGUA_FRIA, string ALIM_C_HUM_3_NORMA_AGUA_FRIA, global::System.Nullable<short> X_CONT_GEN_ARM_DIMENS, string CONT_GEN_ARM_DIMENS, global::System.Nullable<short> X_CONT_GEN_CAMARA_DIMENS, string CONT_GEN_CAMARA_DIMENS, string CONT_GEN_CALIBRE_NOMINAL, string CONT_GEN_UBICACION, global::System.Nullable<short> X_CONT_DIV_ARM_DIMENS, string CONT_DIV_ARM_DIMENS, global::System.Nullable<short> X_CONT_DIV_ARQ_DIMENS, string CONT_DIV_ARQ_DIMENS, global::System.Nullable<short> X_CONT_DIV_CENTRAL_DIMENS, string CONT_DIV_CENTRAL_DIMENS, string CONT_DIV_CALIBRE_NOMINAL, string CONT_DIV_UBICACION, global::System.Nullable<short> X_SI_INSTALAN_DISPOSITIVOS, global::System.Nullable<short> X_NO_INSTALAN_DISPOSITIVOS, global::System.Nullable<float> ASC_MONT_DIAMETRO_AGUA_CAL, global::System.Nullable<float> ASC_MONT_LONGITUD_AGUA_CAL, string ASC_MONT_MATERIAL_AGUA_CAL, string ASC_MONT_NORMA_AGUA_CAL, global::System.Nullable<float> DERIV_PART_DIAMETRO_AGUA_CAL, global::System.Nullable<float> DERIV_PART_LONGITUD_AGUA_CAL, string DERIV_PART_MATERIAL_AGUA_CAL, string DERIV_PART_NORMA_AGUA_CAL, global::System.Nullable<float> ALIM_C_HUM_1_DIAM_AGUA_CAL, global::System.Nullable<float> ALIM_C_HUM_1_LONG_AGUA_CAL, string ALIM_C_HUM_1_MAT_AGUA_CAL, string ALIM_C_HUM_1_NORMA_AGUA_CAL, global::System.Nullable<float> ALIM_C_HUM_2_DIAM_AGUA_CAL, global::System.Nullable<float> ALIM_C_HUM_2_LONG_AGUA_CAL, string ALIM_C_HUM_2_MAT_AGUA_CAL, string ALIM_C_HUM_2_NORMA_AGUA_CAL, global::System.Nullable<float> ALIM_C_HUM_3_DIAM_AGUA_CAL, global::System.Nullable<float> ALIM_C_HUM_3_LONG_AGUA_CAL, string ALIM_C_HUM_3_MAT_AGUA_CAL, string ALIM_C_HUM_3_NORMA_AGUA_CAL, string FUENTE_ENERGIA, string PRODUCCION_ACS, string ACUMULACION_ACS, string CONTRIB_SOLAR_OBLIG, global::System.Nullable<short> X_TOMA_AGUA_CAL_SI, global::System.Nullable<short> X_TOMA_AGUA_CAL_NO, global::System.Nullable<short> X_LONG_TUB_MAYOR_15, string RED_RETORNO, string CAUDAL_RECIRCULANDO_ACS, string DIAMETRO_TUBERIA, string INSTALACION_INDIV_ACS, string INSTALACION_CENT_ACS, global::System.Nullable<short> X_CONT_UNID_CONS_INDIV, global::System.Nullable<short> X_AISLAMIENTO_RITE, global::System.Nullable<short> X_SIST_REGUL_CONT_TEMP, global::System.Nullable<short> X_SIST_AHORRO_LPC, global::System.Nullable<short> X_FILTRO_GEN_INST, global::System.Nullable<short> X_PROTECC_ANTIRET, global::System.Nullable<short> X_VALV_LIM_PRES, global::System.Nullable<short> X_GRUPO_PRES_SI, global::System.Nullable<short> X_GRUPO_PRES_NO, global::System.Nullable<short> X_SIN_DEPOS_AUX, global::System.Nullable<short> X_CON_DEPOS_AUX, string LITROS_DEPOS, string PRESION_INST, string CAUDAL_NECESARIO, string NUM_BOMBAS_GRUP_PRES, string POTENCIA_BOMBAS_GRUP_PRES, string CAUDAL_BOMBAS_GRUP_PRES, string DEPOS_AUX_ALIM, global::System.Nullable<short> X_FLUXOR_SI, global::System.Nullable<short> X_FLUXOR_NO, string NUM_FLUXOR, string FLUXOR_CAUDAL_UNIT, string FLUXOR_PRES_SERV, global::System.Nullable<short> X_CAUDAL_INF, global::System.Nullable<short> X_CAUDAL_SUP, global::System.Nullable<short> X_INST_CENT_FLUXOR, global::System.Nullable<short> X_INST_DEP_ACUM, global::System.Nullable<short> X_INST_DEP_ACUM_AIRE_PRES, global::System.Nullable<short> X_INT_INDIV_FLUX, global::System.Nullable<short> X_EVAC_AGUA_SEPARATIVO, global::System.Nullable<short> X_EVAC_AGUA_MIXTO, string MATERIAL_CANALIZ, string SEPARADOR_GRASAS_HIDROCAB, global::System.Nullable<short> X_VALV_ANTIRRETORNO, global::System.Nullable<short> X_SIST_VENTIL_PRIMARIA, global::System.Nullable<short> X_SIST_VENTIL_SECUNDARIA, global::System.Nullable<short> X_SIST_VENTIL_TERCIARIA, global::System.Nullable<short> X_SIST_VENTIL_VALV_AIREACION, global::System.Nullable<short> X_SIST_VENTIL_CIERRE_HIDRAUL, global::System.Nullable<short> X_SIST_BOMBEO_ELEV, string NUM_BOMBAS_EVAC_AGUA, string CAUDAL_BOMBAS_EVAC_AGUA, string POTENCIA_BOMBAS_EVAC_AGUA, global::System.Nullable<short> X_GRUPO_ELECTROGENO, global::System.Nullable<short> X_BATERIAS, global::System.Nullable<short> X_ESQUEMA_INST_GENERAL, global::System.Nullable<short> X_ESQUEMA_INST_PART, global::System.Nullable<short> X_CROQUIS_EMPLAZ_ACOM, byte[] ESQUEMA_INST_GENERAL, byte[] ESQUEMA_INST_PART, byte[] CROQUIS_EMPLAZ_ACOM, global::System.Nullable<global::System.DateTime> FIRMA_FECHA, string FIRMA_LOCALIDAD, global::System.Nullable<short> X_CONT_UNID_CONS_INDIV_NO, global::System.Nullable<short> X_LONG_TUB_MAYOR_15_NO, global::System.Nullable<short> X_AISLAMIENTO_RITE_NO, global::System.Nullable<short> X_SIST_REGUL_CONT_TEMP_NO, global::System.Nullable<short> X_SIST_AHORRO_LPC_NO, global::System.Nullable<short> X_FILTRO_GEN_INST_NO, global::System.Nullable<short> X_PROTECC_ANTIRET_NO, global::System.Nullable<short> X_VALV_LIM_PRES_NO, string TIPO_EDIFICACION, int Original_NUMCERT, string Original_DELEGACION, string Original_NUM_REGISTRO, global::System.Nullable<short> Original_X_PUESTA_SERVICIO, global::System.Nullable<short> Original_X_MODIFICACION, global::System.Nullable<short> Original_X_CAMBIO_TITULARIDAD, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, global::System.Nullable<short> Original_X_EDIF_VIVIENDAS, string Original_EDIF_VIVIENDAS_ALTURA, global::System.Nullable<short> Original_X_LPC, string Original_LPC_NUMERO, global::System.Nullable<short> Original_X_INDUSTRIAL, string Original_INDUSTRIAL_NUMERO, string Original_NUM_INST_TOTAL, global::System.Nullable<short> Original_X_COMERCIAL, string Original_COMERCIAL_NUMERO, global::System.Nullable<short> Original_X_VIV_UNIFAMILIAR, string Original_VIV_UNIFAMILIAR_NUMERO, string Original_APARATO_1, global::System.Nullable<float> Original_AP_1_CANTIDAD, global::System.Nullable<float> Original_AP_1_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_1_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_1_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_1_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_1_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_1_DIAMETRO_ACS, string Original_AP_1_MATERIALES_AGUA_FRIA, string Original_AP_1_MATERIALES_ACS, string Original_APARATO_2, global::System.Nullable<float> Original_AP_2_CANTIDAD, global::System.Nullable<float> Original_AP_2_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_2_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_2_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_2_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_2_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_2_DIAMETRO_ACS, string Original_AP_2_MATERIALES_AGUA_FRIA, string Original_AP_2_MATERIALES_ACS, string Original_APARATO_3, global::System.Nullable<float> Original_AP_3_CANTIDAD, global::System.Nullable<float> Original_AP_3_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_3_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_3_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_3_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_3_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_3_DIAMETRO_ACS, string Original_AP_3_MATERIALES_AGUA_FRIA, string Original_AP_3_MATERIALES_ACS, string Original_APARATO_4, global::System.Nullable<float> Original_AP_4_CANTIDAD, global::System.Nullable<float> Original_AP_4_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_4_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_4_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_4_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_4_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_4_DIAMETRO_ACS, string Original_AP_4_MATERIALES_AGUA_FRIA, string Original_AP_4_MATERIALES_ACS, string Original_APARATO_5, global::System.Nullable<float> Original_AP_5_CANTIDAD, global::System.Nullable<float> Original_AP_5_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_5_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_5_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_5_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_5_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_5_DIAMETRO_ACS, string Original_AP_5_MATERIALES_AGUA_FRIA, string Original_AP_5_MATERIALES_ACS, string Original_APARATO_6, global::System.Nullable<float> Original_AP_6_CANTIDAD, global::System.Nullable<float> Original_AP_6_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_6_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_6_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_6_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_6_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_6_DIAMETRO_ACS, string Original_AP_6_MATERIALES_AGUA_FRIA, string Original_AP_6_MATERIALES_ACS, string Original_APARATO_7, global::System.Nullable<float> Original_AP_7_CANTIDAD, global::System.Nullable<float> Original_AP_7_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_7_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_7_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_7_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_7_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_7_DIAMETRO_ACS, string Original_AP_7_MATERIALES_AGUA_FRIA, string Original_AP_7_MATERIALES_ACS, string Original_APARATO_8, global::System.Nullable<float> Original_AP_8_CANTIDAD, global::System.Nullable<float> Original_AP_8_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_8_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_8_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_8_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_8_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_8_DIAMETRO_ACS, string Original_AP_8_MATERIALES_AGUA_FRIA, string Original_AP_8_MATERIALES_ACS, string Original_APARATO_9, global::System.Nullable<float> Original_AP_9_CANTIDAD, global::System.Nullable<float> Original_AP_9_GASTO_UNIT_AGUA_FRIA, global::System.Nullable<float> Original_AP_9_GASTO_UNIT_ACS, global::System.Nullable<float> Original_AP_9_CAUDAL_INST_AGUA_FRIA, global::System.Nullable<float> Original_AP_9_CAUDAL_INST_ACS, global::System.Nullable<float> Original_AP_9_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_AP_9_DIAMETRO_ACS, string Original_AP_9_MATERIALES_AGUA_FRIA, string Original_AP_9_MATERIALES_ACS, global::System.Nullable<float> Original_CAUDAL_TOTAL_AGUA_FRIA, global::System.Nullable<float> Original_COEF_SIMULT_AGUA_FRIA, global::System.Nullable<float> Original_CAUDAL_NOM_MAX_INST_AGUA_FRIA, global::System.Nullable<float> Original_CAUDAL_TOTAL_ACS, global::System.Nullable<float> Original_COEF_SIMULT_ACS, global::System.Nullable<float> Original_CAUDAL_NOM_MAX_INST_ACS, global::System.Nullable<float> Original_ALTURA_MAS_ELEVADA, global::System.Nullable<float> Original_ACOMETIDA_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_ACOMETIDA_LONGITUD_AGUA_FRIA, string Original_ACOMETIDA_MATERIAL_AGUA_FRIA, string Original_ACOMETIDA_NORMA_AGUA_FRIA, global::System.Nullable<float> Original_TUBO_ALIM_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_TUBO_ALIM_LONGITUD_AGUA_FRIA, string Original_TUBO_ALIM_MATERIAL_AGUA_FRIA, string Original_TUBO_ALIM_NORMA_AGUA_FRIA, global::System.Nullable<float> Original_ASC_MONT_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_ASC_MONT_LONGITUD_AGUA_FRIA, string Original_ASC_MONT_MATERIAL_AGUA_FRIA, string Original_ASC_MONT_NORMA_AGUA_FRIA, global::System.Nullable<float> Original_DERIV_PART_DIAMETRO_AGUA_FRIA, global::System.Nullable<float> Original_DERIV_PART_LONGITUD_AGUA_FRIA, string Original_DERIV_PART_MATERIAL_AGUA_FRIA, string Original_DERIV_PART_NORMA_AGUA_FRIA, global::System.Nullable<float> Original_ALIM_C_HUM_1_DIAM_AGUA_FRIA, global::System.Nullable<float> Original_ALIM_C_HUM_1_LONG_AGUA_FRIA, string Original_ALIM_C_HUM_1_MAT_AGUA_FRIA, string Original_ALIM_C_HUM_1_NORMA_AGUA_FRIA, global::System.Nullable<float> Original_ALIM_C_HUM_2_DIAM_AGUA_FRIA, global::System.Nullable<float> Original_ALIM_C_HUM_2_LONG_AGUA_FRIA, string Original_ALIM_C_HUM_2_MAT_AGUA_FRIA, string Original_ALIM_C_HUM_2_NORMA_AGUA_FRIA, global::System.Nullable<float> Original_ALIM_C_HUM_3_DIAM_AGUA_FRIA, global::System.Nullable<float> Original_ALIM_C_HUM_3_LONG_AGUA_FRIA, string Original_ALIM_C_HUM_3_MAT_AGUA_FRIA, string Original_ALIM_C_HUM_3_NORMA_AGUA_FRIA, global::System.Nullable<short> Original_X_CONT_GEN_ARM_DIMENS, string Original_CONT_GEN_ARM_DIMENS, global::System.Nullable<short> Original_X_CONT_GEN_CAMARA_DIMENS, string Original_CONT_GEN_CAMARA_DIMENS, string Original_CONT_GEN_CALIBRE_NOMINAL, string Original_CONT_GEN_UBICACION, global::System.Nullable<short> Original_X_CONT_DIV_ARM_DIMENS, string Original_CONT_DIV_ARM_DIMENS, global::System.Nullable<short> Original_X_CONT_DIV_ARQ_DIMENS, string Original_CONT_DIV_ARQ_DIMENS, global::System.Nullable<short> Original_X_CONT_DIV_CENTRAL_DIMENS, string Original_CONT_DIV_CENTRAL_DIMENS, string Original_CONT_DIV_CALIBRE_NOMINAL, string Original_CONT_DIV_UBICACION, global::System.Nullable<short> Original_X_SI_INSTALAN_DISPOSITIVOS, global::System.Nullable<short> Original_X_NO_INSTALAN_DISPOSITIVOS, global::System.Nullable<float> Original_ASC_MONT_DIAMETRO_AGUA_CAL, global::System.Nullable<float> Original_ASC_MONT_LONGITUD_AGUA_CAL, string Original_ASC_MONT_MATERIAL_AGUA_CAL, string Original_ASC_MONT_NORMA_AGUA_CAL, global::System.Nullable<float> Original_DERIV_PART_DIAMETRO_AGUA_CAL, global::System.Nullable<float> Original_DERIV_PART_LONGITUD_AGUA_CAL, string Original_DERIV_PART_MATERIAL_AGUA_CAL, string Original_DERIV_PART_NORMA_AGUA_CAL, global::System.Nullable<float> Original_ALIM_C_HUM_1_DIAM_AGUA_CAL, global::System.Nullable<float> Original_ALIM_C_HUM_1_LONG_AGUA_CAL, string Original_ALIM_C_HUM_1_MAT_AGUA_CAL, string Original_ALIM_C_HUM_1_NORMA_AGUA_CAL, global::System.Nullable<float> Original_ALIM_C_HUM_2_DIAM_AGUA_CAL, global::System.Nullable<float> Original_ALIM_C_HUM_2_LONG_AGUA_CAL, string Original_ALIM_C_HUM_2_MAT_AGUA_CAL, string Original_ALIM_C_HUM_2_NORMA_AGUA_CAL, global::System.Nullable<float> Original_ALIM_C_HUM_3_DIAM_AGUA_CAL, global::System.Nullable<float> Original_ALIM_C_HUM_3_LONG_AGUA_CAL, string Original_ALIM_C_HUM_3_MAT_AGUA_CAL, string Original_ALIM_C_HUM_3_NORMA_AGUA_CAL, string Original_FUENTE_ENERGIA, string Original_PRODUCCION_ACS, string Original_ACUMULACION_ACS, string Original_CONTRIB_SOLAR_OBLIG, global::System.Nullable<short> Original_X_TOMA_AGUA_CAL_SI, global::System.Nullable<short> Original_X_TOMA_AGUA_CAL_NO, global::System.Nullable<short> Original_X_LONG_TUB_MAYOR_15, string Original_RED_RETORNO, string Original_CAUDAL_RECIRCULANDO_ACS, string Original_DIAMETRO_TUBERIA, string Original_INSTALACION_INDIV_ACS, string Original_INSTALACION_CENT_ACS, global::System.Nullable<short> Original_X_CONT_UNID_CONS_INDIV, global::System.Nullable<short> Original_X_AISLAMIENTO_RITE, global::System.Nullable<short> Original_X_SIST_REGUL_CONT_TEMP, global::System.Nullable<short> Original_X_SIST_AHORRO_LPC, global::System.Nullable<short> Original_X_FILTRO_GEN_INST, global::System.Nullable<short> Original_X_PROTECC_ANTIRET, global::System.Nullable<short> Original_X_VALV_LIM_PRES, global::System.Nullable<short> Original_X_GRUPO_PRES_SI, global::System.Nullable<short> Original_X_GRUPO_PRES_NO, global::System.Nullable<short> Original_X_SIN_DEPOS_AUX, global::System.Nullable<short> Original_X_CON_DEPOS_AUX, string Original_LITROS_DEPOS, string Original_PRESION_INST, string Original_CAUDAL_NECESARIO, string Original_NUM_BOMBAS_GRUP_PRES, string Original_POTENCIA_BOMBAS_GRUP_PRES, string Original_CAUDAL_BOMBAS_GRUP_PRES, string Original_DEPOS_AUX_ALIM, global::System.Nullable<short> Original_X_FLUXOR_SI, global::System.Nullable<short> Original_X_FLUXOR_NO, string Original_NUM_FLUXOR, string Original_FLUXOR_CAUDAL_UNIT, string Original_FLUXOR_PRES_SERV, global::System.Nullable<short> Original_X_CAUDAL_INF, global::System.Nullable<short> Original_X_CAUDAL_SUP, global::System.Nullable<short> Original_X_INST_CENT_FLUXOR, global::System.Nullable<short> Original_X_INST_DEP_ACUM, global::System.Nullable<short> Original_X_INST_DEP_ACUM_AIRE_PRES, global::System.Nullable<short> Original_X_INT_INDIV_FLUX, global::System.Nullable<short> Original_X_EVAC_AGUA_SEPARATIVO, global::System.Nullable<short> Original_X_EVAC_AGUA_MIXTO, string Original_MATERIAL_CANALIZ, string Original_SEPARADOR_GRASAS_HIDROCAB, global::System.Nullable<short> Original_X_VALV_ANTIRRETORNO, global::System.Nullable<short> Original_X_SIST_VENTIL_PRIMARIA, global::System.Nullable<short> Original_X_SIST_VENTIL_SECUNDARIA, global::System.Nullable<short> Original_X_SIST_VENTIL_TERCIARIA, global::System.Nullable<short> Original_X_SIST_VENTIL_VALV_AIREACION, global::System.Nullable<short> Original_X_SIST_VENTIL_CIERRE_HIDRAUL, global::System.Nullable<short> Original_X_SIST_BOMBEO_ELEV, string Original_NUM_BOMBAS_EVAC_AGUA, string Original_CAUDAL_BOMBAS_EVAC_AGUA, string Original_POTENCIA_BOMBAS_EVAC_AGUA, global::System.Nullable<short> Original_X_GRUPO_ELECTROGENO, global::System.Nullable<short> Original_X_BATERIAS, global::System.Nullable<short> Original_X_ESQUEMA_INST_GENERAL, global::System.Nullable<short> Original_X_ESQUEMA_INST_PART, global::System.Nullable<short> Original_X_CROQUIS_EMPLAZ_ACOM, global::System.Nullable<global::System.DateTime> Original_FIRMA_FECHA, string Original_FIRMA_LOCALIDAD, global::System.Nullable<short> Original_X_CONT_UNID_CONS_INDIV_NO, global::System.Nullable<short> Original_X_LONG_TUB_MAYOR_15_NO, global::System.Nullable<short> Original_X_AISLAMIENTO_RITE_NO, global::System.Nullable<short> Original_X_SIST_REGUL_CONT_TEMP_NO, global::System.Nullable<short> Original_X_SIST_AHORRO_LPC_NO, global::System.Nullable<short> Original_X_FILTRO_GEN_INST_NO, global::System.Nullable<short> Original_X_PROTECC_ANTIRET_NO, global::System.Nullable<short> Original_X_VALV_LIM_PRES_NO, string Original_TIPO_EDIFICACION) {
            return this.Update(Original_NUMCERT, DELEGACION, NUM_REGISTRO, X_PUESTA_SERVICIO, X_MODIFICACION, X_CAMBIO_TITULARIDAD, CLIENTE_DNI, CLIENTE_NOMBRE, CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL, CLIENTE_POBLACION, CLIENTE_TLF, INST_DOMICILIO, INST_CODPOSTAL, INST_POBLACION, X_EDIF_VIVIENDAS, EDIF_VIVIENDAS_ALTURA, X_LPC, LPC_NUMERO, X_INDUSTRIAL, INDUSTRIAL_NUMERO, NUM_INST_TOTAL, X_COMERCIAL, COMERCIAL_NUMERO, X_VIV_UNIFAMILIAR, VIV_UNIFAMILIAR_NUMERO, APARATO_1, AP_1_CANTIDAD, AP_1_GASTO_UNIT_AGUA_FRIA, AP_1_GASTO_UNIT_ACS, AP_1_CAUDAL_INST_AGUA_FRIA, AP_1_CAUDAL_INST_ACS, AP_1_DIAMETRO_AGUA_FRIA, AP_1_DIAMETRO_ACS, AP_1_MATERIALES_AGUA_FRIA, AP_1_MATERIALES_ACS, APARATO_2, AP_2_CANTIDAD, AP_2_GASTO_UNIT_AGUA_FRIA, AP_2_GASTO_UNIT_ACS, AP_2_CAUDAL_INST_AGUA_FRIA, AP_2_CAUDAL_INST_ACS, AP_2_DIAMETRO_AGUA_FRIA, AP_2_DIAMETRO_ACS, AP_2_MATERIALES_AGUA_FRIA, AP_2_MATERIALES_ACS, APARATO_3, AP_3_CANTIDAD, AP_3_GASTO_UNIT_AGUA_FRIA, AP_3_GASTO_UNIT_ACS, AP_3_CAUDAL_INST_AGUA_FRIA, AP_3_CAUDAL_INST_ACS, AP_3_DIAMETRO_AGUA_FRIA, AP_3_DIAMETRO_ACS, AP_3_MATERIALES_AGUA_FRIA, AP_3_MATERIALES_ACS, APARATO_4, AP_4_CANTIDAD, AP_4_GASTO_UNIT_AGUA_FRIA, AP_4_GASTO_UNIT_ACS, AP_4_CAUDAL_INST_AGUA_FRIA, AP_4_CAUDAL_INST_ACS, AP_4_DIAMETRO_AGUA_FRIA, AP_4_DIAMETRO_ACS, AP_4_MATERIALES_AGUA_FRIA, AP_4_MATERIALES_ACS, APARATO_5, AP_5_CANTIDAD, AP_5_GASTO_UNIT_AGUA_FRIA, AP_5_GASTO_UNIT_ACS, AP_5_CAUDAL_INST_AGUA_FRIA, AP_5_CAUDAL_INST_ACS, AP_5_DIAMETRO_AGUA_FRIA, AP_5_DIAMETRO_ACS, AP_5_MATERIALES_AGUA_FRIA, AP_5_MATERIALES_ACS, APARATO_6, AP_6_CANTIDAD, AP_6_GASTO_UNIT_AGUA_FRIA, AP_6_GASTO_UNIT_ACS, AP_6_CAUDAL_INST_AGUA_FRIA, AP_6_CAUDAL_INST_ACS, AP_6_DIAMETRO_AGUA_FRIA, AP_6_DIAMETRO_ACS, AP_6_MATERIALES_AGUA_FRIA, AP_6_MATERIALES_ACS, APARATO_7, AP_7_CANTIDAD, AP_7_GASTO_UNIT_AGUA_FRIA, AP_7_GASTO_UNIT_ACS, AP_7_CAUDAL_INST_AGUA_FRIA, AP_7_CAUDAL_INST_ACS, AP_7_DIAMETRO_AGUA_FRIA, AP_7_DIAMETRO_ACS, AP_7_MATERIALES_AGUA_FRIA, AP_7_MATERIALES_ACS, APARATO_8, AP_8_CANTIDAD, AP_8_GASTO_UNIT_AGUA_FRIA, AP_8_GASTO_UNIT_ACS, AP_8_CAUDAL_INST_AGUA_FRIA, AP_8_CAUDAL_INST_ACS, AP_8_DIAMETRO_AGUA_FRIA, AP_8_DIAMETRO_ACS, AP_8_MATERIALES_AGUA_FRIA, AP_8_MATERIALES_ACS, APARATO_9, AP_9_CANTIDAD, AP_9_GASTO_UNIT_AGUA_FRIA, AP_9_GASTO_UNIT_ACS, AP_9_CAUDAL_INST_AGUA_FRIA, AP_9_CAUDAL_INST_ACS, AP_9_DIAMETRO_AGUA_FRIA, AP_9_DIAMETRO_ACS, AP_9_MATERIALES_AGUA_FRIA, AP_9_MATERIALES_ACS, CAUDAL_TOTAL_AGUA_FRIA, COEF_SIMULT_AGUA_FRIA, CAUDAL_NOM_MAX_INST_AGUA_FRIA, CAUDAL_TOTAL_ACS, COEF_SIMULT_ACS, CAUDAL_NOM_MAX_INST_ACS, ALTURA_MAS_ELEVADA, ACOMETIDA_DIAMETRO_AGUA_FRIA, ACOMETIDA_LONGITUD_AGUA_FRIA, ACOMETIDA_MATERIAL_AGUA_FRIA, ACOMETIDA_NORMA_AGUA_FRIA, TUBO_ALIM_DIAMETRO_AGUA_FRIA, TUBO_ALIM_LONGITUD_AGUA_FRIA, TUBO_ALIM_MATERIAL_AGUA_FRIA, TUBO_ALIM_NORMA_AGUA_FRIA, ASC_MONT_DIAMETRO_AGUA_FRIA, ASC_MONT_LONGITUD_AGUA_FRIA, ASC_MONT_MATERIAL_AGUA_FRIA, ASC_MONT_NORMA_AGUA_FRIA, DERIV_PART_DIAMETRO_AGUA_FRIA, DERIV_PART_LONGITUD_AGUA_FRIA, DERIV_PART_MATERIAL_AGUA_FRIA, DERIV_PART_NORMA_AGUA_FRIA, ALIM_C_HUM_1_DIAM_AGUA_FRIA, ALIM_C_HUM_1_LONG_AGUA_FRIA, ALIM_C_HUM_1_MAT_AGUA_FRIA, ALIM_C_HUM_1_NORMA_AGUA_FRIA, ALIM_C_HUM_2_DIAM_AGUA_FRIA, ALIM_C_HUM_2_LONG_AGUA_FRIA, ALIM_C_HUM_2_MAT_AGUA_FRIA, ALIM_C_HUM_2_NORMA_AGUA_FRIA, ALIM_C_HUM_3_DIAM_AGUA_FRIA, ALIM_C_HUM_3_LONG_AGUA_FRIA, ALIM_C_HUM_3_MAT_AGUA_FRIA, ALIM_C_HUM_3_NORMA_AGUA_FRIA, X_CONT_GEN_ARM_DIMENS, CONT_GEN_ARM_DIMENS, X_CONT_GEN_CAMARA_DIMENS, CONT_GEN_CAMARA_DIMENS, CONT_GEN_CALIBRE_NOMINAL, CONT_GEN_UBICACION, X_CONT_DIV_ARM_DIMENS, CONT_DIV_ARM_DIMENS, X_CONT_DIV_ARQ_DIMENS, CONT_DIV_ARQ_DIMENS, X_CONT_DIV_CENTRAL_DIMENS, CONT_DIV_CENTRAL_DIMENS, CONT_DIV_CALIBRE_NOMINAL, CONT_DIV_UBICACION, X_SI_INSTALAN_DISPOSITIVOS, X_NO_INSTALAN_DISPOSITIVOS, ASC_MONT_DIAMETRO_AGUA_CAL, ASC_MONT_LONGITUD_AGUA_CAL, ASC_MONT_MATERIAL_AGUA_CAL, ASC_MONT_NORMA_AGUA_CAL, DERIV_PART_DIAMETRO_AGUA_CAL, DERIV_PART_LONGITUD_AGUA_CAL, DERIV_PART_MATERIAL_AGUA_CAL, DERIV_PART_NORMA_AGUA_CAL, ALIM_C_HUM_1_DIAM_AGUA_CAL, ALIM_C_HUM_1_LONG_AGUA_CAL, ALIM_C_HUM_1_MAT_AGUA_CAL, ALIM_C_HUM_1_NORMA_AGUA_CAL, ALIM_C_HUM_2_DIAM_AGUA_CAL, ALIM_C_HUM_2_LONG_AGUA_CAL, ALIM_C_HUM_2_MAT_AGUA_CAL, ALIM_C_HUM_2_NORMA_AGUA_CAL, ALIM_C_HUM_3_DIAM_AGUA_CAL, ALIM_C_HUM_3_LONG_AGUA_CAL, ALIM_C_HUM_3_MAT_AGUA_CAL, ALIM_C_HUM_3_NORMA_AGUA_CAL, FUENTE_ENERGIA, PRODUCCION_ACS, ACUMULACION_ACS, CONTRIB_SOLAR_OBLIG, X_TOMA_AGUA_CAL_SI, X_TOMA_AGUA_CAL_NO, X_LONG_TUB_MAYOR_15, RED_RETORNO, CAUDAL_RECIRCULANDO_ACS, DIAMETRO_TUBERIA, INSTALACION_INDIV_ACS, INSTALACION_CENT_ACS, X_CONT_UNID_CONS_INDIV, X_AISLAMIENTO_RITE, X_SIST_REGUL_CONT_TEMP, X_SIST_AHORRO_LPC, X_FILTRO_GEN_INST, X_PROTECC_ANTIRET, X_VALV_LIM_PRES, X_GRUPO_PRES_SI, X_GRUPO_PRES_NO, X_SIN_DEPOS_AUX, X_CON_DEPOS_AUX, LITROS_DEPOS, PRESION_INST, CAUDAL_NECESARIO, NUM_BOMBAS_GRUP_PRES, POTENCIA_BOMBAS_GRUP_PRES, CAUDAL_BOMBAS_GRUP_PRES, DEPOS_AUX_ALIM, X_FLUXOR_SI, X_FLUXOR_NO, NUM_FLUXOR, FLUXOR_CAUDAL_UNIT, FLUXOR_PRES_SERV, X_CAUDAL_INF, X_CAUDAL_SUP, X_INST_CENT_FLUXOR, X_INST_DEP_ACUM, X_INST_DEP_ACUM_AIRE_PRES, X_INT_INDIV_FLUX, X_EVAC_AGUA_SEPARATIVO, X_EVAC_AGUA_MIXTO, MATERIAL_CANALIZ, SEPARADOR_GRASAS_HIDROCAB, X_VALV_ANTIRRETORNO, X_SIST_VENTIL_PRIMARIA, X_SIST_VENTIL_SECUNDARIA, X_SIST_VENTIL_TERCIARIA, X_SIST_VENTIL_VALV_AIREACION, X_SIST_VENTIL_CIERRE_HIDRAUL, X_SIST_BOMBEO_ELEV, NUM_BOMBAS_EVAC_AGUA, CAUDAL_BOMBAS_EVAC_AGUA, POTENCIA_BOMBAS_EVAC_AGUA, X_GRUPO_ELECTROGENO, X_BATERIAS, X_ESQUEMA_INST_GENERAL, X_ESQUEMA_INST_PART, X_CROQUIS_EMPLAZ_ACOM, ESQUEMA_INST_GENERAL, ESQUEMA_INST_PART, CROQUIS_EMPLAZ_ACOM, FIRMA_FECHA, FIRMA_LOCALIDAD, X_CONT_UNID_CONS_INDIV_NO, X_LONG_TUB_MAYOR_15_NO, X_AISLAMIENTO_RITE_NO, X_SIST_REGUL_CONT_TEMP_NO, X_SIST_AHORRO_LPC_NO, X_FILTRO_GEN_INST_NO, X_PROTECC_ANTIRET_NO, X_VALV_LIM_PRES_NO, TIPO_EDIFICACION, Original_NUMCERT, Original_DELEGACION, Original_NUM_REGISTRO, Original_X_PUESTA_SERVICIO, Original_X_MODIFICACION, Original_X_CAMBIO_TITULARIDAD, Original_CLIENTE_DNI, Original_CLIENTE_NOMBRE, Original_CLIENTE_DOMICILIO, Original_CLIENTE_CODPOSTAL, Original_CLIENTE_POBLACION, Original_CLIENTE_TLF, Original_INST_DOMICILIO, Original_INST_CODPOSTAL, Original_INST_POBLACION, Original_X_EDIF_VIVIENDAS, Original_EDIF_VIVIENDAS_ALTURA, Original_X_LPC, Original_LPC_NUMERO, Original_X_INDUSTRIAL, Original_INDUSTRIAL_NUMERO, Original_NUM_INST_TOTAL, Original_X_COMERCIAL, Original_COMERCIAL_NUMERO, Original_X_VIV_UNIFAMILIAR, Original_VIV_UNIFAMILIAR_NUMERO, Original_APARATO_1, Original_AP_1_CANTIDAD, Original_AP_1_GASTO_UNIT_AGUA_FRIA, Original_AP_1_GASTO_UNIT_ACS, Original_AP_1_CAUDAL_INST_AGUA_FRIA, Original_AP_1_CAUDAL_INST_ACS, Original_AP_1_DIAMETRO_AGUA_FRIA, Original_AP_1_DIAMETRO_ACS, Original_AP_1_MATERIALES_AGUA_FRIA, Original_AP_1_MATERIALES_ACS, Original_APARATO_2, Original_AP_2_CANTIDAD, Original_AP_2_GASTO_UNIT_AGUA_FRIA, Original_AP_2_GASTO_UNIT_ACS, Original_AP_2_CAUDAL_INST_AGUA_FRIA, Original_AP_2_CAUDAL_INST_ACS, Original_AP_2_DIAMETRO_AGUA_FRIA, Original_AP_2_DIAMETRO_ACS, Original_AP_2_MATERIALES_AGUA_FRIA, Original_AP_2_MATERIALES_ACS, Original_APARATO_3, Original_AP_3_CANTIDAD, Original_AP_3_GASTO_UNIT_AGUA_FRIA, Original_AP_3_GASTO_UNIT_ACS, Original_AP_3_CAUDAL_INST_AGUA_FRIA, Original_AP_3_CAUDAL_INST_ACS, Original_AP_3_DIAMETRO_AGUA_FRIA, Original_AP_3_DIAMETRO_ACS, Original_AP_3_MATERIALES_AGUA_FRIA, Original_AP_3_MATERIALES_ACS, Original_APARATO_4, Original_AP_4_CANTIDAD, Original_AP_4_GASTO_UNIT_AGUA_FRIA, Original_AP_4_GASTO_UNIT_ACS, Original_AP_4_CAUDAL_INST_AGUA_FRIA, Original_AP_4_CAUDAL_INST_ACS, Original_AP_4_DIAMETRO_AGUA_FRIA, Original_AP_4_DIAMETRO_ACS, Original_AP_4_MATERIALES_AGUA_FRIA, Original_AP_4_MATERIALES_ACS, Original_APARATO_5, Original_AP_5_CANTIDAD, Original_AP_5_GASTO_UNIT_AGUA_FRIA, Original_AP_5_GASTO_UNIT_ACS, Original_AP_5_CAUDAL_INST_AGUA_FRIA, Original_AP_5_CAUDAL_INST_ACS, Original_AP_5_DIAMETRO_AGUA_FRIA, Original_AP_5_DIAMETRO_ACS, Original_AP_5_MATERIALES_AGUA_FRIA, Original_AP_5_MATERIALES_ACS, Original_APARATO_6, Original_AP_6_CANTIDAD, Original_AP_6_GASTO_UNIT_AGUA_FRIA, Original_AP_6_GASTO_UNIT_ACS, Original_AP_6_CAUDAL_INST_AGUA_FRIA, Original_AP_6_CAUDAL_INST_ACS, Original_AP_6_DIAMETRO_AGUA_FRIA, Original_AP_6_DIAMETRO_ACS, Original_AP_6_MATERIALES_AGUA_FRIA, Original_AP_6_MATERIALES_ACS, Original_APARATO_7, Original_AP_7_CANTIDAD, Original_AP_7_GASTO_UNIT_AGUA_FRIA, Original_AP_7_GASTO_UNIT_ACS, Original_AP_7_CAUDAL_INST_AGUA_FRIA, Original_AP_7_CAUDAL_INST_ACS, Original_AP_7_DIAMETRO_AGUA_FRIA, Original_AP_7_DIAMETRO_ACS, Original_AP_7_MATERIALES_AGUA_FRIA, Original_AP_7_MATERIALES_ACS, Original_APARATO_8, Original_AP_8_CANTIDAD, Original_AP_8_GASTO_UNIT_AGUA_FRIA, Original_AP_8_GASTO_UNIT_ACS, Original_AP_8_CAUDAL_INST_AGUA_FRIA, Original_AP_8_CAUDAL_INST_ACS, Original_AP_8_DIAMETRO_AGUA_FRIA, Original_AP_8_DIAMETRO_ACS, Original_AP_8_MATERIALES_AGUA_FRIA, Original_AP_8_MATERIALES_ACS, Original_APARATO_9, Original_AP_9_CANTIDAD, Original_AP_9_GASTO_UNIT_AGUA_FRIA, Original_AP_9_GASTO_UNIT_ACS, Original_AP_9_CAUDAL_INST_AGUA_FRIA, Original_AP_9_CAUDAL_INST_ACS, Original_AP_9_DIAMETRO_AGUA_FRIA, Original_AP_9_DIAMETRO_ACS, Original_AP_9_MATERIALES_AGUA_FRIA, Original_AP_9_MATERIALES_ACS, Original_CAUDAL_TOTAL_AGUA_FRIA, Original_COEF_SIMULT_AGUA_FRIA, Original_CAUDAL_NOM_MAX_INST_AGUA_FRIA, Original_CAUDAL_TOTAL_ACS, Original_COEF_SIMULT_ACS, Original_CAUDAL_NOM_MAX_INST_ACS, Original_ALTURA_MAS_ELEVADA, Original_ACOMETIDA_DIAMETRO_AGUA_FRIA, Original_ACOMETIDA_LONGITUD_AGUA_FRIA, Original_ACOMETIDA_MATERIAL_AGUA_FRIA, Original_ACOMETIDA_NORMA_AGUA_FRIA, Original_TUBO_ALIM_DIAMETRO_AGUA_FRIA, Original_TUBO_ALIM_LONGITUD_AGUA_FRIA, Original_TUBO_ALIM_MATERIAL_AGUA_FRIA, Original_TUBO_ALIM_NORMA_AGUA_FRIA, Original_ASC_MONT_DIAMETRO_AGUA_FRIA, Original_ASC_MONT_LONGITUD_AGUA_FRIA, Original_ASC_MONT_MATERIAL_AGUA_FRIA, Original_ASC_MONT_NORMA_AGUA_FRIA, Original_DERIV_PART_DIAMETRO_AGUA_FRIA, Original_DERIV_PART_LONGITUD_AGUA_FRIA, Original_DERIV_PART_MATERIAL_AGUA_FRIA, Original_DERIV_PART_NORMA_AGUA_FRIA, Original_ALIM_C_HUM_1_DIAM_AGUA_FRIA, Original_ALIM_C_HUM_1_LONG_AGUA_FRIA, Original_ALIM_C_HUM_1_MAT_AGUA_FRIA, Original_ALIM_C_HUM_1_NORMA_AGUA_FRIA, Original_ALIM_C_HUM_2_DIAM_AGUA_FRIA, Original_ALIM_C_HUM_2_LONG_AGUA_FRIA, Original_ALIM_C_HUM_2_MAT_AGUA_FRIA, Original_ALIM_C_HUM_2_NORMA_AGUA_FRIA, Original_ALIM_C_HUM_3_DIAM_AGUA_FRIA, Original_ALIM_C_HUM_3_LONG_AGUA_FRIA, Original_ALIM_C_HUM_3_MAT_AGUA_FRIA, Original_ALIM_C_HUM_3_NORMA_AGUA_FRIA, Original_X_CONT_GEN_ARM_DIMENS, Original_CONT_GEN_ARM_DIMENS, Original_X_CONT_GEN_CAMARA_DIMENS, Original_CONT_GEN_CAMARA_DIMENS, Original_CONT_GEN_CALIBRE_NOMINAL, Original_CONT_GEN_UBICACION, Original_X_CONT_DIV_ARM_DIMENS, Original_CONT_DIV_ARM_DIMENS, Original_X_CONT_DIV_ARQ_DIMENS, Original_CONT_DIV_ARQ_DIMENS, Original_X_CONT_DIV_CENTRAL_DIMENS, Original_CONT_DIV_CENTRAL_DIMENS, Original_CONT_DIV_CALIBRE_NOMINAL, Original_CONT_DIV_UBICACION, Original_X_SI_INSTALAN_DISPOSITIVOS, Original_X_NO_INSTALAN_DISPOSITIVOS, Original_ASC_MONT_DIAMETRO_AGUA_CAL, Original_ASC_MONT_LONGITUD_AGUA_CAL, Original_ASC_MONT_MATERIAL_AGUA_CAL, Original_ASC_MONT_NORMA_AGUA_CAL, Original_DERIV_PART_DIAMETRO_AGUA_CAL, Original_DERIV_PART_LONGITUD_AGUA_CAL, Original_DERIV_PART_MATERIAL_AGUA_CAL, Original_DERIV_PART_NORMA_AGUA_CAL, Original_ALIM_C_HUM_1_DIAM_AGUA_CAL, Original_ALIM_C_HUM_1_LONG_AGUA_CAL, Original_ALIM_C_HUM_1_MAT_AGUA_CAL, Original_ALIM_C_HUM_1_NORMA_AGUA_CAL, Original_ALIM_C_HUM_2_DIAM_AGUA_CAL, Original_ALIM_C_HUM_2_LONG_AGUA_CAL, Original_ALIM_C_HUM_2_MAT_AGUA_CAL, Original_ALIM_C_HUM_2_NORMA_AGUA_CAL, Original_ALIM_C_HUM_3_DIAM_AGUA_CAL, Original_ALIM_C_HUM_3_LONG_AGUA_CAL, Original_ALIM_C_HUM_3_MAT_AGUA_CAL, Original_ALIM_C_HUM_3_NORMA_AGUA_CAL, Original_FUENTE_ENERGIA, Original_PRODUCCION_ACS, Original_ACUMULACION_ACS, Original_CONTRIB_SOLAR_OBLIG, Original_X_TOMA_AGUA_CAL_SI, Original_X_TOMA_AGUA_CAL_NO, Original_X_LONG_TUB_MAYOR_15, Original_RED_RETORNO, Original_CAUDAL_RECIRCULANDO_ACS, Original_DIAMETRO_TUBERIA, Original_INSTALACION_INDIV_ACS, Original_INSTALACION_CENT_ACS, Original_X_CONT_UNID_CONS_INDIV, Original_X_AISLAMIENTO_RITE, Original_X_SIST_REGUL_CONT_TEMP, Original_X_SIST_AHORRO_LPC, Original_X_FILTRO_GEN_INST, Original_X_PROTECC_ANTIRET, Original_X_VALV_LIM_PRES, Original_X_GRUPO_PRES_SI, Original_X_GRUPO_PRES_NO, Original_X_SIN_DEPOS_AUX, Original_X_CON_DEPOS_AUX, Original_LITROS_DEPOS, Original_PRESION_INST, Original_CAUDAL_NECESARIO, Original_NUM_BOMBAS_GRUP_PRES, Original_POTENCIA_BOMBAS_GRUP_PRES, Original_CAUDAL_BOMBAS_GRUP_PRES, Original_DEPOS_AUX_ALIM, Original_X_FLUXOR_SI, Original_X_FLUXOR_NO, Original_NUM_FLUXOR, Original_FLUXOR_CAUDAL_UNIT, Original_FLUXOR_PRES_SERV, Original_X_CAUDAL_INF, Original_X_CAUDAL_SUP, Original_X_INST_CENT_FLUXOR, Original_X_INST_DEP_ACUM, Original_X_INST_DEP_ACUM_AIRE_PRES, Original_X_INT_INDIV_FLUX, Original_X_EVAC_AGUA_SEPARATIVO, Original_X_EVAC_AGUA_MIXTO, Original_MATERIAL_CANALIZ, Original_SEPARADOR_GRASAS_HIDROCAB, Original_X_VALV_ANTIRRETORNO, Original_X_SIST_VENTIL_PRIMARIA, Original_X_SIST_VENTIL_SECUNDARIA, Original_X_SIST_VENTIL_TERCIARIA, Original_X_SIST_VENTIL_VALV_AIREACION, Original_X_SIST_VENTIL_CIERRE_HIDRAUL, Original_X_SIST_BOMBEO_ELEV, Original_NUM_BOMBAS_EVAC_AGUA, Original_CAUDAL_BOMBAS_EVAC_AGUA, Original_POTENCIA_BOMBAS_EVAC_AGUA, Original_X_GRUPO_ELECTROGENO, Original_X_BATERIAS, Original_X_ESQUEMA_INST_GENERAL, Original_X_ESQUEMA_INST_PART, Original_X_CROQUIS_EMPLAZ_ACOM, Original_FIRMA_FECHA, Original_FIRMA_LOCALIDAD, Original_X_CONT_UNID_CONS_INDIV_NO, Original_X_LONG_TUB_MAYOR_15_NO, Original_X_AISLAMIENTO_RITE_NO, Original_X_SIST_REGUL_CONT_TEMP_NO, Original_X_SIST_AHORRO_LPC_NO, Original_X_FILTRO_GEN_INST_NO, Original_X_PROTECC_ANTIRET_NO, Original_X_VALV_LIM_PRES_NO, Original_TIPO_EDIFICACION);
        }
    }
    
}
