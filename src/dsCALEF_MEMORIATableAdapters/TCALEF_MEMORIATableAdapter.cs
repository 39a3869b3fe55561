namespace BRINEBEX.dsCALEF_MEMORIATableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TCALEF_MEMORIATableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCALEF_MEMORIATableAdapter() {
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
                        this.CommandCollection[i].Connection = value;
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
        private static global::FirebirdSql.Data.FirebirdClient.FbParameter CreateParameter(string parameterName, global::System.Nullable<global::System.Data.DbType> dbType, int size, string sourceColumn, global::System.Data.DataRowVersion sourceVersion) {
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = parameterName;
            if (dbType.HasValue) {
                parameter.DbType = dbType.Value;
            }
            parameter.Size = size;
            parameter.IsNullable = true;
            parameter.SourceColumn = sourceColumn;
            parameter.SourceVersion = sourceVersion;
            return parameter;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TCALEF_MEMORIA";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("AP00_NUM_REGISTRO", "AP00_NUM_REGISTRO");
            tableMapping.ColumnMappings.Add("AP01_DESCRIPCION_ACTIVIDAD", "AP01_DESCRIPCION_ACTIVIDAD");
            tableMapping.ColumnMappings.Add("AP01_TITULAR", "AP01_TITULAR");
            tableMapping.ColumnMappings.Add("AP01_EMAIL_TITULAR", "AP01_EMAIL_TITULAR");
            tableMapping.ColumnMappings.Add("AP01_NIF_TITULAR", "AP01_NIF_TITULAR");
            tableMapping.ColumnMappings.Add("AP01_DOMICILIO_TITULAR", "AP01_DOMICILIO_TITULAR");
            tableMapping.ColumnMappings.Add("AP01_TELEFONO_TITULAR", "AP01_TELEFONO_TITULAR");
            tableMapping.ColumnMappings.Add("AP01_POBLACION_TITULAR", "AP01_POBLACION_TITULAR");
            tableMapping.ColumnMappings.Add("AP01_PROVINCIA_TITULAR", "AP01_PROVINCIA_TITULAR");
            tableMapping.ColumnMappings.Add("AP01_CP_TITULAR", "AP01_CP_TITULAR");
            tableMapping.ColumnMappings.Add("AP01_REPRESENTANTE", "AP01_REPRESENTANTE");
            tableMapping.ColumnMappings.Add("AP01_NIF_REPRESENTANTE", "AP01_NIF_REPRESENTANTE");
            tableMapping.ColumnMappings.Add("AP01_TELEFONO_REPRESENTANTE", "AP01_TELEFONO_REPRESENTANTE");
            tableMapping.ColumnMappings.Add("AP01_DOMICILIO_INSTALACION", "AP01_DOMICILIO_INSTALACION");
            tableMapping.ColumnMappings.Add("AP01_TELEFONO_INSTALACION", "AP01_TELEFONO_INSTALACION");
            tableMapping.ColumnMappings.Add("AP01_POBLACION_INSTALACION", "AP01_POBLACION_INSTALACION");
            tableMapping.ColumnMappings.Add("AP01_PROVINCIA_INSTALACION", "AP01_PROVINCIA_INSTALACION");
            tableMapping.ColumnMappings.Add("AP01_CP_INSTALACION", "AP01_CP_INSTALACION");
            tableMapping.ColumnMappings.Add("AP02_X_NUEVA", "AP02_X_NUEVA");
            tableMapping.ColumnMappings.Add("AP02_X_AMPLIACION", "AP02_X_AMPLIACION");
            tableMapping.ColumnMappings.Add("AP02_X_ACS", "AP02_X_ACS");
            tableMapping.ColumnMappings.Add("AP02_X_CLIMATIZACION", "AP02_X_CLIMATIZACION");
            tableMapping.ColumnMappings.Add("AP02_X_CALEFACCION", "AP02_X_CALEFACCION");
            tableMapping.ColumnMappings.Add("AP02_X_VENTILACION", "AP02_X_VENTILACION");
            tableMapping.ColumnMappings.Add("AP02_X_VIVIENDA", "AP02_X_VIVIENDA");
            tableMapping.ColumnMappings.Add("AP02_X_LOCALES_PUBLICA", "AP02_X_LOCALES_PUBLICA");
            tableMapping.ColumnMappings.Add("AP02_X_LOCALES", "AP02_X_LOCALES");
            tableMapping.ColumnMappings.Add("AP02_X_INSTITUCIONALES", "AP02_X_INSTITUCIONALES");
            tableMapping.ColumnMappings.Add("AP02_X_INDUSTRIAL", "AP02_X_INDUSTRIAL");
            tableMapping.ColumnMappings.Add("AP02_X_REUNION", "AP02_X_REUNION");
            tableMapping.ColumnMappings.Add("AP02_X_OTRO_USO", "AP02_X_OTRO_USO");
            tableMapping.ColumnMappings.Add("AP02_OTRO_USO", "AP02_OTRO_USO");
            tableMapping.ColumnMappings.Add("AP02_HORAS_ANNO", "AP02_HORAS_ANNO");
            tableMapping.ColumnMappings.Add("AP02_X_INDIVIDUAL", "AP02_X_INDIVIDUAL");
            tableMapping.ColumnMappings.Add("AP02_X_CENTRALIZADA", "AP02_X_CENTRALIZADA");
            tableMapping.ColumnMappings.Add("AP02_X_MIXTA", "AP02_X_MIXTA");
            tableMapping.ColumnMappings.Add("AP02_X_OTRO_TIPO_INSTAL", "AP02_X_OTRO_TIPO_INSTAL");
            tableMapping.ColumnMappings.Add("AP02_OTRO_TIPO_INSTAL", "AP02_OTRO_TIPO_INSTAL");
            tableMapping.ColumnMappings.Add("AP03_X_AISLADA", "AP03_X_AISLADA");
            tableMapping.ColumnMappings.Add("AP03_X_BLOQUE", "AP03_X_BLOQUE");
            tableMapping.ColumnMappings.Add("AP03_SUPERFICIE_AISLADA_PLANTA", "AP03_SUPERFICIE_AISLADA_PLANTA");
            tableMapping.ColumnMappings.Add("AP03_NUM_PLANTAS", "AP03_NUM_PLANTAS");
            tableMapping.ColumnMappings.Add("AP03_NUMVIV_1", "AP03_NUMVIV_1");
            tableMapping.ColumnMappings.Add("AP03_NUMVIV_2", "AP03_NUMVIV_2");
            tableMapping.ColumnMappings.Add("AP03_NUMVIV_3", "AP03_NUMVIV_3");
            tableMapping.ColumnMappings.Add("AP03_SUPERFICIE_1", "AP03_SUPERFICIE_1");
            tableMapping.ColumnMappings.Add("AP03_SUPERFICIE_2", "AP03_SUPERFICIE_2");
            tableMapping.ColumnMappings.Add("AP03_SUPERFICIE_3", "AP03_SUPERFICIE_3");
            tableMapping.ColumnMappings.Add("AP03_X_NUM_VIV_1_DORM", "AP03_X_NUM_VIV_1_DORM");
            tableMapping.ColumnMappings.Add("AP03_X_NUM_VIV_2_DORM", "AP03_X_NUM_VIV_2_DORM");
            tableMapping.ColumnMappings.Add("AP03_X_NUM_VIV_3_DORM", "AP03_X_NUM_VIV_3_DORM");
            tableMapping.ColumnMappings.Add("AP03_X_NUM_VIV_MAS_3_DORM", "AP03_X_NUM_VIV_MAS_3_DORM");
            tableMapping.ColumnMappings.Add("AP03_NUM_VIV_NUM_DORMIT", "AP03_NUM_VIV_NUM_DORMIT");
            tableMapping.ColumnMappings.Add("AP03_NUM_PERSONAS", "AP03_NUM_PERSONAS");
            tableMapping.ColumnMappings.Add("AP03_NUM_VIV_TOTAL", "AP03_NUM_VIV_TOTAL");
            tableMapping.ColumnMappings.Add("AP03_X_SOTANO_SI", "AP03_X_SOTANO_SI");
            tableMapping.ColumnMappings.Add("AP03_X_SOTANO_NO", "AP03_X_SOTANO_NO");
            tableMapping.ColumnMappings.Add("AP04_X_ELECTRICIDAD", "AP04_X_ELECTRICIDAD");
            tableMapping.ColumnMappings.Add("AP04_X_GASOLEO", "AP04_X_GASOLEO");
            tableMapping.ColumnMappings.Add("AP04_X_GAS_NATURAL", "AP04_X_GAS_NATURAL");
            tableMapping.ColumnMappings.Add("AP04_X_GLP", "AP04_X_GLP");
            tableMapping.ColumnMappings.Add("AP04_X_SOLAR_TERMICA", "AP04_X_SOLAR_TERMICA");
            tableMapping.ColumnMappings.Add("AP04_X_BIOMASA", "AP04_X_BIOMASA");
            tableMapping.ColumnMappings.Add("AP04_X_OTROS_TIPO_ENER", "AP04_X_OTROS_TIPO_ENER");
            tableMapping.ColumnMappings.Add("AP04_OTROS_TIPO_ENER", "AP04_OTROS_TIPO_ENER");
            tableMapping.ColumnMappings.Add("AP04_X_BOTELLAS", "AP04_X_BOTELLAS");
            tableMapping.ColumnMappings.Add("AP04_X_DEPOSITOS", "AP04_X_DEPOSITOS");
            tableMapping.ColumnMappings.Add("AP04_X_SILO", "AP04_X_SILO");
            tableMapping.ColumnMappings.Add("AP04_X_OTROS_ALMACENAM", "AP04_X_OTROS_ALMACENAM");
            tableMapping.ColumnMappings.Add("AP04_OTROS_ALMACENAM", "AP04_OTROS_ALMACENAM");
            tableMapping.ColumnMappings.Add("AP04_X_INTERIOR", "AP04_X_INTERIOR");
            tableMapping.ColumnMappings.Add("AP04_X_EXTERIOR", "AP04_X_EXTERIOR");
            tableMapping.ColumnMappings.Add("AP04_CAP_TOTAL_KG", "AP04_CAP_TOTAL_KG");
            tableMapping.ColumnMappings.Add("AP04_CAP_TOTAL_LITROS", "AP04_CAP_TOTAL_LITROS");
            tableMapping.ColumnMappings.Add("AP05_X_CALDERA", "AP05_X_CALDERA");
            tableMapping.ColumnMappings.Add("AP05_CALD_REND", "AP05_CALD_REND");
            tableMapping.ColumnMappings.Add("AP05_X_CALDERA_MIXTA", "AP05_X_CALDERA_MIXTA");
            tableMapping.ColumnMappings.Add("AP05_CALD_MIXTA_REND", "AP05_CALD_MIXTA_REND");
            tableMapping.ColumnMappings.Add("AP05_X_CALENTADOR", "AP05_X_CALENTADOR");
            tableMapping.ColumnMappings.Add("AP05_CALENT_REND", "AP05_CALENT_REND");
            tableMapping.ColumnMappings.Add("AP05_X_OTRAS", "AP05_X_OTRAS");
            tableMapping.ColumnMappings.Add("AP05_OTRAS", "AP05_OTRAS");
            tableMapping.ColumnMappings.Add("AP05_X_TERMO_ELECT", "AP05_X_TERMO_ELECT");
            tableMapping.ColumnMappings.Add("AP05_TERMO_REND", "AP05_TERMO_REND");
            tableMapping.ColumnMappings.Add("AP05_X_ENFRIADORA", "AP05_X_ENFRIADORA");
            tableMapping.ColumnMappings.Add("AP05_ENFR_EER_NOMINAL", "AP05_ENFR_EER_NOMINAL");
            tableMapping.ColumnMappings.Add("AP05_X_BOMBA_CALOR", "AP05_X_BOMBA_CALOR");
            tableMapping.ColumnMappings.Add("AP05_BOMBA_COP_NOMINAL", "AP05_BOMBA_COP_NOMINAL");
            tableMapping.ColumnMappings.Add("AP05_BOMBA_CALOR_EER_NOMINAL", "AP05_BOMBA_CALOR_EER_NOMINAL");
            tableMapping.ColumnMappings.Add("AP05_X_MAQUINA_ABSOR", "AP05_X_MAQUINA_ABSOR");
            tableMapping.ColumnMappings.Add("AP05_MAQ_ABSOR_EER_NOMINAL", "AP05_MAQ_ABSOR_EER_NOMINAL");
            tableMapping.ColumnMappings.Add("AP06_X_TIRO_FORZADO", "AP06_X_TIRO_FORZADO");
            tableMapping.ColumnMappings.Add("AP06_X_INDIVIDUAL", "AP06_X_INDIVIDUAL");
            tableMapping.ColumnMappings.Add("AP06_X_COLECTIVO", "AP06_X_COLECTIVO");
            tableMapping.ColumnMappings.Add("AP06_CAUDAL", "AP06_CAUDAL");
            tableMapping.ColumnMappings.Add("AP06_X_TIRO_NATURAL", "AP06_X_TIRO_NATURAL");
            tableMapping.ColumnMappings.Add("AP06_SECCION_APERTURA", "AP06_SECCION_APERTURA");
            tableMapping.ColumnMappings.Add("AP07_X_VERANO", "AP07_X_VERANO");
            tableMapping.ColumnMappings.Add("AP07_X_INVIERNO", "AP07_X_INVIERNO");
            tableMapping.ColumnMappings.Add("AP07_VELOCIDAD", "AP07_VELOCIDAD");
            tableMapping.ColumnMappings.Add("AP08_QV_SALA_ESTAR", "AP08_QV_SALA_ESTAR");
            tableMapping.ColumnMappings.Add("AP08_QV_DORMITORIOS", "AP08_QV_DORMITORIOS");
            tableMapping.ColumnMappings.Add("AP08_QV_COCINAS", "AP08_QV_COCINAS");
            tableMapping.ColumnMappings.Add("AP08_QV_OTROS", "AP08_QV_OTROS");
            tableMapping.ColumnMappings.Add("AP08_QV_TOTAL", "AP08_QV_TOTAL");
            tableMapping.ColumnMappings.Add("AP08_MET_INDIR_CAUD_EXT_PERS", "AP08_MET_INDIR_CAUD_EXT_PERS");
            tableMapping.ColumnMappings.Add("AP08_MET_DIR_CAL_AIRE_PERCIB", "AP08_MET_DIR_CAL_AIRE_PERCIB");
            tableMapping.ColumnMappings.Add("AP08_MET_DIR_CONCENTR_CO2", "AP08_MET_DIR_CONCENTR_CO2");
            tableMapping.ColumnMappings.Add("AP08_MET_INDIR_CAUD_UNI_SUP", "AP08_MET_INDIR_CAUD_UNI_SUP");
            tableMapping.ColumnMappings.Add("AP08_MET_DILUCION", "AP08_MET_DILUCION");
            tableMapping.ColumnMappings.Add("AP08_CAUDAL_TOTAL", "AP08_CAUDAL_TOTAL");
            tableMapping.ColumnMappings.Add("AP08_CALIDAD_AIRE_EXT", "AP08_CALIDAD_AIRE_EXT");
            tableMapping.ColumnMappings.Add("AP08_CLASE_FILTRO_PRE", "AP08_CLASE_FILTRO_PRE");
            tableMapping.ColumnMappings.Add("AP08_CLASE_FILTRO_FIN", "AP08_CLASE_FILTRO_FIN");
            tableMapping.ColumnMappings.Add("AP08_CALIDAD_AIRE_INT", "AP08_CALIDAD_AIRE_INT");
            tableMapping.ColumnMappings.Add("AP08_AIRE_EXTRACC", "AP08_AIRE_EXTRACC");
            tableMapping.ColumnMappings.Add("AP08_CATEGORIA_AE", "AP08_CATEGORIA_AE");
            tableMapping.ColumnMappings.Add("AP08_CAUDAL_AIRE_EXT_LOCAL", "AP08_CAUDAL_AIRE_EXT_LOCAL");
            tableMapping.ColumnMappings.Add("AP08_QV_COCINAS_METROS", "AP08_QV_COCINAS_METROS");
            tableMapping.ColumnMappings.Add("AP08_QV_OTROS_METROS", "AP08_QV_OTROS_METROS");
            tableMapping.ColumnMappings.Add("AP09_AP_1_CONVENC", "AP09_AP_1_CONVENC");
            tableMapping.ColumnMappings.Add("AP09_AP_1_CONVENC_MARCA", "AP09_AP_1_CONVENC_MARCA");
            tableMapping.ColumnMappings.Add("AP09_AP_1_CONVENC_MODELO", "AP09_AP_1_CONVENC_MODELO");
            tableMapping.ColumnMappings.Add("AP09_AP_1_CONVENC_POTENCIA", "AP09_AP_1_CONVENC_POTENCIA");
            tableMapping.ColumnMappings.Add("AP09_AP_1_CONVENC_CARACT", "AP09_AP_1_CONVENC_CARACT");
            tableMapping.ColumnMappings.Add("AP09_AP_1_CONVENC_CARGA_100", "AP09_AP_1_CONVENC_CARGA_100");
            tableMapping.ColumnMappings.Add("AP09_AP_1_CONVENC_CARGA_30", "AP09_AP_1_CONVENC_CARGA_30");
            tableMapping.ColumnMappings.Add("AP09_AP_1_CONVENC_TEMP", "AP09_AP_1_CONVENC_TEMP");
            tableMapping.ColumnMappings.Add("AP09_AP_2_RENOVABLE", "AP09_AP_2_RENOVABLE");
            tableMapping.ColumnMappings.Add("AP09_AP_2_RENOVABLE_MARCA", "AP09_AP_2_RENOVABLE_MARCA");
            tableMapping.ColumnMappings.Add("AP09_AP_2_RENOVABLE_MODELO", "AP09_AP_2_RENOVABLE_MODELO");
            tableMapping.ColumnMappings.Add("AP09_AP_2_RENOVABLE_POTENCIA", "AP09_AP_2_RENOVABLE_POTENCIA");
            tableMapping.ColumnMappings.Add("AP09_AP_2_RENOVABLE_CARACT", "AP09_AP_2_RENOVABLE_CARACT");
            tableMapping.ColumnMappings.Add("AP09_AP_2_RENOVABLE_CARGA_100", "AP09_AP_2_RENOVABLE_CARGA_100");
            tableMapping.ColumnMappings.Add("AP09_AP_2_RENOVABLE_CARGA_30", "AP09_AP_2_RENOVABLE_CARGA_30");
            tableMapping.ColumnMappings.Add("AP09_AP_2_RENOVABLE_TEMP", "AP09_AP_2_RENOVABLE_TEMP");
            tableMapping.ColumnMappings.Add("AP09_AP_3_RESIDUAL", "AP09_AP_3_RESIDUAL");
            tableMapping.ColumnMappings.Add("AP09_AP_3_RESIDUAL_MARCA", "AP09_AP_3_RESIDUAL_MARCA");
            tableMapping.ColumnMappings.Add("AP09_AP_3_RESIDUAL_MODELO", "AP09_AP_3_RESIDUAL_MODELO");
            tableMapping.ColumnMappings.Add("AP09_AP_3_RESIDUAL_POTENCIA", "AP09_AP_3_RESIDUAL_POTENCIA");
            tableMapping.ColumnMappings.Add("AP09_AP_3_RESIDUAL_CARACT", "AP09_AP_3_RESIDUAL_CARACT");
            tableMapping.ColumnMappings.Add("AP09_AP_3_RESIDUAL_CARGA_100", "AP09_AP_3_RESIDUAL_CARGA_100");
            tableMapping.ColumnMappings.Add("AP09_AP_3_RESIDUAL_CARGA_30", "AP09_AP_3_RESIDUAL_CARGA_30");
            tableMapping.ColumnMappings.Add("AP09_AP_3_RESIDUAL_TEMP", "AP09_AP_3_RESIDUAL_TEMP");
            tableMapping.ColumnMappings.Add("AP09_AP_4", "AP09_AP_4");
            tableMapping.ColumnMappings.Add("AP09_AP_4_MARCA", "AP09_AP_4_MARCA");
            tableMapping.ColumnMappings.Add("AP09_AP_4_MODELO", "AP09_AP_4_MODELO");
            tableMapping.ColumnMappings.Add("AP09_AP_4_POTENCIA", "AP09_AP_4_POTENCIA");
            tableMapping.ColumnMappings.Add("AP09_AP_4_CLASE", "AP09_AP_4_CLASE");
            tableMapping.ColumnMappings.Add("AP09_AP_4_CARGA_100", "AP09_AP_4_CARGA_100");
            tableMapping.ColumnMappings.Add("AP09_AP_4_CARGA_PARCIAL", "AP09_AP_4_CARGA_PARCIAL");
            tableMapping.ColumnMappings.Add("AP09_AP_4_TEMP", "AP09_AP_4_TEMP");
            tableMapping.ColumnMappings.Add("AP09_AP_5", "AP09_AP_5");
            tableMapping.ColumnMappings.Add("AP09_AP_5_MARCA", "AP09_AP_5_MARCA");
            tableMapping.ColumnMappings.Add("AP09_AP_5_MODELO", "AP09_AP_5_MODELO");
            tableMapping.ColumnMappings.Add("AP09_AP_5_POTENCIA", "AP09_AP_5_POTENCIA");
            tableMapping.ColumnMappings.Add("AP09_AP_5_CLASE", "AP09_AP_5_CLASE");
            tableMapping.ColumnMappings.Add("AP09_AP_5_CARGA_100", "AP09_AP_5_CARGA_100");
            tableMapping.ColumnMappings.Add("AP09_AP_5_CARGA_PARCIAL", "AP09_AP_5_CARGA_PARCIAL");
            tableMapping.ColumnMappings.Add("AP09_AP_5_TEMP", "AP09_AP_5_TEMP");
            tableMapping.ColumnMappings.Add("AP09_AP_6_RENOV", "AP09_AP_6_RENOV");
            tableMapping.ColumnMappings.Add("AP09_AP_6_RENOV_MARCA", "AP09_AP_6_RENOV_MARCA");
            tableMapping.ColumnMappings.Add("AP09_AP_6_RENOV_MODELO", "AP09_AP_6_RENOV_MODELO");
            tableMapping.ColumnMappings.Add("AP09_AP_6_RENOV_POTENCIA", "AP09_AP_6_RENOV_POTENCIA");
            tableMapping.ColumnMappings.Add("AP09_AP_6_RENOV_CLASE", "AP09_AP_6_RENOV_CLASE");
            tableMapping.ColumnMappings.Add("AP09_AP_6_RENOV_CARGA_100", "AP09_AP_6_RENOV_CARGA_100");
            tableMapping.ColumnMappings.Add("AP09_AP_6_RENOV_CARGA_PARCIAL", "AP09_AP_6_RENOV_CARGA_PARCIAL");
            tableMapping.ColumnMappings.Add("AP09_AP_6_RENOV_TEMP", "AP09_AP_6_RENOV_TEMP");
            tableMapping.ColumnMappings.Add("AP10_CALOR_MAT_TUBERIA", "AP10_CALOR_MAT_TUBERIA");
            tableMapping.ColumnMappings.Add("AP10_CALOR_DISTRIB_TUBERIA", "AP10_CALOR_DISTRIB_TUBERIA");
            tableMapping.ColumnMappings.Add("AP10_CALOR_MATERIAL_AISL", "AP10_CALOR_MATERIAL_AISL");
            tableMapping.ColumnMappings.Add("AP10_CALOR_CONDUCTIVIDAD_AIS", "AP10_CALOR_CONDUCTIVIDAD_AIS");
            tableMapping.ColumnMappings.Add("AP10_CALOR_PROTECC_INTEMPERIE", "AP10_CALOR_PROTECC_INTEMPERIE");
            tableMapping.ColumnMappings.Add("AP10_CALOR_TEMP_IDA", "AP10_CALOR_TEMP_IDA");
            tableMapping.ColumnMappings.Add("AP10_CALOR_TEMP_RETORNO", "AP10_CALOR_TEMP_RETORNO");
            tableMapping.ColumnMappings.Add("AP10_FRIO_MAT_TUBERIA", "AP10_FRIO_MAT_TUBERIA");
            tableMapping.ColumnMappings.Add("AP10_FRIO_DISTRIB_TUBERIA", "AP10_FRIO_DISTRIB_TUBERIA");
            tableMapping.ColumnMappings.Add("AP10_FRIO_MATERIAL_AISL", "AP10_FRIO_MATERIAL_AISL");
            tableMapping.ColumnMappings.Add("AP10_FRIO_CONDUCTIVIDAD_AIS", "AP10_FRIO_CONDUCTIVIDAD_AIS");
            tableMapping.ColumnMappings.Add("AP10_FRIO_PROTECC_INTEMPERIE", "AP10_FRIO_PROTECC_INTEMPERIE");
            tableMapping.ColumnMappings.Add("AP10_FRIO_TEMP_IDA", "AP10_FRIO_TEMP_IDA");
            tableMapping.ColumnMappings.Add("AP10_FRIO_TEMP_RETORNO", "AP10_FRIO_TEMP_RETORNO");
            tableMapping.ColumnMappings.Add("AP10_TUBERIA1_DIAMETRO", "AP10_TUBERIA1_DIAMETRO");
            tableMapping.ColumnMappings.Add("AP10_TUBERIA1_LONGITUD", "AP10_TUBERIA1_LONGITUD");
            tableMapping.ColumnMappings.Add("AP10_TUBERIA1_ESPESOR", "AP10_TUBERIA1_ESPESOR");
            tableMapping.ColumnMappings.Add("AP10_TUBERIA2_DIAMETRO", "AP10_TUBERIA2_DIAMETRO");
            tableMapping.ColumnMappings.Add("AP10_TUBERIA2_LONGITUD", "AP10_TUBERIA2_LONGITUD");
            tableMapping.ColumnMappings.Add("AP10_TUBERIA2_ESPESOR", "AP10_TUBERIA2_ESPESOR");
            tableMapping.ColumnMappings.Add("AP10_TUBERIA3_DIAMETRO", "AP10_TUBERIA3_DIAMETRO");
            tableMapping.ColumnMappings.Add("AP10_TUBERIA3_LONGITUD", "AP10_TUBERIA3_LONGITUD");
            tableMapping.ColumnMappings.Add("AP10_TUBERIA3_ESPESOR", "AP10_TUBERIA3_ESPESOR");
            tableMapping.ColumnMappings.Add("AP11_CALOR_MAT_CONDUCTO", "AP11_CALOR_MAT_CONDUCTO");
            tableMapping.ColumnMappings.Add("AP11_CALOR_DISTRIB_CONDUCTO", "AP11_CALOR_DISTRIB_CONDUCTO");
            tableMapping.ColumnMappings.Add("AP11_CALOR_MATERIAL_AISL", "AP11_CALOR_MATERIAL_AISL");
            tableMapping.ColumnMappings.Add("AP11_CALOR_CONDUCTIVIDAD_AIS", "AP11_CALOR_CONDUCTIVIDAD_AIS");
            tableMapping.ColumnMappings.Add("AP11_CALOR_PROTECC_INTEMPERIE", "AP11_CALOR_PROTECC_INTEMPERIE");
            tableMapping.ColumnMappings.Add("AP11_CALOR_TEMP_IDA", "AP11_CALOR_TEMP_IDA");
            tableMapping.ColumnMappings.Add("AP11_CALOR_TEMP_RETORNO", "AP11_CALOR_TEMP_RETORNO");
            tableMapping.ColumnMappings.Add("AP11_FRIO_MAT_CONDUCTO", "AP11_FRIO_MAT_CONDUCTO");
            tableMapping.ColumnMappings.Add("AP11_FRIO_DISTRIB_CONDUCTO", "AP11_FRIO_DISTRIB_CONDUCTO");
            tableMapping.ColumnMappings.Add("AP11_FRIO_MATERIAL_AISL", "AP11_FRIO_MATERIAL_AISL");
            tableMapping.ColumnMappings.Add("AP11_FRIO_CONDUCTIVIDAD_AIS", "AP11_FRIO_CONDUCTIVIDAD_AIS");
            tableMapping.ColumnMappings.Add("AP11_FRIO_PROTECC_INTEMPERIE", "AP11_FRIO_PROTECC_INTEMPERIE");
            tableMapping.ColumnMappings.Add("AP11_FRIO_TEMP_IDA", "AP11_FRIO_TEMP_IDA");
            tableMapping.ColumnMappings.Add("AP11_FRIO_TEMP_RETORNO", "AP11_FRIO_TEMP_RETORNO");
            tableMapping.ColumnMappings.Add("AP11_CONDUCTO1_DIAM_PERIM", "AP11_CONDUCTO1_DIAM_PERIM");
            tableMapping.ColumnMappings.Add("AP11_CONDUCTO1_LONGITUD", "AP11_CONDUCTO1_LONGITUD");
            tableMapping.ColumnMappings.Add("AP11_CONDUCTO1_ESPESOR", "AP11_CONDUCTO1_ESPESOR");
            tableMapping.ColumnMappings.Add("AP11_CONDUCTO1_TRAZADO", "AP11_CONDUCTO1_TRAZADO");
            tableMapping.ColumnMappings.Add("AP11_CONDUCTO2_DIAM_PERIM", "AP11_CONDUCTO2_DIAM_PERIM");
            tableMapping.ColumnMappings.Add("AP11_CONDUCTO2_LONGITUD", "AP11_CONDUCTO2_LONGITUD");
            tableMapping.ColumnMappings.Add("AP11_CONDUCTO2_ESPESOR", "AP11_CONDUCTO2_ESPESOR");
            tableMapping.ColumnMappings.Add("AP11_CONDUCTO2_TRAZADO", "AP11_CONDUCTO2_TRAZADO");
            tableMapping.ColumnMappings.Add("AP11_CONDUCTO3_DIAM_PERIM", "AP11_CONDUCTO3_DIAM_PERIM");
            tableMapping.ColumnMappings.Add("AP11_CONDUCTO3_LONGITUD", "AP11_CONDUCTO3_LONGITUD");
            tableMapping.ColumnMappings.Add("AP11_CONDUCTO3_ESPESOR", "AP11_CONDUCTO3_ESPESOR");
            tableMapping.ColumnMappings.Add("AP11_CONDUCTO3_TRAZADO", "AP11_CONDUCTO3_TRAZADO");
            tableMapping.ColumnMappings.Add("AP11_CLASE_ESTAQUE_B", "AP11_CLASE_ESTAQUE_B");
            tableMapping.ColumnMappings.Add("AP11_CLASE_ESTAQUE_C", "AP11_CLASE_ESTAQUE_C");
            tableMapping.ColumnMappings.Add("AP11_CLASE_ESTAQUE_D", "AP11_CLASE_ESTAQUE_D");
            tableMapping.ColumnMappings.Add("AP11_CAT_VENT_VENT_SFP", "AP11_CAT_VENT_VENT_SFP");
            tableMapping.ColumnMappings.Add("AP11_CAT_VENT_VENT_W", "AP11_CAT_VENT_VENT_W");
            tableMapping.ColumnMappings.Add("AP11_CAT_VENT_VENT_NUMERO", "AP11_CAT_VENT_VENT_NUMERO");
            tableMapping.ColumnMappings.Add("AP11_CAT_VENT_CLIMA_SFP", "AP11_CAT_VENT_CLIMA_SFP");
            tableMapping.ColumnMappings.Add("AP11_CAT_VENT_CLIMA_W", "AP11_CAT_VENT_CLIMA_W");
            tableMapping.ColumnMappings.Add("AP11_CAT_VENT_CLIMA_NUMERO", "AP11_CAT_VENT_CLIMA_NUMERO");
            tableMapping.ColumnMappings.Add("AP12_X_DUPL_BOMBAS_SI", "AP12_X_DUPL_BOMBAS_SI");
            tableMapping.ColumnMappings.Add("AP12_X_DUPL_BOMBAS_NO", "AP12_X_DUPL_BOMBAS_NO");
            tableMapping.ColumnMappings.Add("AP12_NUM_CIRC_BOMBAS", "AP12_NUM_CIRC_BOMBAS");
            tableMapping.ColumnMappings.Add("AP12_CAUDAL_NOMINAL_RECIC", "AP12_CAUDAL_NOMINAL_RECIC");
            tableMapping.ColumnMappings.Add("AP12_ALTURA_MANOM_BOMBA", "AP12_ALTURA_MANOM_BOMBA");
            tableMapping.ColumnMappings.Add("AP12_REND_NOMINAL_BOMBA", "AP12_REND_NOMINAL_BOMBA");
            tableMapping.ColumnMappings.Add("AP12_POTENCIA_ESPECIF", "AP12_POTENCIA_ESPECIF");
            tableMapping.ColumnMappings.Add("AP13_X_TERMO_AMB_GENERAL", "AP13_X_TERMO_AMB_GENERAL");
            tableMapping.ColumnMappings.Add("AP13_TERMO_AMB_GENERAL_NUM", "AP13_TERMO_AMB_GENERAL_NUM");
            tableMapping.ColumnMappings.Add("AP13_X_TERM_AMB_INDIV", "AP13_X_TERM_AMB_INDIV");
            tableMapping.ColumnMappings.Add("AP13_TERM_AMB_INDIV_NUM", "AP13_TERM_AMB_INDIV_NUM");
            tableMapping.ColumnMappings.Add("AP13_X_VALVULA_TERMO", "AP13_X_VALVULA_TERMO");
            tableMapping.ColumnMappings.Add("AP13_VALVULA_TERMO_NUM", "AP13_VALVULA_TERMO_NUM");
            tableMapping.ColumnMappings.Add("AP13_X_ZONIFICACION", "AP13_X_ZONIFICACION");
            tableMapping.ColumnMappings.Add("AP13_ZONIF_NUM_ZONAS", "AP13_ZONIF_NUM_ZONAS");
            tableMapping.ColumnMappings.Add("AP13_X_OTROS", "AP13_X_OTROS");
            tableMapping.ColumnMappings.Add("AP13_OTROS_OTROS", "AP13_OTROS_OTROS");
            tableMapping.ColumnMappings.Add("AP13_X_CONTROL_AIRE_INT", "AP13_X_CONTROL_AIRE_INT");
            tableMapping.ColumnMappings.Add("AP13_CONTROL_AIRE_INT_NUM", "AP13_CONTROL_AIRE_INT_NUM");
            tableMapping.ColumnMappings.Add("AP13_ENERGIA_CONT", "AP13_ENERGIA_CONT");
            tableMapping.ColumnMappings.Add("AP13_MARCA_CONT", "AP13_MARCA_CONT");
            tableMapping.ColumnMappings.Add("AP13_MODELO_CONT", "AP13_MODELO_CONT");
            tableMapping.ColumnMappings.Add("AP13_NUM_CONT", "AP13_NUM_CONT");
            tableMapping.ColumnMappings.Add("AP14_CAUDAL_AIRE", "AP14_CAUDAL_AIRE");
            tableMapping.ColumnMappings.Add("AP14_EFICIENCIA_RECUP", "AP14_EFICIENCIA_RECUP");
            tableMapping.ColumnMappings.Add("AP14_X_SI", "AP14_X_SI");
            tableMapping.ColumnMappings.Add("AP14_X_NO", "AP14_X_NO");
            tableMapping.ColumnMappings.Add("AP14_MARCA_APA_ENFRIAM", "AP14_MARCA_APA_ENFRIAM");
            tableMapping.ColumnMappings.Add("AP14_MODELO_APA_ENFRIAM", "AP14_MODELO_APA_ENFRIAM");
            tableMapping.ColumnMappings.Add("AP14_PERDIDA_PRES", "AP14_PERDIDA_PRES");
            tableMapping.ColumnMappings.Add("AP14_HORAS_FUNC", "AP14_HORAS_FUNC");
            tableMapping.ColumnMappings.Add("AP15_X_VALV_SEG", "AP15_X_VALV_SEG");
            tableMapping.ColumnMappings.Add("AP15_PRESION_TARADO", "AP15_PRESION_TARADO");
            tableMapping.ColumnMappings.Add("AP15_X_VASO_EXPANS", "AP15_X_VASO_EXPANS");
            tableMapping.ColumnMappings.Add("AP15_PRES_INICIAL_VASO", "AP15_PRES_INICIAL_VASO");
            tableMapping.ColumnMappings.Add("AP15_PRES_LLENADO_CIRC_SEC", "AP15_PRES_LLENADO_CIRC_SEC");
            tableMapping.ColumnMappings.Add("AP15_PRES_NOM_MAX_CIRC_SEC", "AP15_PRES_NOM_MAX_CIRC_SEC");
            tableMapping.ColumnMappings.Add("AP15_TEMP_MAX_CIRC_SEC", "AP15_TEMP_MAX_CIRC_SEC");
            tableMapping.ColumnMappings.Add("AP15_VOL_TOTAL_CIRC_SECUND", "AP15_VOL_TOTAL_CIRC_SECUND");
            tableMapping.ColumnMappings.Add("AP15_VOL_FLUIDO_EXP", "AP15_VOL_FLUIDO_EXP");
            tableMapping.ColumnMappings.Add("AP15_VOL_VASO_EXPANS", "AP15_VOL_VASO_EXPANS");
            tableMapping.ColumnMappings.Add("AP15_X_INTERR_FLUJO", "AP15_X_INTERR_FLUJO");
            tableMapping.ColumnMappings.Add("AP15_X_INTERR_CORTE_GEN", "AP15_X_INTERR_CORTE_GEN");
            tableMapping.ColumnMappings.Add("AP15_X_GENERAC_AGUA_REFRI", "AP15_X_GENERAC_AGUA_REFRI");
            tableMapping.ColumnMappings.Add("AP15_NUM_EVAPORADORES", "AP15_NUM_EVAPORADORES");
            tableMapping.ColumnMappings.Add("AP15_X_PRESOST_DIF", "AP15_X_PRESOST_DIF");
            tableMapping.ColumnMappings.Add("AP15_X_INTERR_FLUJO_2", "AP15_X_INTERR_FLUJO_2");
            tableMapping.ColumnMappings.Add("AP16_X_COMB_ATMOSFERICA", "AP16_X_COMB_ATMOSFERICA");
            tableMapping.ColumnMappings.Add("AP16_X_COMB_ESTANCA", "AP16_X_COMB_ESTANCA");
            tableMapping.ColumnMappings.Add("AP16_DIM_PATIO_VENTILAC", "AP16_DIM_PATIO_VENTILAC");
            tableMapping.ColumnMappings.Add("AP16_DIST_OBST_TUBOS", "AP16_DIST_OBST_TUBOS");
            tableMapping.ColumnMappings.Add("AP16_PRES_TARADO_VALV_ALIV", "AP16_PRES_TARADO_VALV_ALIV");
            tableMapping.ColumnMappings.Add("AP16_X_VACIADO_DEP_SI", "AP16_X_VACIADO_DEP_SI");
            tableMapping.ColumnMappings.Add("AP16_X_VACIADO_DEP_NO", "AP16_X_VACIADO_DEP_NO");
            tableMapping.ColumnMappings.Add("AP16_SECC_AB_MANT_LARGO", "AP16_SECC_AB_MANT_LARGO");
            tableMapping.ColumnMappings.Add("AP16_SECC_AB_MANT_ANCHO", "AP16_SECC_AB_MANT_ANCHO");
            tableMapping.ColumnMappings.Add("AP16_DIST_ABERTURAS", "AP16_DIST_ABERTURAS");
            tableMapping.ColumnMappings.Add("AP16_LONG_TRAMOS_FLEX", "AP16_LONG_TRAMOS_FLEX");
            tableMapping.ColumnMappings.Add("AP16_TEMP_UNI_TERM", "AP16_TEMP_UNI_TERM");
            tableMapping.ColumnMappings.Add("AP16_X_RADIADORES", "AP16_X_RADIADORES");
            tableMapping.ColumnMappings.Add("AP16_NUM_RADIADORES", "AP16_NUM_RADIADORES");
            tableMapping.ColumnMappings.Add("AP16_X_CONVECTORES", "AP16_X_CONVECTORES");
            tableMapping.ColumnMappings.Add("AP16_NUM_CONVECTORES", "AP16_NUM_CONVECTORES");
            tableMapping.ColumnMappings.Add("AP16_X_OTROS", "AP16_X_OTROS");
            tableMapping.ColumnMappings.Add("AP16_OTROS", "AP16_OTROS");
            tableMapping.ColumnMappings.Add("AP16_X_SUELO_RADIANTE", "AP16_X_SUELO_RADIANTE");
            tableMapping.ColumnMappings.Add("AP16_SUEL_RAD_LONGITUD", "AP16_SUEL_RAD_LONGITUD");
            tableMapping.ColumnMappings.Add("AP16_SUEL_RAD_DIAMETRO", "AP16_SUEL_RAD_DIAMETRO");
            tableMapping.ColumnMappings.Add("AP17_GRADOS_INVIERNO", "AP17_GRADOS_INVIERNO");
            tableMapping.ColumnMappings.Add("AP17_GRADOS_VERANO", "AP17_GRADOS_VERANO");
            tableMapping.ColumnMappings.Add("AP17_RADIAC_GLOB_MEDIA", "AP17_RADIAC_GLOB_MEDIA");
            tableMapping.ColumnMappings.Add("AP17_X_BAJA_CARGA_INT", "AP17_X_BAJA_CARGA_INT");
            tableMapping.ColumnMappings.Add("AP17_X_ALTA_CARGA_INT", "AP17_X_ALTA_CARGA_INT");
            tableMapping.ColumnMappings.Add("AP17_AREA_MUROS", "AP17_AREA_MUROS");
            tableMapping.ColumnMappings.Add("AP17_TRANSMIT_MUROS", "AP17_TRANSMIT_MUROS");
            tableMapping.ColumnMappings.Add("AP17_A_POR_U_MUROS", "AP17_A_POR_U_MUROS");
            tableMapping.ColumnMappings.Add("AP17_UT_MUROS", "AP17_UT_MUROS");
            tableMapping.ColumnMappings.Add("AP17_UMAX_DIS_MUROS", "AP17_UMAX_DIS_MUROS");
            tableMapping.ColumnMappings.Add("AP17_UMAX_TABLA_MUROS", "AP17_UMAX_TABLA_MUROS");
            tableMapping.ColumnMappings.Add("AP17_AREA_SUELOS", "AP17_AREA_SUELOS");
            tableMapping.ColumnMappings.Add("AP17_TRANSMIT_SUELOS", "AP17_TRANSMIT_SUELOS");
            tableMapping.ColumnMappings.Add("AP17_A_POR_U_SUELOS", "AP17_A_POR_U_SUELOS");
            tableMapping.ColumnMappings.Add("AP17_UT_SUELOS", "AP17_UT_SUELOS");
            tableMapping.ColumnMappings.Add("AP17_UMAX_DIS_SUELOS", "AP17_UMAX_DIS_SUELOS");
            tableMapping.ColumnMappings.Add("AP17_UMAX_TABLA_SUELOS", "AP17_UMAX_TABLA_SUELOS");
            tableMapping.ColumnMappings.Add("AP17_AREA_CUBIERTAS", "AP17_AREA_CUBIERTAS");
            tableMapping.ColumnMappings.Add("AP17_TRANSMIT_CUBIERTAS", "AP17_TRANSMIT_CUBIERTAS");
            tableMapping.ColumnMappings.Add("AP17_A_POR_U_CUBIERTAS", "AP17_A_POR_U_CUBIERTAS");
            tableMapping.ColumnMappings.Add("AP17_UT_CUBIERTAS", "AP17_UT_CUBIERTAS");
            tableMapping.ColumnMappings.Add("AP17_UMAX_DIS_CUBIERTAS", "AP17_UMAX_DIS_CUBIERTAS");
            tableMapping.ColumnMappings.Add("AP17_UMAX_TABLA_CUBIERTAS", "AP17_UMAX_TABLA_CUBIERTAS");
            tableMapping.ColumnMappings.Add("AP17_AREA_VIDRIOS_MARCOS", "AP17_AREA_VIDRIOS_MARCOS");
            tableMapping.ColumnMappings.Add("AP17_TRANSMIT_VIDRIOS_MARCOS", "AP17_TRANSMIT_VIDRIOS_MARCOS");
            tableMapping.ColumnMappings.Add("AP17_A_POR_U_VIDRIOS_MARCOS", "AP17_A_POR_U_VIDRIOS_MARCOS");
            tableMapping.ColumnMappings.Add("AP17_UT_VIDRIOS_MARCOS", "AP17_UT_VIDRIOS_MARCOS");
            tableMapping.ColumnMappings.Add("AP17_UMAX_DIS_VIDRIOS_MARCOS", "AP17_UMAX_DIS_VIDRIOS_MARCOS");
            tableMapping.ColumnMappings.Add("AP17_UMAX_TABLA_VIDR_MARCOS", "AP17_UMAX_TABLA_VIDR_MARCOS");
            tableMapping.ColumnMappings.Add("AP17_AREA_MEDIANERIAS", "AP17_AREA_MEDIANERIAS");
            tableMapping.ColumnMappings.Add("AP17_TRANSMIT_MEDIANERIAS", "AP17_TRANSMIT_MEDIANERIAS");
            tableMapping.ColumnMappings.Add("AP17_A_POR_U_MEDIANERIAS", "AP17_A_POR_U_MEDIANERIAS");
            tableMapping.ColumnMappings.Add("AP17_UT_MEDIANERIAS", "AP17_UT_MEDIANERIAS");
            tableMapping.ColumnMappings.Add("AP17_UMAX_DIS_MEDIANERIAS", "AP17_UMAX_DIS_MEDIANERIAS");
            tableMapping.ColumnMappings.Add("AP17_UMAX_TABLA_MEDIANERIAS", "AP17_UMAX_TABLA_MEDIANERIAS");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_1", "AP17_LOCAL_1");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_1", "AP17_POTENCIA_TERMICA_CALOR_1");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_1", "AP17_POTENCIA_TERMICA_FRIO_1");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_2", "AP17_LOCAL_2");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_2", "AP17_POTENCIA_TERMICA_CALOR_2");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_2", "AP17_POTENCIA_TERMICA_FRIO_2");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_3", "AP17_LOCAL_3");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_3", "AP17_POTENCIA_TERMICA_CALOR_3");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_3", "AP17_POTENCIA_TERMICA_FRIO_3");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_4", "AP17_LOCAL_4");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_4", "AP17_POTENCIA_TERMICA_CALOR_4");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_4", "AP17_POTENCIA_TERMICA_FRIO_4");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_5", "AP17_LOCAL_5");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_5", "AP17_POTENCIA_TERMICA_CALOR_5");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_5", "AP17_POTENCIA_TERMICA_FRIO_5");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_6", "AP17_LOCAL_6");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_6", "AP17_POTENCIA_TERMICA_CALOR_6");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_6", "AP17_POTENCIA_TERMICA_FRIO_6");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_7", "AP17_LOCAL_7");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_7", "AP17_POTENCIA_TERMICA_CALOR_7");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_7", "AP17_POTENCIA_TERMICA_FRIO_7");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_8", "AP17_LOCAL_8");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_8", "AP17_POTENCIA_TERMICA_CALOR_8");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_8", "AP17_POTENCIA_TERMICA_FRIO_8");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_9", "AP17_LOCAL_9");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_9", "AP17_POTENCIA_TERMICA_CALOR_9");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_9", "AP17_POTENCIA_TERMICA_FRIO_9");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_10", "AP17_LOCAL_10");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_10", "AP17_POTENCIA_TERMICA_CALOR_10");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_10", "AP17_POTENCIA_TERMICA_FRIO_10");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_11", "AP17_LOCAL_11");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_11", "AP17_POTENCIA_TERMICA_CALOR_11");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_11", "AP17_POTENCIA_TERMICA_FRIO_11");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_12", "AP17_LOCAL_12");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_12", "AP17_POTENCIA_TERMICA_CALOR_12");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_12", "AP17_POTENCIA_TERMICA_FRIO_12");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_13", "AP17_LOCAL_13");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_13", "AP17_POTENCIA_TERMICA_CALOR_13");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_13", "AP17_POTENCIA_TERMICA_FRIO_13");
            tableMapping.ColumnMappings.Add("AP17_LOCAL_14", "AP17_LOCAL_14");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_CALOR_14", "AP17_POTENCIA_TERMICA_CALOR_14");
            tableMapping.ColumnMappings.Add("AP17_POTENCIA_TERMICA_FRIO_14", "AP17_POTENCIA_TERMICA_FRIO_14");
            tableMapping.ColumnMappings.Add("AP17_POT_CALC_CALOR", "AP17_POT_CALC_CALOR");
            tableMapping.ColumnMappings.Add("AP17_COEF_CORR_CALOR", "AP17_COEF_CORR_CALOR");
            tableMapping.ColumnMappings.Add("AP17_POT_SIMULT_CALOR", "AP17_POT_SIMULT_CALOR");
            tableMapping.ColumnMappings.Add("AP17_POT_GENERADOR_CALOR", "AP17_POT_GENERADOR_CALOR");
            tableMapping.ColumnMappings.Add("AP17_POT_CALC_FRIO", "AP17_POT_CALC_FRIO");
            tableMapping.ColumnMappings.Add("AP17_COEF_CORR_FRIO", "AP17_COEF_CORR_FRIO");
            tableMapping.ColumnMappings.Add("AP17_POT_SIMULT_FRIO", "AP17_POT_SIMULT_FRIO");
            tableMapping.ColumnMappings.Add("AP17_POT_GENERADOR_FRIO", "AP17_POT_GENERADOR_FRIO");
            tableMapping.ColumnMappings.Add("AP18_DEMANDA_ACS", "AP18_DEMANDA_ACS");
            tableMapping.ColumnMappings.Add("AP18_X_SOLAR_TERMICA_ACS", "AP18_X_SOLAR_TERMICA_ACS");
            tableMapping.ColumnMappings.Add("AP18_SOLAR_TERMICA_ACS", "AP18_SOLAR_TERMICA_ACS");
            tableMapping.ColumnMappings.Add("AP18_X_BIOMASA_ACS", "AP18_X_BIOMASA_ACS");
            tableMapping.ColumnMappings.Add("AP18_BIOMASA_ACS", "AP18_BIOMASA_ACS");
            tableMapping.ColumnMappings.Add("AP18_X_GEOTERMIA_ACS", "AP18_X_GEOTERMIA_ACS");
            tableMapping.ColumnMappings.Add("AP18_GEOTERMIA_ACS", "AP18_GEOTERMIA_ACS");
            tableMapping.ColumnMappings.Add("AP18_X_OTRAS_ACS", "AP18_X_OTRAS_ACS");
            tableMapping.ColumnMappings.Add("AP18_OTRAS_ACS", "AP18_OTRAS_ACS");
            tableMapping.ColumnMappings.Add("AP18_DEMANDA_CALEF", "AP18_DEMANDA_CALEF");
            tableMapping.ColumnMappings.Add("AP18_X_SOLAR_TERMICA_CALEF", "AP18_X_SOLAR_TERMICA_CALEF");
            tableMapping.ColumnMappings.Add("AP18_SOLAR_TERMICA_CALEF", "AP18_SOLAR_TERMICA_CALEF");
            tableMapping.ColumnMappings.Add("AP18_X_BIOMASA_CALEF", "AP18_X_BIOMASA_CALEF");
            tableMapping.ColumnMappings.Add("AP18_BIOMASA_CALEF", "AP18_BIOMASA_CALEF");
            tableMapping.ColumnMappings.Add("AP18_X_GEOTERMIA_CALEF", "AP18_X_GEOTERMIA_CALEF");
            tableMapping.ColumnMappings.Add("AP18_GEOTERMIA_CALEF", "AP18_GEOTERMIA_CALEF");
            tableMapping.ColumnMappings.Add("AP18_X_OTRAS_CALEF", "AP18_X_OTRAS_CALEF");
            tableMapping.ColumnMappings.Add("AP18_OTRAS_CALEF", "AP18_OTRAS_CALEF");
            tableMapping.ColumnMappings.Add("AP18_DEMANDA_REFRI", "AP18_DEMANDA_REFRI");
            tableMapping.ColumnMappings.Add("AP18_X_SOLAR_TERMICA_REFRI", "AP18_X_SOLAR_TERMICA_REFRI");
            tableMapping.ColumnMappings.Add("AP18_SOLAR_TERMICA_REFRI", "AP18_SOLAR_TERMICA_REFRI");
            tableMapping.ColumnMappings.Add("AP18_X_BIOMASA_REFRI", "AP18_X_BIOMASA_REFRI");
            tableMapping.ColumnMappings.Add("AP18_BIOMASA_REFRI", "AP18_BIOMASA_REFRI");
            tableMapping.ColumnMappings.Add("AP18_X_GEOTERMIA_REFRI", "AP18_X_GEOTERMIA_REFRI");
            tableMapping.ColumnMappings.Add("AP18_GEOTERMIA_REFRI", "AP18_GEOTERMIA_REFRI");
            tableMapping.ColumnMappings.Add("AP18_X_OTRAS_REFRI", "AP18_X_OTRAS_REFRI");
            tableMapping.ColumnMappings.Add("AP18_OTRAS_REFRI", "AP18_OTRAS_REFRI");
            tableMapping.ColumnMappings.Add("AP18_DEMANDA_PIS_CUB", "AP18_DEMANDA_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_X_SOLAR_TERMICA_PIS_CUB", "AP18_X_SOLAR_TERMICA_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_SOLAR_TERMICA_PIS_CUB", "AP18_SOLAR_TERMICA_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_X_BIOMASA_PIS_CUB", "AP18_X_BIOMASA_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_BIOMASA_PIS_CUB", "AP18_BIOMASA_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_X_GEOTERMIA_PIS_CUB", "AP18_X_GEOTERMIA_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_GEOTERMIA_PIS_CUB", "AP18_GEOTERMIA_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_X_OTRAS_PIS_CUB", "AP18_X_OTRAS_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_OTRAS_PIS_CUB", "AP18_OTRAS_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_DEMANDA_PIS_DES", "AP18_DEMANDA_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_X_SOLAR_TERMICA_PIS_DES", "AP18_X_SOLAR_TERMICA_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_SOLAR_TERMICA_PIS_DES", "AP18_SOLAR_TERMICA_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_X_BIOMASA_PIS_DES", "AP18_X_BIOMASA_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_BIOMASA_PIS_DES", "AP18_BIOMASA_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_X_GEOTERMIA_PIS_DES", "AP18_X_GEOTERMIA_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_GEOTERMIA_PIS_DES", "AP18_GEOTERMIA_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_X_OTRAS_PIS_DES", "AP18_X_OTRAS_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_OTRAS_PIS_DES", "AP18_OTRAS_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_X_USO_NOCT_PIS_DES", "AP18_X_USO_NOCT_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_SUPERFICIE_PIS_DES", "AP18_SUPERFICIE_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_TEMP_AGUA_PIS_DES", "AP18_TEMP_AGUA_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_PERIODO_USO_PIS_DES", "AP18_PERIODO_USO_PIS_DES");
            tableMapping.ColumnMappings.Add("AP18_X_USO_NOCT_PIS_CUB", "AP18_X_USO_NOCT_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_SUPERFICIE_PIS_CUB", "AP18_SUPERFICIE_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_TEMP_AGUA_PIS_CUB", "AP18_TEMP_AGUA_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_TEMP_RECINTO_PIS_CUB", "AP18_TEMP_RECINTO_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP18_HUMEDAD_RECINTO_PIS_CUB", "AP18_HUMEDAD_RECINTO_PIS_CUB");
            tableMapping.ColumnMappings.Add("AP19_COMBUSTIBLE", "AP19_COMBUSTIBLE");
            tableMapping.ColumnMappings.Add("AP19_PCI", "AP19_PCI");
            tableMapping.ColumnMappings.Add("AP19_HUMEDAD", "AP19_HUMEDAD");
            tableMapping.ColumnMappings.Add("AP19_CAP_TOTAL_SILO", "AP19_CAP_TOTAL_SILO");
            tableMapping.ColumnMappings.Add("AP19_CAP_UTIL_SILO", "AP19_CAP_UTIL_SILO");
            tableMapping.ColumnMappings.Add("AP19_X_LLENADO_BOMBEO", "AP19_X_LLENADO_BOMBEO");
            tableMapping.ColumnMappings.Add("AP19_X_LLENADO_VOLCADO", "AP19_X_LLENADO_VOLCADO");
            tableMapping.ColumnMappings.Add("AP19_X_LLENADO_SACO", "AP19_X_LLENADO_SACO");
            tableMapping.ColumnMappings.Add("AP19_LLENADO_SACO", "AP19_LLENADO_SACO");
            tableMapping.ColumnMappings.Add("AP19_X_ALIMENTACION_SINFIN", "AP19_X_ALIMENTACION_SINFIN");
            tableMapping.ColumnMappings.Add("AP19_X_ALIMENTACION_CANGILON", "AP19_X_ALIMENTACION_CANGILON");
            tableMapping.ColumnMappings.Add("AP19_X_ALIMENTACION_OTRA", "AP19_X_ALIMENTACION_OTRA");
            tableMapping.ColumnMappings.Add("AP19_ALIMENTACION_OTRA", "AP19_ALIMENTACION_OTRA");
            tableMapping.ColumnMappings.Add("AP20_CONDUCTIV_TERRENO", "AP20_CONDUCTIV_TERRENO");
            tableMapping.ColumnMappings.Add("AP20_X_VERTICAL", "AP20_X_VERTICAL");
            tableMapping.ColumnMappings.Add("AP20_X_LAZO_ABIERTO", "AP20_X_LAZO_ABIERTO");
            tableMapping.ColumnMappings.Add("AP20_LAZO_AB_CAUDAL_BOMBEADO", "AP20_LAZO_AB_CAUDAL_BOMBEADO");
            tableMapping.ColumnMappings.Add("AP20_LAZO_AB_TEMPERATURA", "AP20_LAZO_AB_TEMPERATURA");
            tableMapping.ColumnMappings.Add("AP20_LAZO_AB_DIST_CAP_INY", "AP20_LAZO_AB_DIST_CAP_INY");
            tableMapping.ColumnMappings.Add("AP20_LAZO_AB_PROFUNDIDAD", "AP20_LAZO_AB_PROFUNDIDAD");
            tableMapping.ColumnMappings.Add("AP20_X_LAZO_CERRADO", "AP20_X_LAZO_CERRADO");
            tableMapping.ColumnMappings.Add("AP20_LAZO_CER_NUM_SONDEOS", "AP20_LAZO_CER_NUM_SONDEOS");
            tableMapping.ColumnMappings.Add("AP20_LAZO_CER_NUM_LAZOS_SOND", "AP20_LAZO_CER_NUM_LAZOS_SOND");
            tableMapping.ColumnMappings.Add("AP20_LAZO_CER_PROFUNDIDAD", "AP20_LAZO_CER_PROFUNDIDAD");
            tableMapping.ColumnMappings.Add("AP20_LAZO_CER_LONG_TUBERIA", "AP20_LAZO_CER_LONG_TUBERIA");
            tableMapping.ColumnMappings.Add("AP20_X_HORIZONTAL", "AP20_X_HORIZONTAL");
            tableMapping.ColumnMappings.Add("AP20_HORIZ_PROFUNDIDAD", "AP20_HORIZ_PROFUNDIDAD");
            tableMapping.ColumnMappings.Add("AP20_HORIZ_LONG_TUBERIA", "AP20_HORIZ_LONG_TUBERIA");
            tableMapping.ColumnMappings.Add("AP20_HORIZ_AREA_AFECTADA", "AP20_HORIZ_AREA_AFECTADA");
            tableMapping.ColumnMappings.Add("AP20_NUM_INTERCAMBIADORES", "AP20_NUM_INTERCAMBIADORES");
            tableMapping.ColumnMappings.Add("AP20_POT_UNITARIA_INTERC", "AP20_POT_UNITARIA_INTERC");
            tableMapping.ColumnMappings.Add("AP20_NUM_BOMBAS_CALOR", "AP20_NUM_BOMBAS_CALOR");
            tableMapping.ColumnMappings.Add("AP20_POT_UNITARIA_BOMB_CALOR", "AP20_POT_UNITARIA_BOMB_CALOR");
            tableMapping.ColumnMappings.Add("AP20_COP", "AP20_COP");
            tableMapping.ColumnMappings.Add("AP20_EER", "AP20_EER");
            tableMapping.ColumnMappings.Add("AP20_DISIP_ESTIVAL", "AP20_DISIP_ESTIVAL");
            tableMapping.ColumnMappings.Add("AP22_TIPO_APARATO_1", "AP22_TIPO_APARATO_1");
            tableMapping.ColumnMappings.Add("AP22_MARCA_1", "AP22_MARCA_1");
            tableMapping.ColumnMappings.Add("AP22_MODELO_1", "AP22_MODELO_1");
            tableMapping.ColumnMappings.Add("AP22_POTENCIA_1", "AP22_POTENCIA_1");
            tableMapping.ColumnMappings.Add("AP22_CARACTERISTICAS_1", "AP22_CARACTERISTICAS_1");
            tableMapping.ColumnMappings.Add("AP22_ENERGIA_USADA_1", "AP22_ENERGIA_USADA_1");
            tableMapping.ColumnMappings.Add("AP22_TIPO_APARATO_2", "AP22_TIPO_APARATO_2");
            tableMapping.ColumnMappings.Add("AP22_MARCA_2", "AP22_MARCA_2");
            tableMapping.ColumnMappings.Add("AP22_MODELO_2", "AP22_MODELO_2");
            tableMapping.ColumnMappings.Add("AP22_POTENCIA_2", "AP22_POTENCIA_2");
            tableMapping.ColumnMappings.Add("AP22_CARACTERISTICAS_2", "AP22_CARACTERISTICAS_2");
            tableMapping.ColumnMappings.Add("AP22_ENERGIA_USADA_2", "AP22_ENERGIA_USADA_2");
            tableMapping.ColumnMappings.Add("AP22_TIPO_APARATO_3", "AP22_TIPO_APARATO_3");
            tableMapping.ColumnMappings.Add("AP22_MARCA_3", "AP22_MARCA_3");
            tableMapping.ColumnMappings.Add("AP22_MODELO_3", "AP22_MODELO_3");
            tableMapping.ColumnMappings.Add("AP22_POTENCIA_3", "AP22_POTENCIA_3");
            tableMapping.ColumnMappings.Add("AP22_CARACTERISTICAS_3", "AP22_CARACTERISTICAS_3");
            tableMapping.ColumnMappings.Add("AP22_ENERGIA_USADA_3", "AP22_ENERGIA_USADA_3");
            tableMapping.ColumnMappings.Add("AP22_TIPO_APARATO_4", "AP22_TIPO_APARATO_4");
            tableMapping.ColumnMappings.Add("AP22_MARCA_4", "AP22_MARCA_4");
            tableMapping.ColumnMappings.Add("AP22_MODELO_4", "AP22_MODELO_4");
            tableMapping.ColumnMappings.Add("AP22_POTENCIA_4", "AP22_POTENCIA_4");
            tableMapping.ColumnMappings.Add("AP22_CARACTERISTICAS_4", "AP22_CARACTERISTICAS_4");
            tableMapping.ColumnMappings.Add("AP22_ENERGIA_USADA_4", "AP22_ENERGIA_USADA_4");
            tableMapping.ColumnMappings.Add("AP22_NUM_TOTAL", "AP22_NUM_TOTAL");
            tableMapping.ColumnMappings.Add("AP22_POT_TOTAL", "AP22_POT_TOTAL");
            tableMapping.ColumnMappings.Add("AP22_OTROS_TOTAL", "AP22_OTROS_TOTAL");
            tableMapping.ColumnMappings.Add("AP22_POT_ELECTR_TOTAL", "AP22_POT_ELECTR_TOTAL");
            tableMapping.ColumnMappings.Add("AP23_X_PLANO_SITUACION", "AP23_X_PLANO_SITUACION");
            tableMapping.ColumnMappings.Add("AP23_X_ESQUEMA_PPIO_INSTAL", "AP23_X_ESQUEMA_PPIO_INSTAL");
            tableMapping.ColumnMappings.Add("AP23_X_ESQ_IMPL_CAPT_SOLARES", "AP23_X_ESQ_IMPL_CAPT_SOLARES");
            tableMapping.ColumnMappings.Add("AP23_X_OTROS", "AP23_X_OTROS");
            tableMapping.ColumnMappings.Add("AP23_OTROS", "AP23_OTROS");
            tableMapping.ColumnMappings.Add("AP23_DESCRIPC_OTROS", "AP23_DESCRIPC_OTROS");
            tableMapping.ColumnMappings.Add("AP23_PLANO_SITUACION", "AP23_PLANO_SITUACION");
            tableMapping.ColumnMappings.Add("AP23_ESQUEMA_PPIO_INSTAL", "AP23_ESQUEMA_PPIO_INSTAL");
            tableMapping.ColumnMappings.Add("AP23_ESQ_IMPL_CAPT_SOLARES", "AP23_ESQ_IMPL_CAPT_SOLARES");
            tableMapping.ColumnMappings.Add("AP23_SALA_CALDERAS", "AP23_SALA_CALDERAS");
            tableMapping.ColumnMappings.Add("AP23_PLANO_OTROS", "AP23_PLANO_OTROS");
            tableMapping.ColumnMappings.Add("AP24_NOMBRE_TECNICO", "AP24_NOMBRE_TECNICO");
            tableMapping.ColumnMappings.Add("AP24_EMAIL_TECNICO", "AP24_EMAIL_TECNICO");
            tableMapping.ColumnMappings.Add("AP24_TITULACION_TECNICO", "AP24_TITULACION_TECNICO");
            tableMapping.ColumnMappings.Add("AP24_NUM_COLEGIADO_TECNICO", "AP24_NUM_COLEGIADO_TECNICO");
            tableMapping.ColumnMappings.Add("AP24_DOMICILIO_TECNICO", "AP24_DOMICILIO_TECNICO");
            tableMapping.ColumnMappings.Add("AP24_TELEFONO_TECNICO", "AP24_TELEFONO_TECNICO");
            tableMapping.ColumnMappings.Add("AP24_POBLACION_TECNICO", "AP24_POBLACION_TECNICO");
            tableMapping.ColumnMappings.Add("AP24_CP_TECNICO", "AP24_CP_TECNICO");
            tableMapping.ColumnMappings.Add("AP24_PROVINCIA_TECNICO", "AP24_PROVINCIA_TECNICO");
            tableMapping.ColumnMappings.Add("AP24_FECHA_FIRMA", "AP24_FECHA_FIRMA");
            tableMapping.ColumnMappings.Add("AP24_FIRMA_TECNICO", "AP24_FIRMA_TECNICO");
            tableMapping.ColumnMappings.Add("AP25_NOMBRE_INSTALADOR", "AP25_NOMBRE_INSTALADOR");
            tableMapping.ColumnMappings.Add("AP25_NIF_INSTALADOR", "AP25_NIF_INSTALADOR");
            tableMapping.ColumnMappings.Add("AP25_DOMICILIO_INSTALADOR", "AP25_DOMICILIO_INSTALADOR");
            tableMapping.ColumnMappings.Add("AP25_TELEFONO_INSTALADOR", "AP25_TELEFONO_INSTALADOR");
            tableMapping.ColumnMappings.Add("AP25_POBLACION_INSTALADOR", "AP25_POBLACION_INSTALADOR");
            tableMapping.ColumnMappings.Add("AP25_PROVINCIA_INSTALADOR", "AP25_PROVINCIA_INSTALADOR");
            tableMapping.ColumnMappings.Add("AP25_CP_INSTALADOR", "AP25_CP_INSTALADOR");
            tableMapping.ColumnMappings.Add("AP25_EMAIL_INSTALADOR", "AP25_EMAIL_INSTALADOR");
            tableMapping.ColumnMappings.Add("AP25_NUM_CARNET_INSTALADOR", "AP25_NUM_CARNET_INSTALADOR");
            tableMapping.ColumnMappings.Add("AP25_CATEGORIA_INSTALADOR", "AP25_CATEGORIA_INSTALADOR");
            tableMapping.ColumnMappings.Add("AP25_ESPECIALIDAD_INSTALADOR", "AP25_ESPECIALIDAD_INSTALADOR");
            tableMapping.ColumnMappings.Add("AP25_EXPEDIDO_POR_INSTALADOR", "AP25_EXPEDIDO_POR_INSTALADOR");
            tableMapping.ColumnMappings.Add("AP25_FECHA_FIRMA", "AP25_FECHA_FIRMA");
            tableMapping.ColumnMappings.Add("AP25_FIRMA_TECNICO", "AP25_FIRMA_TECNICO");
            tableMapping.ColumnMappings.Add("NUMCERT_ORI", "NUMCERT_ORI");
            tableMapping.ColumnMappings.Add("AP00_DELEGACION", "AP00_DELEGACION");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TCALEF_MEMORIA"" WHERE (""NUMCERT"" = @Original_NUMCERT)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Original));
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TCALEF_MEMORIA"" (""NUMCERT"", ""AP00_NUM_REGISTRO"", ""AP01_DESCRIPCION_ACTIVIDAD"", ""AP01_TITULAR"", 
                    ""AP01_EMAIL_TITULAR"", ""AP01_NIF_TITULAR"", ""AP01_DOMICILIO_TITULAR"", ""AP01_TELEFONO_TITULAR"", 
                    ""AP01_POBLACION_TITULAR"", ""AP01_PROVINCIA_TITULAR"", ""AP01_CP_TITULAR"", ""AP01_REPRESENTANTE"", 
                    ""AP01_NIF_REPRESENTANTE"", ""AP01_TELEFONO_REPRESENTANTE"", ""AP01_DOMICILIO_INSTALACION"", 
                    ""AP01_TELEFONO_INSTALACION"", ""AP01_POBLACION_INSTALACION"", ""AP01_PROVINCIA_INSTALACION"", ""AP01_CP_INSTALACION"", 
                    ""AP02_X_NUEVA"", ""AP02_X_AMPLIACION"", ""AP02_X_ACS"", ""AP02_X_CLIMATIZACION"", ""AP02_X_CALEFACCION"", 
                    ""AP02_X_VENTILACION"", ""AP02_X_VIVIENDA"", ""AP02_X_LOCALES_PUBLICA"", ""AP02_X_LOCALES"", ""AP02_X_INSTITUCIONALES"", 
                    ""AP02_X_INDUSTRIAL"", ""AP02_X_REUNION"", ""AP02_X_OTRO_USO"", ""AP02_OTRO_USO"", ""AP02_HORAS_ANNO"", 
                    ""AP02_X_INDIVIDUAL"", ""AP02_X_CENTRALIZADA"", ""AP02_X_MIXTA"", ""AP02_X_OTRO_TIPO_INSTAL"", ""AP02_OTRO_TIPO_INSTAL"", 
                    ""AP03_X_AISLADA"", ""AP03_X_BLOQUE"", ""AP03_SUPERFICIE_AISLADA_PLANTA"", ""AP03_NUM_PLANTAS"", ""AP03_NUMVIV_1"", 
                    ""AP03_NUMVIV_2"", ""AP03_NUMVIV_3"", ""AP03_SUPERFICIE_1"", ""AP03_SUPERFICIE_2"", ""AP03_SUPERFICIE_3"", 
                    ""AP03_X_NUM_VIV_1_DORM"", ""AP03_X_NUM_VIV_2_DORM"", ""AP03_X_NUM_VIV_3_DORM"", ""AP03_X_NUM_VIV_MAS_3_DORM"", 
                    ""AP03_NUM_VIV_NUM_DORMIT"", ""AP03_NUM_PERSONAS"", ""AP03_NUM_VIV_TOTAL"", ""AP03_X_SOTANO_SI"", ""AP03_X_SOTANO_NO"", 
                    ""AP04_X_ELECTRICIDAD"", ""AP04_X_GASOLEO"", ""AP04_X_GAS_NATURAL"", ""AP04_X_GLP"", ""AP04_X_SOLAR_TERMICA"", 
                    ""AP04_X_BIOMASA"", ""AP04_X_OTROS_TIPO_ENER"", ""AP04_OTROS_TIPO_ENER"", ""AP04_X_BOTELLAS"", ""AP04_X_DEPOSITOS"", 
                    ""AP04_X_SILO"", ""AP04_X_OTROS_ALMACENAM"", ""AP04_OTROS_ALMACENAM"", ""AP04_X_INTERIOR"", ""AP04_X_EXTERIOR"", 
                    ""AP04_CAP_TOTAL_KG"", ""AP04_CAP_TOTAL_LITROS"", ""AP05_X_CALDERA"", ""AP05_CALD_REND"", ""AP05_X_CALDERA_MIXTA"", 
                    ""AP05_CALD_MIXTA_REND"", ""AP05_X_CALENTADOR"", ""AP05_CALENT_REND"", ""AP05_X_OTRAS"", ""AP05_OTRAS"", 
                    ""AP05_X_TERMO_ELECT"", ""AP05_TERMO_REND"", ""AP05_X_ENFRIADORA"", ""AP05_ENFR_EER_NOMINAL"", ""AP05_X_BOMBA_CALOR"", 
                    ""AP05_BOMBA_COP_NOMINAL"", ""AP05_BOMBA_CALOR_EER_NOMINAL"", ""AP05_X_MAQUINA_ABSOR"", ""AP05_MAQ_ABSOR_EER_NOMINAL"", 
                    ""AP06_X_TIRO_FORZADO"", ""AP06_X_INDIVIDUAL"", ""AP06_X_COLECTIVO"", ""AP06_CAUDAL"", ""AP06_X_TIRO_NATURAL"", 
                    ""AP06_SECCION_APERTURA"", ""AP07_X_VERANO"", ""AP07_X_INVIERNO"", ""AP07_VELOCIDAD"", ""AP08_QV_SALA_ESTAR"", 
                    ""AP08_QV_DORMITORIOS"", ""AP08_QV_COCINAS"", ""AP08_QV_OTROS"", ""AP08_QV_TOTAL"", ""AP08_MET_INDIR_CAUD_EXT_PERS"", 
                    ""AP08_MET_DIR_CAL_AIRE_PERCIB"", ""AP08_MET_DIR_CONCENTR_CO2"", ""AP08_MET_INDIR_CAUD_UNI_SUP"", 
                    ""AP08_MET_DILUCION"", ""AP08_CAUDAL_TOTAL"", ""AP08_CALIDAD_AIRE_EXT"", ""AP08_CLASE_FILTRO_PRE"", 
                    ""AP08_CLASE_FILTRO_FIN"", ""AP08_CALIDAD_AIRE_INT"", ""AP08_AIRE_EXTRACC"", ""AP08_CATEGORIA_AE"", 
                    ""AP08_CAUDAL_AIRE_EXT_LOCAL"", ""AP08_QV_COCINAS_METROS"", ""AP08_QV_OTROS_METROS"", ""AP09_AP_1_CONVENC"", 
                    ""AP09_AP_1_CONVENC_MARCA"", ""AP09_AP_1_CONVENC_MODELO"", ""AP09_AP_1_CONVENC_POTENCIA"", 
                    ""AP09_AP_1_CONVENC_CARACT"", ""AP09_AP_1_CONVENC_CARGA_100"", ""AP09_AP_1_CONVENC_CARGA_30"", 
                    ""AP09_AP_1_CONVENC_TEMP"", ""AP09_AP_2_RENOVABLE"", ""AP09_AP_2_RENOVABLE_MARCA"", ""AP09_AP_2_RENOVABLE_MODELO"", 
                    ""AP09_AP_2_RENOVABLE_POTENCIA"", ""AP09_AP_2_RENOVABLE_CARACT"", ""AP09_AP_2_RENOVABLE_CARGA_100"", 
                    ""AP09_AP_2_RENOVABLE_CARGA_30"", ""AP09_AP_2_RENOVABLE_TEMP"", ""AP09_AP_3_RESIDUAL"", ""AP09_AP_3_RESIDUAL_MARCA"", 
                    ""AP09_AP_3_RESIDUAL_MODELO"", ""AP09_AP_3_RESIDUAL_POTENCIA"", ""AP09_AP_3_RESIDUAL_CARACT"", 
                    ""AP09_AP_3_RESIDUAL_CARGA_100"", ""AP09_AP_3_RESIDUAL_CARGA_30"", ""AP09_AP_3_RESIDUAL_TEMP"", ""AP09_AP_4"", 
                    ""AP09_AP_4_MARCA"", ""AP09_AP_4_MODELO"", ""AP09_AP_4_POTENCIA"", ""AP09_AP_4_CLASE"", ""AP09_AP_4_CARGA_100"", 
                    ""AP09_AP_4_CARGA_PARCIAL"", ""AP09_AP_4_TEMP"", ""AP09_AP_5"", ""AP09_AP_5_MARCA"", ""AP09_AP_5_MODELO"", 
                    ""AP09_AP_5_POTENCIA"", ""AP09_AP_5_CLASE"", ""AP09_AP_5_CARGA_100"", ""AP09_AP_5_CARGA_PARCIAL"", ""AP09_AP_5_TEMP"", 
                    ""AP09_AP_6_RENOV"", ""AP09_AP_6_RENOV_MARCA"", ""AP09_AP_6_RENOV_MODELO"", ""AP09_AP_6_RENOV_POTENCIA"", 
                    ""AP09_AP_6_RENOV_CLASE"", ""AP09_AP_6_RENOV_CARGA_100"", ""AP09_AP_6_RENOV_CARGA_PARCIAL"", ""AP09_AP_6_RENOV_TEMP"", 
                    ""AP10_CALOR_MAT_TUBERIA"", ""AP10_CALOR_DISTRIB_TUBERIA"", ""AP10_CALOR_MATERIAL_AISL"", 
                    ""AP10_CALOR_CONDUCTIVIDAD_AIS"", ""AP10_CALOR_PROTECC_INTEMPERIE"", ""AP10_CALOR_TEMP_IDA"", 
                    ""AP10_CALOR_TEMP_RETORNO"", ""AP10_FRIO_MAT_TUBERIA"", ""AP10_FRIO_DISTRIB_TUBERIA"", ""AP10_FRIO_MATERIAL_AISL"", 
                    ""AP10_FRIO_CONDUCTIVIDAD_AIS"", ""AP10_FRIO_PROTECC_INTEMPERIE"", ""AP10_FRIO_TEMP_IDA"", ""AP10_FRIO_TEMP_RETORNO"", 
                    ""AP10_TUBERIA1_DIAMETRO"", ""AP10_TUBERIA1_LONGITUD"", ""AP10_TUBERIA1_ESPESOR"", ""AP10_TUBERIA2_DIAMETRO"", 
                    ""AP10_TUBERIA2_LONGITUD"", ""AP10_TUBERIA2_ESPESOR"", ""AP10_TUBERIA3_DIAMETRO"", ""AP10_TUBERIA3_LONGITUD"", 
                    ""AP10_TUBERIA3_ESPESOR"", ""AP11_CALOR_MAT_CONDUCTO"", ""AP11_CALOR_DISTRIB_CONDUCTO"", ""AP11_CALOR_MATERIAL_AISL"", 
                    ""AP11_CALOR_CONDUCTIVIDAD_AIS"", ""AP11_CALOR_PROTECC_INTEMPERIE"", ""AP11_CALOR_TEMP_IDA"", 
                    ""AP11_CALOR_TEMP_RETORNO"", ""AP11_FRIO_MAT_CONDUCTO"", ""AP11_FRIO_DISTRIB_CONDUCTO"", ""AP11_FRIO_MATERIAL_AISL"", 
                    ""AP11_FRIO_CONDUCTIVIDAD_AIS"", ""AP11_FRIO_PROTECC_INTEMPERIE"", ""AP11_FRIO_TEMP_IDA"", ""AP11_FRIO_TEMP_RETORNO"", 
                    ""AP11_CONDUCTO1_DIAM_PERIM"", ""AP11_CONDUCTO1_LONGITUD"", ""AP11_CONDUCTO1_ESPESOR"", ""AP11_CONDUCTO1_TRAZADO"", 
                    ""AP11_CONDUCTO2_DIAM_PERIM"", ""AP11_CONDUCTO2_LONGITUD"", ""AP11_CONDUCTO2_ESPESOR"", ""AP11_CONDUCTO2_TRAZADO"", 
                    ""AP11_CONDUCTO3_DIAM_PERIM"", ""AP11_CONDUCTO3_LONGITUD"", ""AP11_CONDUCTO3_ESPESOR"", ""AP11_CONDUCTO3_TRAZADO"", 
                    ""AP11_CLASE_ESTAQUE_B"", ""AP11_CLASE_ESTAQUE_C"", ""AP11_CLASE_ESTAQUE_D"", ""AP11_CAT_VENT_VENT_SFP"", 
                    ""AP11_CAT_VENT_VENT_W"", ""AP11_CAT_VENT_VENT_NUMERO"", ""AP11_CAT_VENT_CLIMA_SFP"", ""AP11_CAT_VENT_CLIMA_W"", 
                    ""AP11_CAT_VENT_CLIMA_NUMERO"", ""AP12_X_DUPL_BOMBAS_SI"", ""AP12_X_DUPL_BOMBAS_NO"", ""AP12_NUM_CIRC_BOMBAS"", 
                    ""AP12_CAUDAL_NOMINAL_RECIC"", ""AP12_ALTURA_MANOM_BOMBA"", ""AP12_REND_NOMINAL_BOMBA"", ""AP12_POTENCIA_ESPECIF"", 
                    ""AP13_X_TERMO_AMB_GENERAL"", ""AP13_TERMO_AMB_GENERAL_NUM"", ""AP13_X_TERM_AMB_INDIV"", ""AP13_TERM_AMB_INDIV_NUM"", 
                    ""AP13_X_VALVULA_TERMO"", ""AP13_VALVULA_TERMO_NUM"", ""AP13_X_ZONIFICACION"", ""AP13_ZONIF_NUM_ZONAS"", 
                    ""AP13_X_OTROS"", ""AP13_OTROS_OTROS"", ""AP13_X_CONTROL_AIRE_INT"", ""AP13_CONTROL_AIRE_INT_NUM"", 
                    ""AP13_ENERGIA_CONT"", ""AP13_MARCA_CONT"", ""AP13_MODELO_CONT"", ""AP13_NUM_CONT"", ""AP14_CAUDAL_AIRE"", 
                    ""AP14_EFICIENCIA_RECUP"", ""AP14_X_SI"", ""AP14_X_NO"", ""AP14_MARCA_APA_ENFRIAM"", ""AP14_MODELO_APA_ENFRIAM"", 
                    ""AP14_PERDIDA_PRES"", ""AP14_HORAS_FUNC"", ""AP15_X_VALV_SEG"", ""AP15_PRESION_TARADO"", ""AP15_X_VASO_EXPANS"", 
                    ""AP15_PRES_INICIAL_VASO"", ""AP15_PRES_LLENADO_CIRC_SEC"", ""AP15_PRES_NOM_MAX_CIRC_SEC"", ""AP15_TEMP_MAX_CIRC_SEC"", 
                    ""AP15_VOL_TOTAL_CIRC_SECUND"", ""AP15_VOL_FLUIDO_EXP"", ""AP15_VOL_VASO_EXPANS"", ""AP15_X_INTERR_FLUJO"", 
                    ""AP15_X_INTERR_CORTE_GEN"", ""AP15_X_GENERAC_AGUA_REFRI"", ""AP15_NUM_EVAPORADORES"", ""AP15_X_PRESOST_DIF"", 
                    ""AP15_X_INTERR_FLUJO_2"", ""AP16_X_COMB_ATMOSFERICA"", ""AP16_X_COMB_ESTANCA"", ""AP16_DIM_PATIO_VENTILAC"", 
                    ""AP16_DIST_OBST_TUBOS"", ""AP16_PRES_TARADO_VALV_ALIV"", ""AP16_X_VACIADO_DEP_SI"", ""AP16_X_VACIADO_DEP_NO"", 
                    ""AP16_SECC_AB_MANT_LARGO"", ""AP16_SECC_AB_MANT_ANCHO"", ""AP16_DIST_ABERTURAS"", ""AP16_LONG_TRAMOS_FLEX"", 
                    ""AP16_TEMP_UNI_TERM"", ""AP16_X_RADIADORES"", ""AP16_NUM_RADIADORES"", ""AP16_X_CONVECTORES"", ""AP16_NUM_CONVECTORES"", 
                    ""AP16_X_OTROS"", ""AP16_OTROS"", ""AP16_X_SUELO_RADIANTE"", ""AP16_SUEL_RAD_LONGITUD"", ""AP16_SUEL_RAD_DIAMETRO"", 
                    ""AP17_GRADOS_INVIERNO"", ""AP17_GRADOS_VERANO"", ""AP17_RADIAC_GLOB_MEDIA"", ""AP17_X_BAJA_CARGA_INT"", 
                    ""AP17_X_ALTA_CARGA_INT"", ""AP17_AREA_MUROS"", ""AP17_TRANSMIT_MUROS"", ""AP17_A_POR_U_MUROS"", ""AP17_UT_MUROS"", 
                    ""AP17_UMAX_DIS_MUROS"", ""AP17_UMAX_TABLA_MUROS"", ""AP17_AREA_SUELOS"", ""AP17_TRANSMIT_SUELOS"", 
                    ""AP17_A_POR_U_SUELOS"", ""AP17_UT_SUELOS"", ""AP17_UMAX_DIS_SUELOS"", ""AP17_UMAX_TABLA_SUELOS"", 
                    ""AP17_AREA_CUBIERTAS"", ""AP17_TRANSMIT_CUBIERTAS"", ""AP17_A_POR_U_CUBIERTAS"", ""AP17_UT_CUBIERTAS"", 
                    ""AP17_UMAX_DIS_CUBIERTAS"", ""AP17_UMAX_TABLA_CUBIERTAS"", ""AP17_AREA_VIDRIOS_MARCOS"", 
                    ""AP17_TRANSMIT_VIDRIOS_MARCOS"", ""AP17_A_POR_U_VIDRIOS_MARCOS"", ""AP17_UT_VIDRIOS_MARCOS"", 
                    ""AP17_UMAX_DIS_VIDRIOS_MARCOS"", ""AP17_UMAX_TABLA_VIDR_MARCOS"", ""AP17_AREA_MEDIANERIAS"", 
                    ""AP17_TRANSMIT_MEDIANERIAS"", ""AP17_A_POR_U_MEDIANERIAS"", ""AP17_UT_MEDIANERIAS"", ""AP17_UMAX_DIS_MEDIANERIAS"", 
                    ""AP17_UMAX_TABLA_MEDIANERIAS"", ""AP17_LOCAL_1"", ""AP17_POTENCIA_TERMICA_CALOR_1"", ""AP17_POTENCIA_TERMICA_FRIO_1"", 
                    ""AP17_LOCAL_2"", ""AP17_POTENCIA_TERMICA_CALOR_2"", ""AP17_POTENCIA_TERMICA_FRIO_2"", ""AP17_LOCAL_3"", 
                    ""AP17_POTENCIA_TERMICA_CALOR_3"", ""AP17_POTENCIA_TERMICA_FRIO_3"", ""AP17_LOCAL_4"", 
                    ""AP17_POTENCIA_TERMICA_CALOR_4"", ""AP17_POTENCIA_TERMICA_FRIO_4"", ""AP17_LOCAL_5"", 
                    ""AP17_POTENCIA_TERMICA_CALOR_5"", ""AP17_POTENCIA_TERMICA_FRIO_5"", ""AP17_LOCAL_6"", 
                    ""AP17_POTENCIA_TERMICA_CALOR_6"", ""AP17_POTENCIA_TERMICA_FRIO_6"", ""AP17_LOCAL_7"", 
                    ""AP17_POTENCIA_TERMICA_CALOR_7"", ""AP17_POTENCIA_TERMICA_FRIO_7"", ""AP17_LOCAL_8"", 
                    ""AP17_POTENCIA_TERMICA_CALOR_8"", ""AP17_POTENCIA_TERMICA_FRIO_8"", ""AP17_LOCAL_9"", 
                    ""AP17_POTENCIA_TERMICA_CALOR_9"", ""AP17_POTENCIA_TERMICA_FRIO_9"", ""AP17_LOCAL_10"", 
                    ""AP17_POTENCIA_TERMICA_CALOR_10"", ""AP17_POTENCIA_TERMICA_FRIO_10"", ""AP17_LOCAL_11"", 
                    ""AP17_POTENCIA_TERMICA_CALOR_11"", ""AP17_POTENCIA_TERMICA_FRIO_11"", ""AP17_LOCAL_12"", 
                    ""AP17_POTENCIA_TERMICA_CALOR_12"", ""AP17_POTENCIA_TERMICA_FRIO_12"", ""AP17_LOCAL_13"", 
                    ""AP17_POTENCIA_TERMICA_CALOR_13"", ""AP17_POTENCIA_TERMICA_FRIO_13"", ""AP17_LOCAL_14"", 
                    ""AP17_POTENCIA_TERMICA_CALOR_14"", ""AP17_POTENCIA_TERMICA_FRIO_14"", ""AP17_POT_CALC_CALOR"", 
                    ""AP17_COEF_CORR_CALOR"", ""AP17_POT_SIMULT_CALOR"", ""AP17_POT_GENERADOR_CALOR"", ""AP17_POT_CALC_FRIO"", 
                    ""AP17_COEF_CORR_FRIO"", ""AP17_POT_SIMULT_FRIO"", ""AP17_POT_GENERADOR_FRIO"", ""AP18_DEMANDA_ACS"", 
                    ""AP18_X_SOLAR_TERMICA_ACS"", ""AP18_SOLAR_TERMICA_ACS"", ""AP18_X_BIOMASA_ACS"", ""AP18_BIOMASA_ACS"", 
                    ""AP18_X_GEOTERMIA_ACS"", ""AP18_GEOTERMIA_ACS"", ""AP18_X_OTRAS_ACS"", ""AP18_OTRAS_ACS"", ""AP18_DEMANDA_CALEF"", 
                    ""AP18_X_SOLAR_TERMICA_CALEF"", ""AP18_SOLAR_TERMICA_CALEF"", ""AP18_X_BIOMASA_CALEF"", ""AP18_BIOMASA_CALEF"", 
                    ""AP18_X_GEOTERMIA_CALEF"", ""AP18_GEOTERMIA_CALEF"", ""AP18_X_OTRAS_CALEF"", ""AP18_OTRAS_CALEF"", 
                    ""AP18_DEMANDA_REFRI"", ""AP18_X_SOLAR_TERMICA_REFRI"", ""AP18_SOLAR_TERMICA_REFRI"", ""AP18_X_BIOMASA_REFRI"", 
                    ""AP18_BIOMASA_REFRI"", ""AP18_X_GEOTERMIA_REFRI"", ""AP18_GEOTERMIA_REFRI"", ""AP18_X_OTRAS_REFRI"", 
                    ""AP18_OTRAS_REFRI"", ""AP18_DEMANDA_PIS_CUB"", ""AP18_X_SOLAR_TERMICA_PIS_CUB"", ""AP18_SOLAR_TERMICA_PIS_CUB"", 
                    ""AP18_X_BIOMASA_PIS_CUB"", ""AP18_BIOMASA_PIS_CUB"", ""AP18_X_GEOTERMIA_PIS_CUB"", ""AP18_GEOTERMIA_PIS_CUB"", 
                    ""AP18_X_OTRAS_PIS_CUB"", ""AP18_OTRAS_PIS_CUB"", ""AP18_DEMANDA_PIS_DES"", ""AP18_X_SOLAR_TERMICA_PIS_DES"", 
                    ""AP18_SOLAR_TERMICA_PIS_DES"", ""AP18_X_BIOMASA_PIS_DES"", ""AP18_BIOMASA_PIS_DES"", ""AP18_X_GEOTERMIA_PIS_DES"", 
                    ""AP18_GEOTERMIA_PIS_DES"", ""AP18_X_OTRAS_PIS_DES"", ""AP18_OTRAS_PIS_DES"", ""AP18_X_USO_NOCT_PIS_DES"", 
                    ""AP18_SUPERFICIE_PIS_DES"", ""AP18_TEMP_AGUA_PIS_DES"", ""AP18_PERIODO_USO_PIS_DES"", ""AP18_X_USO_NOCT_PIS_CUB"", 
                    ""AP18_SUPERFICIE_PIS_CUB"", ""AP18_TEMP_AGUA_PIS_CUB"", ""AP18_TEMP_RECINTO_PIS_CUB"", 
                    ""AP18_HUMEDAD_RECINTO_PIS_CUB"", ""AP19_COMBUSTIBLE"", ""AP19_PCI"", ""AP19_HUMEDAD"", ""AP19_CAP_TOTAL_SILO"", 
                    ""AP19_CAP_UTIL_SILO"", ""AP19_X_LLENADO_BOMBEO"", ""AP19_X_LLENADO_VOLCADO"", ""AP19_X_LLENADO_SACO"", 
                    ""AP19_LLENADO_SACO"", ""AP19_X_ALIMENTACION_SINFIN"", ""AP19_X_ALIMENTACION_CANGILON"", ""AP19_X_ALIMENTACION_OTRA"", 
                    ""AP19_ALIMENTACION_OTRA"", ""AP20_CONDUCTIV_TERRENO"", ""AP20_X_VERTICAL"", ""AP20_X_LAZO_ABIERTO"", 
                    ""AP20_LAZO_AB_CAUDAL_BOMBEADO"", ""AP20_LAZO_AB_TEMPERATURA"", ""AP20_LAZO_AB_DIST_CAP_INY"", 
                    ""AP20_LAZO_AB_PROFUNDIDAD"", ""AP20_X_LAZO_CERRADO"", ""AP20_LAZO_CER_NUM_SONDEOS"", ""AP20_LAZO_CER_NUM_LAZOS_SOND"", 
                    ""AP20_LAZO_CER_PROFUNDIDAD"", ""AP20_LAZO_CER_LONG_TUBERIA"", ""AP20_X_HORIZONTAL"", ""AP20_HORIZ_PROFUNDIDAD"", 
                    ""AP20_HORIZ_LONG_TUBERIA"", ""AP20_HORIZ_AREA_AFECTADA"", ""AP20_NUM_INTERCAMBIADORES"", ""AP20_POT_UNITARIA_INTERC"", 
                    ""AP20_NUM_BOMBAS_CALOR"", ""AP20_POT_UNITARIA_BOMB_CALOR"", ""AP20_COP"", ""AP20_EER"", ""AP20_DISIP_ESTIVAL"", 
                    ""AP22_TIPO_APARATO_1"", ""AP22_MARCA_1"", ""AP22_MODELO_1"", ""AP22_POTENCIA_1"", ""AP22_CARACTERISTICAS_1"", 
                    ""AP22_ENERGIA_USADA_1"", ""AP22_TIPO_APARATO_2"", ""AP22_MARCA_2"", ""AP22_MODELO_2"", ""AP22_POTENCIA_2"", 
                    ""AP22_CARACTERISTICAS_2"", ""AP22_ENERGIA_USADA_2"", ""AP22_TIPO_APARATO_3"", ""AP22_MARCA_3"", ""AP22_MODELO_3"", 
                    ""AP22_POTENCIA_3"", ""AP22_CARACTERISTICAS_3"", ""AP22_ENERGIA_USADA_3"", ""AP22_TIPO_APARATO_4"", ""AP22_MARCA_4"", 
                    ""AP22_MODELO_4"", ""AP22_POTENCIA_4"", ""AP22_CARACTERISTICAS_4"", ""AP22_ENERGIA_USADA_4"", ""AP22_NUM_TOTAL"", 
                    ""AP22_POT_TOTAL"", ""AP22_OTROS_TOTAL"", ""AP22_POT_ELECTR_TOTAL"", ""AP23_X_PLANO_SITUACION"", 
                    ""AP23_X_ESQUEMA_PPIO_INSTAL"", ""AP23_X_ESQ_IMPL_CAPT_SOLARES"", ""AP23_X_OTROS"", ""AP23_OTROS"", 
                    ""AP23_DESCRIPC_OTROS"", ""AP23_PLANO_SITUACION"", ""AP23_ESQUEMA_PPIO_INSTAL"", ""AP23_ESQ_IMPL_CAPT_SOLARES"", 
                    ""AP23_SALA_CALDERAS"", ""AP23_PLANO_OTROS"", ""AP24_NOMBRE_TECNICO"", ""AP24_EMAIL_TECNICO"", 
                    ""AP24_TITULACION_TECNICO"", ""AP24_NUM_COLEGIADO_TECNICO"", ""AP24_DOMICILIO_TECNICO"", ""AP24_TELEFONO_TECNICO"", 
                    ""AP24_POBLACION_TECNICO"", ""AP24_CP_TECNICO"", ""AP24_PROVINCIA_TECNICO"", ""AP24_FECHA_FIRMA"", 
                    ""AP24_FIRMA_TECNICO"", ""AP25_NOMBRE_INSTALADOR"", ""AP25_NIF_INSTALADOR"", ""AP25_DOMICILIO_INSTALADOR"", 
                    ""AP25_TELEFONO_INSTALADOR"", ""AP25_POBLACION_INSTALADOR"", ""AP25_PROVINCIA_INSTALADOR"", ""AP25_CP_INSTALADOR"", 
                    ""AP25_EMAIL_INSTALADOR"", ""AP25_NUM_CARNET_INSTALADOR"", ""AP25_CATEGORIA_INSTALADOR"", 
                    ""AP25_ESPECIALIDAD_INSTALADOR"", ""AP25_EXPEDIDO_POR_INSTALADOR"", ""AP25_FECHA_FIRMA"", ""AP25_FIRMA_TECNICO"", 
                    ""NUMCERT_ORI"", ""AP00_DELEGACION"") VALUES (@NUMCERT, @AP00_NUM_REGISTRO, @AP01_DESCRIPCION_ACTIVIDAD, 
                    @AP01_TITULAR, @AP01_EMAIL_TITULAR, @AP01_NIF_TITULAR, @AP01_DOMICILIO_TITULAR, @AP01_TELEFONO_TITULAR, 
                    @AP01_POBLACION_TITULAR, @AP01_PROVINCIA_TITULAR, @AP01_CP_TITULAR, @AP01_REPRESENTANTE, 
                    @AP01_NIF_REPRESENTANTE, @AP01_TELEFONO_REPRESENTANTE, @AP01_DOMICILIO_INSTALACION, @AP01_TELEFONO_INSTALACION, 
                    @AP01_POBLACION_INSTALACION, @AP01_PROVINCIA_INSTALACION, @AP01_CP_INSTALACION, @AP02_X_NUEVA, 
                    @AP02_X_AMPLIACION, @AP02_X_ACS, @AP02_X_CLIMATIZACION, @AP02_X_CALEFACCION, @AP02_X_VENTILACION, 
                    @AP02_X_VIVIENDA, @AP02_X_LOCALES_PUBLICA, @AP02_X_LOCALES, @AP02_X_INSTITUCIONALES, @AP02_X_INDUSTRIAL, 
                    @AP02_X_REUNION, @AP02_X_OTRO_USO, @AP02_OTRO_USO, @AP02_HORAS_ANNO, @AP02_X_INDIVIDUAL, @AP02_X_CENTRALIZADA, 
                    @AP02_X_MIXTA, @AP02_X_OTRO_TIPO_INSTAL, @AP02_OTRO_TIPO_INSTAL, @AP03_X_AISLADA, @AP03_X_BLOQUE, 
                    @AP03_SUPERFICIE_AISLADA_PLANTA, @AP03_NUM_PLANTAS, @AP03_NUMVIV_1, @AP03_NUMVIV_2, @AP03_NUMVIV_3, 
                    @AP03_SUPERFICIE_1, @AP03_SUPERFICIE_2, @AP03_SUPERFICIE_3, @AP03_X_NUM_VIV_1_DORM, @AP03_X_NUM_VIV_2_DORM, 
                    @AP03_X_NUM_VIV_3_DORM, @AP03_X_NUM_VIV_MAS_3_DORM, @AP03_NUM_VIV_NUM_DORMIT, @AP03_NUM_PERSONAS, 
                    @AP03_NUM_VIV_TOTAL, @AP03_X_SOTANO_SI, @AP03_X_SOTANO_NO, @AP04_X_ELECTRICIDAD, @AP04_X_GASOLEO, 
                    @AP04_X_GAS_NATURAL, @AP04_X_GLP, @AP04_X_SOLAR_TERMICA, @AP04_X_BIOMASA, @AP04_X_OTROS_TIPO_ENER, 
                    @AP04_OTROS_TIPO_ENER, @AP04_X_BOTELLAS, @AP04_X_DEPOSITOS, @AP04_X_SILO, @AP04_X_OTROS_ALMACENAM, 
                    @AP04_OTROS_ALMACENAM, @AP04_X_INTERIOR, @AP04_X_EXTERIOR, @AP04_CAP_TOTAL_KG, @AP04_CAP_TOTAL_LITROS, 
                    @AP05_X_CALDERA, @AP05_CALD_REND, @AP05_X_CALDERA_MIXTA, @AP05_CALD_MIXTA_REND, @AP05_X_CALENTADOR, 
                    @AP05_CALENT_REND, @AP05_X_OTRAS, @AP05_OTRAS, @AP05_X_TERMO_ELECT, @AP05_TERMO_REND, @AP05_X_ENFRIADORA, 
                    @AP05_ENFR_EER_NOMINAL, @AP05_X_BOMBA_CALOR, @AP05_BOMBA_COP_NOMINAL, @AP05_BOMBA_CALOR_EER_NOMINAL, 
                    @AP05_X_MAQUINA_ABSOR, @AP05_MAQ_ABSOR_EER_NOMINAL, @AP06_X_TIRO_FORZADO, @AP06_X_INDIVIDUAL, 
                    @AP06_X_COLECTIVO, @AP06_CAUDAL, @AP06_X_TIRO_NATURAL, @AP06_SECCION_APERTURA, @AP07_X_VERANO, 
                    @AP07_X_INVIERNO, @AP07_VELOCIDAD, @AP08_QV_SALA_ESTAR, @AP08_QV_DORMITORIOS, @AP08_QV_COCINAS, @AP08_QV_OTROS, 
                    @AP08_QV_TOTAL, @AP08_MET_INDIR_CAUD_EXT_PERS, @AP08_MET_DIR_CAL_AIRE_PERCIB, @AP08_MET_DIR_CONCENTR_CO2, 
                    @AP08_MET_INDIR_CAUD_UNI_SUP, @AP08_MET_DILUCION, @AP08_CAUDAL_TOTAL, @AP08_CALIDAD_AIRE_EXT, 
                    @AP08_CLASE_FILTRO_PRE, @AP08_CLASE_FILTRO_FIN, @AP08_CALIDAD_AIRE_INT, @AP08_AIRE_EXTRACC, @AP08_CATEGORIA_AE, 
                    @AP08_CAUDAL_AIRE_EXT_LOCAL, @AP08_QV_COCINAS_METROS, @AP08_QV_OTROS_METROS, @AP09_AP_1_CONVENC, 
                    @AP09_AP_1_CONVENC_MARCA, @AP09_AP_1_CONVENC_MODELO, @AP09_AP_1_CONVENC_POTENCIA, @AP09_AP_1_CONVENC_CARACT, 
                    @AP09_AP_1_CONVENC_CARGA_100, @AP09_AP_1_CONVENC_CARGA_30, @AP09_AP_1_CONVENC_TEMP, @AP09_AP_2_RENOVABLE, 
                    @AP09_AP_2_RENOVABLE_MARCA, @AP09_AP_2_RENOVABLE_MODELO, @AP09_AP_2_RENOVABLE_POTENCIA, 
                    @AP09_AP_2_RENOVABLE_CARACT, @AP09_AP_2_RENOVABLE_CARGA_100, @AP09_AP_2_RENOVABLE_CARGA_30, 
                    @AP09_AP_2_RENOVABLE_TEMP, @AP09_AP_3_RESIDUAL, @AP09_AP_3_RESIDUAL_MARCA, @AP09_AP_3_RESIDUAL_MODELO, 
                    @AP09_AP_3_RESIDUAL_POTENCIA, @AP09_AP_3_RESIDUAL_CARACT, @AP09_AP_3_RESIDUAL_CARGA_100, 
                    @AP09_AP_3_RESIDUAL_CARGA_30, @AP09_AP_3_RESIDUAL_TEMP, @AP09_AP_4, @AP09_AP_4_MARCA, @AP09_AP_4_MODELO, 
                    @AP09_AP_4_POTENCIA, @AP09_AP_4_CLASE, @AP09_AP_4_CARGA_100, @AP09_AP_4_CARGA_PARCIAL, @AP09_AP_4_TEMP, 
                    @AP09_AP_5, @AP09_AP_5_MARCA, @AP09_AP_5_MODELO, @AP09_AP_5_POTENCIA, @AP09_AP_5_CLASE, @AP09_AP_5_CARGA_100, 
                    @AP09_AP_5_CARGA_PARCIAL, @AP09_AP_5_TEMP, @AP09_AP_6_RENOV, @AP09_AP_6_RENOV_MARCA, @AP09_AP_6_RENOV_MODELO, 
                    @AP09_AP_6_RENOV_POTENCIA, @AP09_AP_6_RENOV_CLASE, @AP09_AP_6_RENOV_CARGA_100, @AP09_AP_6_RENOV_CARGA_PARCIAL, 
                    @AP09_AP_6_RENOV_TEMP, @AP10_CALOR_MAT_TUBERIA, @AP10_CALOR_DISTRIB_TUBERIA, @AP10_CALOR_MATERIAL_AISL, 
                    @AP10_CALOR_CONDUCTIVIDAD_AIS, @AP10_CALOR_PROTECC_INTEMPERIE, @AP10_CALOR_TEMP_IDA, @AP10_CALOR_TEMP_RETORNO, 
                    @AP10_FRIO_MAT_TUBERIA, @AP10_FRIO_DISTRIB_TUBERIA, @AP10_FRIO_MATERIAL_AISL, @AP10_FRIO_CONDUCTIVIDAD_AIS, 
                    @AP10_FRIO_PROTECC_INTEMPERIE, @AP10_FRIO_TEMP_IDA, @AP10_FRIO_TEMP_RETORNO, @AP10_TUBERIA1_DIAMETRO, 
                    @AP10_TUBERIA1_LONGITUD, @AP10_TUBERIA1_ESPESOR, @AP10_TUBERIA2_DIAMETRO, @AP10_TUBERIA2_LONGITUD, 
                    @AP10_TUBERIA2_ESPESOR, @AP10_TUBERIA3_DIAMETRO, @AP10_TUBERIA3_LONGITUD, @AP10_TUBERIA3_ESPESOR, 
                    @AP11_CALOR_MAT_CONDUCTO, @AP11_CALOR_DISTRIB_CONDUCTO, @AP11_CALOR_MATERIAL_AISL, 
                    @AP11_CALOR_CONDUCTIVIDAD_AIS, @AP11_CALOR_PROTECC_INTEMPERIE, @AP11_CALOR_TEMP_IDA, @AP11_CALOR_TEMP_RETORNO, 
                    @AP11_FRIO_MAT_CONDUCTO, @AP11_FRIO_DISTRIB_CONDUCTO, @AP11_FRIO_MATERIAL_AISL, @AP11_FRIO_CONDUCTIVIDAD_AIS, 
                    @AP11_FRIO_PROTECC_INTEMPERIE, @AP11_FRIO_TEMP_IDA, @AP11_FRIO_TEMP_RETORNO, @AP11_CONDUCTO1_DIAM_PERIM, 
                    @AP11_CONDUCTO1_LONGITUD, @AP11_CONDUCTO1_ESPESOR, @AP11_CONDUCTO1_TRAZADO, @AP11_CONDUCTO2_DIAM_PERIM, 
                    @AP11_CONDUCTO2_LONGITUD, @AP11_CONDUCTO2_ESPESOR, @AP11_CONDUCTO2_TRAZADO, @AP11_CONDUCTO3_DIAM_PERIM, 
                    @AP11_CONDUCTO3_LONGITUD, @AP11_CONDUCTO3_ESPESOR, @AP11_CONDUCTO3_TRAZADO, @AP11_CLASE_ESTAQUE_B, 
                    @AP11_CLASE_ESTAQUE_C, @AP11_CLASE_ESTAQUE_D, @AP11_CAT_VENT_VENT_SFP, @AP11_CAT_VENT_VENT_W, 
                    @AP11_CAT_VENT_VENT_NUMERO, @AP11_CAT_VENT_CLIMA_SFP, @AP11_CAT_VENT_CLIMA_W, @AP11_CAT_VENT_CLIMA_NUMERO, 
                    @AP12_X_DUPL_BOMBAS_SI, @AP12_X_DUPL_BOMBAS_NO, @AP12_NUM_CIRC_BOMBAS, @AP12_CAUDAL_NOMINAL_RECIC, 
                    @AP12_ALTURA_MANOM_BOMBA, @AP12_REND_NOMINAL_BOMBA, @AP12_POTENCIA_ESPECIF, @AP13_X_TERMO_AMB_GENERAL, 
                    @AP13_TERMO_AMB_GENERAL_NUM, @AP13_X_TERM_AMB_INDIV, @AP13_TERM_AMB_INDIV_NUM, @AP13_X_VALVULA_TERMO, 
                    @AP13_VALVULA_TERMO_NUM, @AP13_X_ZONIFICACION, @AP13_ZONIF_NUM_ZONAS, @AP13_X_OTROS, @AP13_OTROS_OTROS, 
                    @AP13_X_CONTROL_AIRE_INT, @AP13_CONTROL_AIRE_INT_NUM, @AP13_ENERGIA_CONT, @AP13_MARCA_CONT, @AP13_MODELO_CONT, 
                    @AP13_NUM_CONT, @AP14_CAUDAL_AIRE, @AP14_EFICIENCIA_RECUP, @AP14_X_SI, @AP14_X_NO, @AP14_MARCA_APA_ENFRIAM, 
                    @AP14_MODELO_APA_ENFRIAM, @AP14_PERDIDA_PRES, @AP14_HORAS_FUNC, @AP15_X_VALV_SEG, @AP15_PRESION_TARADO, 
                    @AP15_X_VASO_EXPANS, @AP15_PRES_INICIAL_VASO, @AP15_PRES_LLENADO_CIRC_SEC, @AP15_PRES_NOM_MAX_CIRC_SEC, 
                    @AP15_TEMP_MAX_CIRC_SEC, @AP15_VOL_TOTAL_CIRC_SECUND, @AP15_VOL_FLUIDO_EXP, @AP15_VOL_VASO_EXPANS, 
                    @AP15_X_INTERR_FLUJO, @AP15_X_INTERR_CORTE_GEN, @AP15_X_GENERAC_AGUA_REFRI, @AP15_NUM_EVAPORADORES, 
                    @AP15_X_PRESOST_DIF, @AP15_X_INTERR_FLUJO_2, @AP16_X_COMB_ATMOSFERICA, @AP16_X_COMB_ESTANCA, 
                    @AP16_DIM_PATIO_VENTILAC, @AP16_DIST_OBST_TUBOS, @AP16_PRES_TARADO_VALV_ALIV, @AP16_X_VACIADO_DEP_SI, 
                    @AP16_X_VACIADO_DEP_NO, @AP16_SECC_AB_MANT_LARGO, @AP16_SECC_AB_MANT_ANCHO, @AP16_DIST_ABERTURAS, 
                    @AP16_LONG_TRAMOS_FLEX, @AP16_TEMP_UNI_TERM, @AP16_X_RADIADORES, @AP16_NUM_RADIADORES, @AP16_X_CONVECTORES, 
                    @AP16_NUM_CONVECTORES, @AP16_X_OTROS, @AP16_OTROS, @AP16_X_SUELO_RADIANTE, @AP16_SUEL_RAD_LONGITUD, 
                    @AP16_SUEL_RAD_DIAMETRO, @AP17_GRADOS_INVIERNO, @AP17_GRADOS_VERANO, @AP17_RADIAC_GLOB_MEDIA, 
                    @AP17_X_BAJA_CARGA_INT, @AP17_X_ALTA_CARGA_INT, @AP17_AREA_MUROS, @AP17_TRANSMIT_MUROS, @AP17_A_POR_U_MUROS, 
                    @AP17_UT_MUROS, @AP17_UMAX_DIS_MUROS, @AP17_UMAX_TABLA_MUROS, @AP17_AREA_SUELOS, @AP17_TRANSMIT_SUELOS, 
                    @AP17_A_POR_U_SUELOS, @AP17_UT_SUELOS, @AP17_UMAX_DIS_SUELOS, @AP17_UMAX_TABLA_SUELOS, @AP17_AREA_CUBIERTAS, 
                    @AP17_TRANSMIT_CUBIERTAS, @AP17_A_POR_U_CUBIERTAS, @AP17_UT_CUBIERTAS, @AP17_UMAX_DIS_CUBIERTAS, 
                    @AP17_UMAX_TABLA_CUBIERTAS, @AP17_AREA_VIDRIOS_MARCOS, @AP17_TRANSMIT_VIDRIOS_MARCOS, 
                    @AP17_A_POR_U_VIDRIOS_MARCOS, @AP17_UT_VIDRIOS_MARCOS, @AP17_UMAX_DIS_VIDRIOS_MARCOS, 
                    @AP17_UMAX_TABLA_VIDR_MARCOS, @AP17_AREA_MEDIANERIAS, @AP17_TRANSMIT_MEDIANERIAS, @AP17_A_POR_U_MEDIANERIAS, 
                    @AP17_UT_MEDIANERIAS, @AP17_UMAX_DIS_MEDIANERIAS, @AP17_UMAX_TABLA_MEDIANERIAS, @AP17_LOCAL_1, 
                    @AP17_POTENCIA_TERMICA_CALOR_1, @AP17_POTENCIA_TERMICA_FRIO_1, @AP17_LOCAL_2, @AP17_POTENCIA_TERMICA_CALOR_2, 
                    @AP17_POTENCIA_TERMICA_FRIO_2, @AP17_LOCAL_3, @AP17_POTENCIA_TERMICA_CALOR_3, @AP17_POTENCIA_TERMICA_FRIO_3, 
                    @AP17_LOCAL_4, @AP17_POTENCIA_TERMICA_CALOR_4, @AP17_POTENCIA_TERMICA_FRIO_4, @AP17_LOCAL_5, 
                    @AP17_POTENCIA_TERMICA_CALOR_5, @AP17_POTENCIA_TERMICA_FRIO_5, @AP17_LOCAL_6, @AP17_POTENCIA_TERMICA_CALOR_6, 
                    @AP17_POTENCIA_TERMICA_FRIO_6, @AP17_LOCAL_7, @AP17_POTENCIA_TERMICA_CALOR_7, @AP17_POTENCIA_TERMICA_FRIO_7, 
                    @AP17_LOCAL_8, @AP17_POTENCIA_TERMICA_CALOR_8, @AP17_POTENCIA_TERMICA_FRIO_8, @AP17_LOCAL_9, 
                    @AP17_POTENCIA_TERMICA_CALOR_9, @AP17_POTENCIA_TERMICA_FRIO_9, @AP17_LOCAL_10, @AP17_POTENCIA_TERMICA_CALOR_10, 
                    @AP17_POTENCIA_TERMICA_FRIO_10, @AP17_LOCAL_11, @AP17_POTENCIA_TERMICA_CALOR_11, 
                    @AP17_POTENCIA_TERMICA_FRIO_11, @AP17_LOCAL_12, @AP17_POTENCIA_TERMICA_CALOR_12, 
                    @AP17_POTENCIA_TERMICA_FRIO_12, @AP17_LOCAL_13, @AP17_POTENCIA_TERMICA_CALOR_13, 
                    @AP17_POTENCIA_TERMICA_FRIO_13, @AP17_LOCAL_14, @AP17_POTENCIA_TERMICA_CALOR_14, 
                    @AP17_POTENCIA_TERMICA_FRIO_14, @AP17_POT_CALC_CALOR, @AP17_COEF_CORR_CALOR, @AP17_POT_SIMULT_CALOR, 
                    @AP17_POT_GENERADOR_CALOR, @AP17_POT_CALC_FRIO, @AP17_COEF_CORR_FRIO, @AP17_POT_SIMULT_FRIO, 
                    @AP17_POT_GENERADOR_FRIO, @AP18_DEMANDA_ACS, @AP18_X_SOLAR_TERMICA_ACS, @AP18_SOLAR_TERMICA_ACS, 
                    @AP18_X_BIOMASA_ACS, @AP18_BIOMASA_ACS, @AP18_X_GEOTERMIA_ACS, @AP18_GEOTERMIA_ACS, @AP18_X_OTRAS_ACS, 
                    @AP18_OTRAS_ACS, @AP18_DEMANDA_CALEF, @AP18_X_SOLAR_TERMICA_CALEF, @AP18_SOLAR_TERMICA_CALEF, 
                    @AP18_X_BIOMASA_CALEF, @AP18_BIOMASA_CALEF, @AP18_X_GEOTERMIA_CALEF, @AP18_GEOTERMIA_CALEF, 
                    @AP18_X_OTRAS_CALEF, @AP18_OTRAS_CALEF, @AP18_DEMANDA_REFRI, @AP18_X_SOLAR_TERMICA_REFRI, 
                    @AP18_SOLAR_TERMICA_REFRI, @AP18_X_BIOMASA_REFRI, @AP18_BIOMASA_REFRI, @AP18_X_GEOTERMIA_REFRI, 
                    @AP18_GEOTERMIA_REFRI, @AP18_X_OTRAS_REFRI, @AP18_OTRAS_REFRI, @AP18_DEMANDA_PIS_CUB, 
                    @AP18_X_SOLAR_TERMICA_PIS_CUB, @AP18_SOLAR_TERMICA_PIS_CUB, @AP18_X_BIOMASA_PIS_CUB, @AP18_BIOMASA_PIS_CUB, 
                    @AP18_X_GEOTERMIA_PIS_CUB, @AP18_GEOTERMIA_PIS_CUB, @AP18_X_OTRAS_PIS_CUB, @AP18_OTRAS_PIS_CUB, 
                    @AP18_DEMANDA_PIS_DES, @AP18_X_SOLAR_TERMICA_PIS_DES, @AP18_SOLAR_TERMICA_PIS_DES, @AP18_X_BIOMASA_PIS_DES, 
                    @AP18_BIOMASA_PIS_DES, @AP18_X_GEOTERMIA_PIS_DES, @AP18_GEOTERMIA_PIS_DES, @AP18_X_OTRAS_PIS_DES, 
                    @AP18_OTRAS_PIS_DES, @AP18_X_USO_NOCT_PIS_DES, @AP18_SUPERFICIE_PIS_DES, @AP18_TEMP_AGUA_PIS_DES, 
                    @AP18_PERIODO_USO_PIS_DES, @AP18_X_USO_NOCT_PIS_CUB, @AP18_SUPERFICIE_PIS_CUB, @AP18_TEMP_AGUA_PIS_CUB, 
                    @AP18_TEMP_RECINTO_PIS_CUB, @AP18_HUMEDAD_RECINTO_PIS_CUB, @AP19_COMBUSTIBLE, @AP19_PCI, @AP19_HUMEDAD, 
                    @AP19_CAP_TOTAL_SILO, @AP19_CAP_UTIL_SILO, @AP19_X_LLENADO_BOMBEO, @AP19_X_LLENADO_VOLCADO, 
                    @AP19_X_LLENADO_SACO, @AP19_LLENADO_SACO, @AP19_X_ALIMENTACION_SINFIN, @AP19_X_ALIMENTACION_CANGILON, 
                    @AP19_X_ALIMENTACION_OTRA, @AP19_ALIMENTACION_OTRA, @AP20_CONDUCTIV_TERRENO, @AP20_X_VERTICAL, 
                    @AP20_X_LAZO_ABIERTO, @AP20_LAZO_AB_CAUDAL_BOMBEADO, @AP20_LAZO_AB_TEMPERATURA, @AP20_LAZO_AB_DIST_CAP_INY, 
                    @AP20_LAZO_AB_PROFUNDIDAD, @AP20_X_LAZO_CERRADO, @AP20_LAZO_CER_NUM_SONDEOS, @AP20_LAZO_CER_NUM_LAZOS_SOND, 
                    @AP20_LAZO_CER_PROFUNDIDAD, @AP20_LAZO_CER_LONG_TUBERIA, @AP20_X_HORIZONTAL, @AP20_HORIZ_PROFUNDIDAD, 
                    @AP20_HORIZ_LONG_TUBERIA, @AP20_HORIZ_AREA_AFECTADA, @AP20_NUM_INTERCAMBIADORES, @AP20_POT_UNITARIA_INTERC, 
                    @AP20_NUM_BOMBAS_CALOR, @AP20_POT_UNITARIA_BOMB_CALOR, @AP20_COP, @AP20_EER, @AP20_DISIP_ESTIVAL, 
                    @AP22_TIPO_APARATO_1, @AP22_MARCA_1, @AP22_MODELO_1, @AP22_POTENCIA_1, @AP22_CARACTERISTICAS_1, 
                    @AP22_ENERGIA_USADA_1, @AP22_TIPO_APARATO_2, @AP22_MARCA_2, @AP22_MODELO_2, @AP22_POTENCIA_2, 
                    @AP22_CARACTERISTICAS_2, @AP22_ENERGIA_USADA_2, @AP22_TIPO_APARATO_3, @AP22_MARCA_3, @AP22_MODELO_3, 
                    @AP22_POTENCIA_3, @AP22_CARACTERISTICAS_3, @AP22_ENERGIA_USADA_3, @AP22_TIPO_APARATO_4, @AP22_MARCA_4, 
                    @AP22_MODELO_4, @AP22_POTENCIA_4, @AP22_CARACTERISTICAS_4, @AP22_ENERGIA_USADA_4, @AP22_NUM_TOTAL, 
                    @AP22_POT_TOTAL, @AP22_OTROS_TOTAL, @AP22_POT_ELECTR_TOTAL, @AP23_X_PLANO_SITUACION, 
                    @AP23_X_ESQUEMA_PPIO_INSTAL, @AP23_X_ESQ_IMPL_CAPT_SOLARES, @AP23_X_OTROS, @AP23_OTROS, @AP23_DESCRIPC_OTROS, 
                    @AP23_PLANO_SITUACION, @AP23_ESQUEMA_PPIO_INSTAL, @AP23_ESQ_IMPL_CAPT_SOLARES, @AP23_SALA_CALDERAS, 
                    @AP23_PLANO_OTROS, @AP24_NOMBRE_TECNICO, @AP24_EMAIL_TECNICO, @AP24_TITULACION_TECNICO, 
                    @AP24_NUM_COLEGIADO_TECNICO, @AP24_DOMICILIO_TECNICO, @AP24_TELEFONO_TECNICO, @AP24_POBLACION_TECNICO, 
                    @AP24_CP_TECNICO, @AP24_PROVINCIA_TECNICO, @AP24_FECHA_FIRMA, @AP24_FIRMA_TECNICO, @AP25_NOMBRE_INSTALADOR, 
                    @AP25_NIF_INSTALADOR, @AP25_DOMICILIO_INSTALADOR, @AP25_TELEFONO_INSTALADOR, @AP25_POBLACION_INSTALADOR, 
                    @AP25_PROVINCIA_INSTALADOR, @AP25_CP_INSTALADOR, @AP25_EMAIL_INSTALADOR, @AP25_NUM_CARNET_INSTALADOR, 
                    @AP25_CATEGORIA_INSTALADOR, @AP25_ESPECIALIDAD_INSTALADOR, @AP25_EXPEDIDO_POR_INSTALADOR, @AP25_FECHA_FIRMA, 
                    @AP25_FIRMA_TECNICO, @NUMCERT_ORI, @AP00_DELEGACION)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP00_NUM_REGISTRO", null, 20, "AP00_NUM_REGISTRO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_DESCRIPCION_ACTIVIDAD", null, 200, "AP01_DESCRIPCION_ACTIVIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_TITULAR", null, 100, "AP01_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_EMAIL_TITULAR", null, 100, "AP01_EMAIL_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_NIF_TITULAR", null, 20, "AP01_NIF_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_DOMICILIO_TITULAR", null, 100, "AP01_DOMICILIO_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_TELEFONO_TITULAR", null, 20, "AP01_TELEFONO_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_POBLACION_TITULAR", null, 100, "AP01_POBLACION_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_PROVINCIA_TITULAR", null, 30, "AP01_PROVINCIA_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_CP_TITULAR", null, 5, "AP01_CP_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_REPRESENTANTE", null, 100, "AP01_REPRESENTANTE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_NIF_REPRESENTANTE", null, 20, "AP01_NIF_REPRESENTANTE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_TELEFONO_REPRESENTANTE", null, 20, "AP01_TELEFONO_REPRESENTANTE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_DOMICILIO_INSTALACION", null, 100, "AP01_DOMICILIO_INSTALACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_TELEFONO_INSTALACION", null, 20, "AP01_TELEFONO_INSTALACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_POBLACION_INSTALACION", null, 100, "AP01_POBLACION_INSTALACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_PROVINCIA_INSTALACION", null, 30, "AP01_PROVINCIA_INSTALACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP01_CP_INSTALACION", null, 5, "AP01_CP_INSTALACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_NUEVA", global::System.Data.DbType.Int16, 2, "AP02_X_NUEVA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_AMPLIACION", global::System.Data.DbType.Int16, 2, "AP02_X_AMPLIACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_ACS", global::System.Data.DbType.Int16, 2, "AP02_X_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_CLIMATIZACION", global::System.Data.DbType.Int16, 2, "AP02_X_CLIMATIZACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_CALEFACCION", global::System.Data.DbType.Int16, 2, "AP02_X_CALEFACCION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_VENTILACION", global::System.Data.DbType.Int16, 2, "AP02_X_VENTILACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_VIVIENDA", global::System.Data.DbType.Int16, 2, "AP02_X_VIVIENDA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_LOCALES_PUBLICA", global::System.Data.DbType.Int16, 2, "AP02_X_LOCALES_PUBLICA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_LOCALES", global::System.Data.DbType.Int16, 2, "AP02_X_LOCALES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_INSTITUCIONALES", global::System.Data.DbType.Int16, 2, "AP02_X_INSTITUCIONALES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_INDUSTRIAL", global::System.Data.DbType.Int16, 2, "AP02_X_INDUSTRIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_REUNION", global::System.Data.DbType.Int16, 2, "AP02_X_REUNION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_OTRO_USO", global::System.Data.DbType.Int16, 2, "AP02_X_OTRO_USO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_OTRO_USO", null, 50, "AP02_OTRO_USO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_HORAS_ANNO", null, 10, "AP02_HORAS_ANNO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_INDIVIDUAL", global::System.Data.DbType.Int16, 2, "AP02_X_INDIVIDUAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_CENTRALIZADA", global::System.Data.DbType.Int16, 2, "AP02_X_CENTRALIZADA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_MIXTA", global::System.Data.DbType.Int16, 2, "AP02_X_MIXTA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_X_OTRO_TIPO_INSTAL", global::System.Data.DbType.Int16, 2, "AP02_X_OTRO_TIPO_INSTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP02_OTRO_TIPO_INSTAL", null, 50, "AP02_OTRO_TIPO_INSTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_X_AISLADA", global::System.Data.DbType.Int16, 2, "AP03_X_AISLADA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_X_BLOQUE", global::System.Data.DbType.Int16, 2, "AP03_X_BLOQUE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_SUPERFICIE_AISLADA_PLANTA", null, 10, "AP03_SUPERFICIE_AISLADA_PLANTA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_NUM_PLANTAS", null, 10, "AP03_NUM_PLANTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_NUMVIV_1", null, 10, "AP03_NUMVIV_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_NUMVIV_2", null, 10, "AP03_NUMVIV_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_NUMVIV_3", null, 10, "AP03_NUMVIV_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_SUPERFICIE_1", null, 10, "AP03_SUPERFICIE_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_SUPERFICIE_2", null, 10, "AP03_SUPERFICIE_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_SUPERFICIE_3", null, 10, "AP03_SUPERFICIE_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_X_NUM_VIV_1_DORM", global::System.Data.DbType.Int16, 2, "AP03_X_NUM_VIV_1_DORM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_X_NUM_VIV_2_DORM", global::System.Data.DbType.Int16, 2, "AP03_X_NUM_VIV_2_DORM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_X_NUM_VIV_3_DORM", global::System.Data.DbType.Int16, 2, "AP03_X_NUM_VIV_3_DORM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_X_NUM_VIV_MAS_3_DORM", global::System.Data.DbType.Int16, 2, "AP03_X_NUM_VIV_MAS_3_DORM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_NUM_VIV_NUM_DORMIT", null, 3, "AP03_NUM_VIV_NUM_DORMIT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_NUM_PERSONAS", null, 10, "AP03_NUM_PERSONAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_NUM_VIV_TOTAL", null, 10, "AP03_NUM_VIV_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_X_SOTANO_SI", global::System.Data.DbType.Int16, 2, "AP03_X_SOTANO_SI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP03_X_SOTANO_NO", global::System.Data.DbType.Int16, 2, "AP03_X_SOTANO_NO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_ELECTRICIDAD", global::System.Data.DbType.Int16, 2, "AP04_X_ELECTRICIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_GASOLEO", global::System.Data.DbType.Int16, 2, "AP04_X_GASOLEO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_GAS_NATURAL", global::System.Data.DbType.Int16, 2, "AP04_X_GAS_NATURAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_GLP", global::System.Data.DbType.Int16, 2, "AP04_X_GLP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_SOLAR_TERMICA", global::System.Data.DbType.Int16, 2, "AP04_X_SOLAR_TERMICA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_BIOMASA", global::System.Data.DbType.Int16, 2, "AP04_X_BIOMASA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_OTROS_TIPO_ENER", global::System.Data.DbType.Int16, 2, "AP04_X_OTROS_TIPO_ENER", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_OTROS_TIPO_ENER", null, 30, "AP04_OTROS_TIPO_ENER", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_BOTELLAS", global::System.Data.DbType.Int16, 2, "AP04_X_BOTELLAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_DEPOSITOS", global::System.Data.DbType.Int16, 2, "AP04_X_DEPOSITOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_SILO", global::System.Data.DbType.Int16, 2, "AP04_X_SILO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_OTROS_ALMACENAM", global::System.Data.DbType.Int16, 2, "AP04_X_OTROS_ALMACENAM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_OTROS_ALMACENAM", null, 30, "AP04_OTROS_ALMACENAM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_INTERIOR", global::System.Data.DbType.Int16, 2, "AP04_X_INTERIOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_X_EXTERIOR", global::System.Data.DbType.Int16, 2, "AP04_X_EXTERIOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_CAP_TOTAL_KG", null, 10, "AP04_CAP_TOTAL_KG", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP04_CAP_TOTAL_LITROS", null, 10, "AP04_CAP_TOTAL_LITROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_X_CALDERA", global::System.Data.DbType.Int16, 2, "AP05_X_CALDERA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_CALD_REND", null, 10, "AP05_CALD_REND", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_X_CALDERA_MIXTA", global::System.Data.DbType.Int16, 2, "AP05_X_CALDERA_MIXTA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_CALD_MIXTA_REND", null, 10, "AP05_CALD_MIXTA_REND", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_X_CALENTADOR", global::System.Data.DbType.Int16, 2, "AP05_X_CALENTADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_CALENT_REND", null, 10, "AP05_CALENT_REND", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_X_OTRAS", global::System.Data.DbType.Int16, 2, "AP05_X_OTRAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_OTRAS", null, 30, "AP05_OTRAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_X_TERMO_ELECT", global::System.Data.DbType.Int16, 2, "AP05_X_TERMO_ELECT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_TERMO_REND", null, 10, "AP05_TERMO_REND", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_X_ENFRIADORA", global::System.Data.DbType.Int16, 2, "AP05_X_ENFRIADORA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_ENFR_EER_NOMINAL", null, 10, "AP05_ENFR_EER_NOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_X_BOMBA_CALOR", global::System.Data.DbType.Int16, 2, "AP05_X_BOMBA_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_BOMBA_COP_NOMINAL", null, 10, "AP05_BOMBA_COP_NOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_BOMBA_CALOR_EER_NOMINAL", null, 10, "AP05_BOMBA_CALOR_EER_NOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_X_MAQUINA_ABSOR", global::System.Data.DbType.Int16, 2, "AP05_X_MAQUINA_ABSOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP05_MAQ_ABSOR_EER_NOMINAL", null, 10, "AP05_MAQ_ABSOR_EER_NOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP06_X_TIRO_FORZADO", global::System.Data.DbType.Int16, 2, "AP06_X_TIRO_FORZADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP06_X_INDIVIDUAL", global::System.Data.DbType.Int16, 2, "AP06_X_INDIVIDUAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP06_X_COLECTIVO", global::System.Data.DbType.Int16, 2, "AP06_X_COLECTIVO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP06_CAUDAL", null, 10, "AP06_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP06_X_TIRO_NATURAL", global::System.Data.DbType.Int16, 2, "AP06_X_TIRO_NATURAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP06_SECCION_APERTURA", null, 10, "AP06_SECCION_APERTURA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP07_X_VERANO", global::System.Data.DbType.Int16, 2, "AP07_X_VERANO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP07_X_INVIERNO", global::System.Data.DbType.Int16, 2, "AP07_X_INVIERNO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP07_VELOCIDAD", null, 10, "AP07_VELOCIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_QV_SALA_ESTAR", global::System.Data.DbType.Single, 4, "AP08_QV_SALA_ESTAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_QV_DORMITORIOS", global::System.Data.DbType.Single, 4, "AP08_QV_DORMITORIOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_QV_COCINAS", global::System.Data.DbType.Single, 4, "AP08_QV_COCINAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_QV_OTROS", global::System.Data.DbType.Single, 4, "AP08_QV_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_QV_TOTAL", global::System.Data.DbType.Single, 4, "AP08_QV_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_MET_INDIR_CAUD_EXT_PERS", global::System.Data.DbType.Single, 4, "AP08_MET_INDIR_CAUD_EXT_PERS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_MET_DIR_CAL_AIRE_PERCIB", global::System.Data.DbType.Single, 4, "AP08_MET_DIR_CAL_AIRE_PERCIB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_MET_DIR_CONCENTR_CO2", global::System.Data.DbType.Single, 4, "AP08_MET_DIR_CONCENTR_CO2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_MET_INDIR_CAUD_UNI_SUP", global::System.Data.DbType.Single, 4, "AP08_MET_INDIR_CAUD_UNI_SUP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_MET_DILUCION", global::System.Data.DbType.Single, 4, "AP08_MET_DILUCION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_CAUDAL_TOTAL", global::System.Data.DbType.Single, 4, "AP08_CAUDAL_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_CALIDAD_AIRE_EXT", null, 10, "AP08_CALIDAD_AIRE_EXT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_CLASE_FILTRO_PRE", null, 10, "AP08_CLASE_FILTRO_PRE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_CLASE_FILTRO_FIN", null, 10, "AP08_CLASE_FILTRO_FIN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_CALIDAD_AIRE_INT", null, 10, "AP08_CALIDAD_AIRE_INT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_AIRE_EXTRACC", null, 20, "AP08_AIRE_EXTRACC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_CATEGORIA_AE", null, 20, "AP08_CATEGORIA_AE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_CAUDAL_AIRE_EXT_LOCAL", null, 10, "AP08_CAUDAL_AIRE_EXT_LOCAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_QV_COCINAS_METROS", global::System.Data.DbType.Single, 4, "AP08_QV_COCINAS_METROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP08_QV_OTROS_METROS", global::System.Data.DbType.Single, 4, "AP08_QV_OTROS_METROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC", null, 100, "AP09_AP_1_CONVENC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_MARCA", null, 100, "AP09_AP_1_CONVENC_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_MODELO", null, 100, "AP09_AP_1_CONVENC_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_POTENCIA", null, 50, "AP09_AP_1_CONVENC_POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_CARACT", null, 50, "AP09_AP_1_CONVENC_CARACT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_CARGA_100", null, 50, "AP09_AP_1_CONVENC_CARGA_100", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_CARGA_30", null, 50, "AP09_AP_1_CONVENC_CARGA_30", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_TEMP", null, 50, "AP09_AP_1_CONVENC_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE", null, 100, "AP09_AP_2_RENOVABLE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_MARCA", null, 100, "AP09_AP_2_RENOVABLE_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_MODELO", null, 100, "AP09_AP_2_RENOVABLE_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_POTENCIA", null, 50, "AP09_AP_2_RENOVABLE_POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_CARACT", null, 50, "AP09_AP_2_RENOVABLE_CARACT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_CARGA_100", null, 50, "AP09_AP_2_RENOVABLE_CARGA_100", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_CARGA_30", null, 50, "AP09_AP_2_RENOVABLE_CARGA_30", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_TEMP", null, 50, "AP09_AP_2_RENOVABLE_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL", null, 100, "AP09_AP_3_RESIDUAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_MARCA", null, 100, "AP09_AP_3_RESIDUAL_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_MODELO", null, 100, "AP09_AP_3_RESIDUAL_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_POTENCIA", null, 50, "AP09_AP_3_RESIDUAL_POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_CARACT", null, 50, "AP09_AP_3_RESIDUAL_CARACT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_CARGA_100", null, 50, "AP09_AP_3_RESIDUAL_CARGA_100", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_CARGA_30", null, 50, "AP09_AP_3_RESIDUAL_CARGA_30", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_TEMP", null, 50, "AP09_AP_3_RESIDUAL_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_4", null, 100, "AP09_AP_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_4_MARCA", null, 100, "AP09_AP_4_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_4_MODELO", null, 100, "AP09_AP_4_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_4_POTENCIA", null, 50, "AP09_AP_4_POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_4_CLASE", null, 1, "AP09_AP_4_CLASE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_4_CARGA_100", null, 50, "AP09_AP_4_CARGA_100", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_4_CARGA_PARCIAL", null, 50, "AP09_AP_4_CARGA_PARCIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_4_TEMP", null, 50, "AP09_AP_4_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_5", null, 100, "AP09_AP_5", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_5_MARCA", null, 100, "AP09_AP_5_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_5_MODELO", null, 100, "AP09_AP_5_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_5_POTENCIA", null, 50, "AP09_AP_5_POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_5_CLASE", null, 1, "AP09_AP_5_CLASE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_5_CARGA_100", null, 50, "AP09_AP_5_CARGA_100", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_5_CARGA_PARCIAL", null, 50, "AP09_AP_5_CARGA_PARCIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_5_TEMP", null, 50, "AP09_AP_5_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV", null, 100, "AP09_AP_6_RENOV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_MARCA", null, 100, "AP09_AP_6_RENOV_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_MODELO", null, 100, "AP09_AP_6_RENOV_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_POTENCIA", null, 50, "AP09_AP_6_RENOV_POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_CLASE", null, 1, "AP09_AP_6_RENOV_CLASE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_CARGA_100", null, 50, "AP09_AP_6_RENOV_CARGA_100", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_CARGA_PARCIAL", null, 50, "AP09_AP_6_RENOV_CARGA_PARCIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_TEMP", null, 50, "AP09_AP_6_RENOV_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_CALOR_MAT_TUBERIA", null, 50, "AP10_CALOR_MAT_TUBERIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_CALOR_DISTRIB_TUBERIA", null, 50, "AP10_CALOR_DISTRIB_TUBERIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_CALOR_MATERIAL_AISL", null, 50, "AP10_CALOR_MATERIAL_AISL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_CALOR_CONDUCTIVIDAD_AIS", null, 50, "AP10_CALOR_CONDUCTIVIDAD_AIS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_CALOR_PROTECC_INTEMPERIE", null, 50, "AP10_CALOR_PROTECC_INTEMPERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_CALOR_TEMP_IDA", null, 10, "AP10_CALOR_TEMP_IDA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_CALOR_TEMP_RETORNO", null, 10, "AP10_CALOR_TEMP_RETORNO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_FRIO_MAT_TUBERIA", null, 50, "AP10_FRIO_MAT_TUBERIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_FRIO_DISTRIB_TUBERIA", null, 50, "AP10_FRIO_DISTRIB_TUBERIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_FRIO_MATERIAL_AISL", null, 50, "AP10_FRIO_MATERIAL_AISL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_FRIO_CONDUCTIVIDAD_AIS", null, 50, "AP10_FRIO_CONDUCTIVIDAD_AIS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_FRIO_PROTECC_INTEMPERIE", null, 50, "AP10_FRIO_PROTECC_INTEMPERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_FRIO_TEMP_IDA", null, 10, "AP10_FRIO_TEMP_IDA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_FRIO_TEMP_RETORNO", null, 10, "AP10_FRIO_TEMP_RETORNO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA1_DIAMETRO", null, 50, "AP10_TUBERIA1_DIAMETRO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA1_LONGITUD", null, 50, "AP10_TUBERIA1_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA1_ESPESOR", null, 50, "AP10_TUBERIA1_ESPESOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA2_DIAMETRO", null, 50, "AP10_TUBERIA2_DIAMETRO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA2_LONGITUD", null, 50, "AP10_TUBERIA2_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA2_ESPESOR", null, 50, "AP10_TUBERIA2_ESPESOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA3_DIAMETRO", null, 50, "AP10_TUBERIA3_DIAMETRO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA3_LONGITUD", null, 50, "AP10_TUBERIA3_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA3_ESPESOR", null, 50, "AP10_TUBERIA3_ESPESOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CALOR_MAT_CONDUCTO", null, 50, "AP11_CALOR_MAT_CONDUCTO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CALOR_DISTRIB_CONDUCTO", null, 50, "AP11_CALOR_DISTRIB_CONDUCTO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CALOR_MATERIAL_AISL", null, 50, "AP11_CALOR_MATERIAL_AISL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CALOR_CONDUCTIVIDAD_AIS", null, 50, "AP11_CALOR_CONDUCTIVIDAD_AIS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CALOR_PROTECC_INTEMPERIE", null, 50, "AP11_CALOR_PROTECC_INTEMPERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CALOR_TEMP_IDA", null, 10, "AP11_CALOR_TEMP_IDA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CALOR_TEMP_RETORNO", null, 10, "AP11_CALOR_TEMP_RETORNO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_FRIO_MAT_CONDUCTO", null, 50, "AP11_FRIO_MAT_CONDUCTO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_FRIO_DISTRIB_CONDUCTO", null, 50, "AP11_FRIO_DISTRIB_CONDUCTO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_FRIO_MATERIAL_AISL", null, 50, "AP11_FRIO_MATERIAL_AISL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_FRIO_CONDUCTIVIDAD_AIS", null, 50, "AP11_FRIO_CONDUCTIVIDAD_AIS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_FRIO_PROTECC_INTEMPERIE", null, 50, "AP11_FRIO_PROTECC_INTEMPERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_FRIO_TEMP_IDA", null, 10, "AP11_FRIO_TEMP_IDA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_FRIO_TEMP_RETORNO", null, 10, "AP11_FRIO_TEMP_RETORNO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO1_DIAM_PERIM", null, 50, "AP11_CONDUCTO1_DIAM_PERIM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO1_LONGITUD", null, 50, "AP11_CONDUCTO1_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO1_ESPESOR", null, 50, "AP11_CONDUCTO1_ESPESOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO1_TRAZADO", null, 50, "AP11_CONDUCTO1_TRAZADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO2_DIAM_PERIM", null, 50, "AP11_CONDUCTO2_DIAM_PERIM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO2_LONGITUD", null, 50, "AP11_CONDUCTO2_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO2_ESPESOR", null, 50, "AP11_CONDUCTO2_ESPESOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO2_TRAZADO", null, 50, "AP11_CONDUCTO2_TRAZADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO3_DIAM_PERIM", null, 50, "AP11_CONDUCTO3_DIAM_PERIM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO3_LONGITUD", null, 50, "AP11_CONDUCTO3_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO3_ESPESOR", null, 50, "AP11_CONDUCTO3_ESPESOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO3_TRAZADO", null, 50, "AP11_CONDUCTO3_TRAZADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CLASE_ESTAQUE_B", global::System.Data.DbType.Int16, 2, "AP11_CLASE_ESTAQUE_B", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CLASE_ESTAQUE_C", global::System.Data.DbType.Int16, 2, "AP11_CLASE_ESTAQUE_C", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CLASE_ESTAQUE_D", global::System.Data.DbType.Int16, 2, "AP11_CLASE_ESTAQUE_D", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CAT_VENT_VENT_SFP", null, 20, "AP11_CAT_VENT_VENT_SFP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CAT_VENT_VENT_W", null, 20, "AP11_CAT_VENT_VENT_W", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CAT_VENT_VENT_NUMERO", null, 20, "AP11_CAT_VENT_VENT_NUMERO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CAT_VENT_CLIMA_SFP", null, 20, "AP11_CAT_VENT_CLIMA_SFP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CAT_VENT_CLIMA_W", null, 20, "AP11_CAT_VENT_CLIMA_W", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP11_CAT_VENT_CLIMA_NUMERO", null, 20, "AP11_CAT_VENT_CLIMA_NUMERO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP12_X_DUPL_BOMBAS_SI", global::System.Data.DbType.Int16, 2, "AP12_X_DUPL_BOMBAS_SI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP12_X_DUPL_BOMBAS_NO", global::System.Data.DbType.Int16, 2, "AP12_X_DUPL_BOMBAS_NO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP12_NUM_CIRC_BOMBAS", null, 10, "AP12_NUM_CIRC_BOMBAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP12_CAUDAL_NOMINAL_RECIC", null, 10, "AP12_CAUDAL_NOMINAL_RECIC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP12_ALTURA_MANOM_BOMBA", null, 10, "AP12_ALTURA_MANOM_BOMBA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP12_REND_NOMINAL_BOMBA", null, 10, "AP12_REND_NOMINAL_BOMBA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP12_POTENCIA_ESPECIF", null, 10, "AP12_POTENCIA_ESPECIF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_X_TERMO_AMB_GENERAL", global::System.Data.DbType.Int16, 2, "AP13_X_TERMO_AMB_GENERAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_TERMO_AMB_GENERAL_NUM", null, 10, "AP13_TERMO_AMB_GENERAL_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_X_TERM_AMB_INDIV", global::System.Data.DbType.Int16, 2, "AP13_X_TERM_AMB_INDIV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_TERM_AMB_INDIV_NUM", null, 10, "AP13_TERM_AMB_INDIV_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_X_VALVULA_TERMO", global::System.Data.DbType.Int16, 2, "AP13_X_VALVULA_TERMO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_VALVULA_TERMO_NUM", null, 10, "AP13_VALVULA_TERMO_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_X_ZONIFICACION", global::System.Data.DbType.Int16, 2, "AP13_X_ZONIFICACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_ZONIF_NUM_ZONAS", null, 10, "AP13_ZONIF_NUM_ZONAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_X_OTROS", global::System.Data.DbType.Int16, 2, "AP13_X_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_OTROS_OTROS", null, 50, "AP13_OTROS_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_X_CONTROL_AIRE_INT", global::System.Data.DbType.Int16, 2, "AP13_X_CONTROL_AIRE_INT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_CONTROL_AIRE_INT_NUM", null, 10, "AP13_CONTROL_AIRE_INT_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_ENERGIA_CONT", null, 50, "AP13_ENERGIA_CONT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_MARCA_CONT", null, 50, "AP13_MARCA_CONT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_MODELO_CONT", null, 50, "AP13_MODELO_CONT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP13_NUM_CONT", null, 10, "AP13_NUM_CONT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP14_CAUDAL_AIRE", null, 10, "AP14_CAUDAL_AIRE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP14_EFICIENCIA_RECUP", null, 10, "AP14_EFICIENCIA_RECUP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP14_X_SI", global::System.Data.DbType.Int16, 2, "AP14_X_SI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP14_X_NO", global::System.Data.DbType.Int16, 2, "AP14_X_NO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP14_MARCA_APA_ENFRIAM", null, 30, "AP14_MARCA_APA_ENFRIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP14_MODELO_APA_ENFRIAM", null, 30, "AP14_MODELO_APA_ENFRIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP14_PERDIDA_PRES", null, 10, "AP14_PERDIDA_PRES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP14_HORAS_FUNC", null, 10, "AP14_HORAS_FUNC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_X_VALV_SEG", global::System.Data.DbType.Int16, 2, "AP15_X_VALV_SEG", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_PRESION_TARADO", null, 10, "AP15_PRESION_TARADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_X_VASO_EXPANS", global::System.Data.DbType.Int16, 2, "AP15_X_VASO_EXPANS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_PRES_INICIAL_VASO", null, 10, "AP15_PRES_INICIAL_VASO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_PRES_LLENADO_CIRC_SEC", null, 10, "AP15_PRES_LLENADO_CIRC_SEC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_PRES_NOM_MAX_CIRC_SEC", null, 10, "AP15_PRES_NOM_MAX_CIRC_SEC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_TEMP_MAX_CIRC_SEC", null, 10, "AP15_TEMP_MAX_CIRC_SEC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_VOL_TOTAL_CIRC_SECUND", null, 10, "AP15_VOL_TOTAL_CIRC_SECUND", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_VOL_FLUIDO_EXP", null, 10, "AP15_VOL_FLUIDO_EXP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_VOL_VASO_EXPANS", null, 10, "AP15_VOL_VASO_EXPANS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_X_INTERR_FLUJO", global::System.Data.DbType.Int16, 2, "AP15_X_INTERR_FLUJO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_X_INTERR_CORTE_GEN", global::System.Data.DbType.Int16, 2, "AP15_X_INTERR_CORTE_GEN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_X_GENERAC_AGUA_REFRI", global::System.Data.DbType.Int16, 2, "AP15_X_GENERAC_AGUA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_NUM_EVAPORADORES", null, 10, "AP15_NUM_EVAPORADORES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_X_PRESOST_DIF", global::System.Data.DbType.Int16, 2, "AP15_X_PRESOST_DIF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP15_X_INTERR_FLUJO_2", global::System.Data.DbType.Int16, 2, "AP15_X_INTERR_FLUJO_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_X_COMB_ATMOSFERICA", global::System.Data.DbType.Int16, 2, "AP16_X_COMB_ATMOSFERICA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_X_COMB_ESTANCA", global::System.Data.DbType.Int16, 2, "AP16_X_COMB_ESTANCA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_DIM_PATIO_VENTILAC", null, 10, "AP16_DIM_PATIO_VENTILAC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_DIST_OBST_TUBOS", null, 10, "AP16_DIST_OBST_TUBOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_PRES_TARADO_VALV_ALIV", null, 10, "AP16_PRES_TARADO_VALV_ALIV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_X_VACIADO_DEP_SI", global::System.Data.DbType.Int16, 2, "AP16_X_VACIADO_DEP_SI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_X_VACIADO_DEP_NO", global::System.Data.DbType.Int16, 2, "AP16_X_VACIADO_DEP_NO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_SECC_AB_MANT_LARGO", null, 10, "AP16_SECC_AB_MANT_LARGO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_SECC_AB_MANT_ANCHO", null, 10, "AP16_SECC_AB_MANT_ANCHO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_DIST_ABERTURAS", null, 10, "AP16_DIST_ABERTURAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_LONG_TRAMOS_FLEX", null, 10, "AP16_LONG_TRAMOS_FLEX", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_TEMP_UNI_TERM", null, 10, "AP16_TEMP_UNI_TERM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_X_RADIADORES", global::System.Data.DbType.Int16, 2, "AP16_X_RADIADORES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_NUM_RADIADORES", null, 10, "AP16_NUM_RADIADORES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_X_CONVECTORES", global::System.Data.DbType.Int16, 2, "AP16_X_CONVECTORES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_NUM_CONVECTORES", null, 10, "AP16_NUM_CONVECTORES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_X_OTROS", global::System.Data.DbType.Int16, 2, "AP16_X_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_OTROS", null, 50, "AP16_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_X_SUELO_RADIANTE", global::System.Data.DbType.Int16, 2, "AP16_X_SUELO_RADIANTE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_SUEL_RAD_LONGITUD", null, 10, "AP16_SUEL_RAD_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP16_SUEL_RAD_DIAMETRO", null, 10, "AP16_SUEL_RAD_DIAMETRO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_GRADOS_INVIERNO", null, 10, "AP17_GRADOS_INVIERNO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_GRADOS_VERANO", null, 10, "AP17_GRADOS_VERANO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_RADIAC_GLOB_MEDIA", null, 10, "AP17_RADIAC_GLOB_MEDIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_X_BAJA_CARGA_INT", global::System.Data.DbType.Int16, 2, "AP17_X_BAJA_CARGA_INT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_X_ALTA_CARGA_INT", global::System.Data.DbType.Int16, 2, "AP17_X_ALTA_CARGA_INT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_AREA_MUROS", global::System.Data.DbType.Single, 4, "AP17_AREA_MUROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_TRANSMIT_MUROS", global::System.Data.DbType.Single, 4, "AP17_TRANSMIT_MUROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_A_POR_U_MUROS", global::System.Data.DbType.Single, 4, "AP17_A_POR_U_MUROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UT_MUROS", global::System.Data.DbType.Single, 4, "AP17_UT_MUROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UMAX_DIS_MUROS", global::System.Data.DbType.Single, 4, "AP17_UMAX_DIS_MUROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UMAX_TABLA_MUROS", global::System.Data.DbType.Single, 4, "AP17_UMAX_TABLA_MUROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_AREA_SUELOS", global::System.Data.DbType.Single, 4, "AP17_AREA_SUELOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_TRANSMIT_SUELOS", global::System.Data.DbType.Single, 4, "AP17_TRANSMIT_SUELOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_A_POR_U_SUELOS", global::System.Data.DbType.Single, 4, "AP17_A_POR_U_SUELOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UT_SUELOS", global::System.Data.DbType.Single, 4, "AP17_UT_SUELOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UMAX_DIS_SUELOS", global::System.Data.DbType.Single, 4, "AP17_UMAX_DIS_SUELOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UMAX_TABLA_SUELOS", global::System.Data.DbType.Single, 4, "AP17_UMAX_TABLA_SUELOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_AREA_CUBIERTAS", global::System.Data.DbType.Single, 4, "AP17_AREA_CUBIERTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_TRANSMIT_CUBIERTAS", global::System.Data.DbType.Single, 4, "AP17_TRANSMIT_CUBIERTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_A_POR_U_CUBIERTAS", global::System.Data.DbType.Single, 4, "AP17_A_POR_U_CUBIERTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UT_CUBIERTAS", global::System.Data.DbType.Single, 4, "AP17_UT_CUBIERTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UMAX_DIS_CUBIERTAS", global::System.Data.DbType.Single, 4, "AP17_UMAX_DIS_CUBIERTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UMAX_TABLA_CUBIERTAS", global::System.Data.DbType.Single, 4, "AP17_UMAX_TABLA_CUBIERTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_AREA_VIDRIOS_MARCOS", global::System.Data.DbType.Single, 4, "AP17_AREA_VIDRIOS_MARCOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_TRANSMIT_VIDRIOS_MARCOS", global::System.Data.DbType.Single, 4, "AP17_TRANSMIT_VIDRIOS_MARCOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_A_POR_U_VIDRIOS_MARCOS", global::System.Data.DbType.Single, 4, "AP17_A_POR_U_VIDRIOS_MARCOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UT_VIDRIOS_MARCOS", global::System.Data.DbType.Single, 4, "AP17_UT_VIDRIOS_MARCOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UMAX_DIS_VIDRIOS_MARCOS", global::System.Data.DbType.Single, 4, "AP17_UMAX_DIS_VIDRIOS_MARCOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UMAX_TABLA_VIDR_MARCOS", global::System.Data.DbType.Single, 4, "AP17_UMAX_TABLA_VIDR_MARCOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_AREA_MEDIANERIAS", global::System.Data.DbType.Single, 4, "AP17_AREA_MEDIANERIAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_TRANSMIT_MEDIANERIAS", global::System.Data.DbType.Single, 4, "AP17_TRANSMIT_MEDIANERIAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_A_POR_U_MEDIANERIAS", global::System.Data.DbType.Single, 4, "AP17_A_POR_U_MEDIANERIAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UT_MEDIANERIAS", global::System.Data.DbType.Single, 4, "AP17_UT_MEDIANERIAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UMAX_DIS_MEDIANERIAS", global::System.Data.DbType.Single, 4, "AP17_UMAX_DIS_MEDIANERIAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_UMAX_TABLA_MEDIANERIAS", global::System.Data.DbType.Single, 4, "AP17_UMAX_TABLA_MEDIANERIAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_1", null, 30, "AP17_LOCAL_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_1", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_1", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_2", null, 30, "AP17_LOCAL_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_2", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_2", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_3", null, 30, "AP17_LOCAL_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_3", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_3", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_4", null, 30, "AP17_LOCAL_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_4", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_4", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_5", null, 30, "AP17_LOCAL_5", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_5", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_5", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_5", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_5", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_6", null, 30, "AP17_LOCAL_6", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_6", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_6", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_6", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_6", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_7", null, 30, "AP17_LOCAL_7", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_7", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_7", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_7", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_7", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_8", null, 30, "AP17_LOCAL_8", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_8", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_8", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_8", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_8", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_9", null, 30, "AP17_LOCAL_9", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_9", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_9", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_9", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_9", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_10", null, 30, "AP17_LOCAL_10", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_10", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_10", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_10", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_10", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_11", null, 30, "AP17_LOCAL_11", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_11", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_11", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_11", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_11", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_12", null, 30, "AP17_LOCAL_12", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_12", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_12", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_12", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_12", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_13", null, 30, "AP17_LOCAL_13", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_13", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_13", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_13", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_13", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_14", null, 30, "AP17_LOCAL_14", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_14", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_14", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_14", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_14", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POT_CALC_CALOR", global::System.Data.DbType.Single, 4, "AP17_POT_CALC_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_COEF_CORR_CALOR", global::System.Data.DbType.Single, 4, "AP17_COEF_CORR_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POT_SIMULT_CALOR", global::System.Data.DbType.Single, 4, "AP17_POT_SIMULT_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POT_GENERADOR_CALOR", global::System.Data.DbType.Single, 4, "AP17_POT_GENERADOR_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POT_CALC_FRIO", global::System.Data.DbType.Single, 4, "AP17_POT_CALC_FRIO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_COEF_CORR_FRIO", global::System.Data.DbType.Single, 4, "AP17_COEF_CORR_FRIO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POT_SIMULT_FRIO", global::System.Data.DbType.Single, 4, "AP17_POT_SIMULT_FRIO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP17_POT_GENERADOR_FRIO", global::System.Data.DbType.Single, 4, "AP17_POT_GENERADOR_FRIO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_DEMANDA_ACS", null, 10, "AP18_DEMANDA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_SOLAR_TERMICA_ACS", global::System.Data.DbType.Int16, 2, "AP18_X_SOLAR_TERMICA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_SOLAR_TERMICA_ACS", null, 10, "AP18_SOLAR_TERMICA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_BIOMASA_ACS", global::System.Data.DbType.Int16, 2, "AP18_X_BIOMASA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_BIOMASA_ACS", null, 10, "AP18_BIOMASA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_GEOTERMIA_ACS", global::System.Data.DbType.Int16, 2, "AP18_X_GEOTERMIA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_GEOTERMIA_ACS", null, 10, "AP18_GEOTERMIA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_OTRAS_ACS", global::System.Data.DbType.Int16, 2, "AP18_X_OTRAS_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_OTRAS_ACS", null, 10, "AP18_OTRAS_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_DEMANDA_CALEF", null, 10, "AP18_DEMANDA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_SOLAR_TERMICA_CALEF", global::System.Data.DbType.Int16, 2, "AP18_X_SOLAR_TERMICA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_SOLAR_TERMICA_CALEF", null, 10, "AP18_SOLAR_TERMICA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_BIOMASA_CALEF", global::System.Data.DbType.Int16, 2, "AP18_X_BIOMASA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_BIOMASA_CALEF", null, 10, "AP18_BIOMASA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_GEOTERMIA_CALEF", global::System.Data.DbType.Int16, 2, "AP18_X_GEOTERMIA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_GEOTERMIA_CALEF", null, 10, "AP18_GEOTERMIA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_OTRAS_CALEF", global::System.Data.DbType.Int16, 2, "AP18_X_OTRAS_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_OTRAS_CALEF", null, 10, "AP18_OTRAS_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_DEMANDA_REFRI", null, 10, "AP18_DEMANDA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_SOLAR_TERMICA_REFRI", global::System.Data.DbType.Int16, 2, "AP18_X_SOLAR_TERMICA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_SOLAR_TERMICA_REFRI", null, 10, "AP18_SOLAR_TERMICA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_BIOMASA_REFRI", global::System.Data.DbType.Int16, 2, "AP18_X_BIOMASA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_BIOMASA_REFRI", null, 10, "AP18_BIOMASA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_GEOTERMIA_REFRI", global::System.Data.DbType.Int16, 2, "AP18_X_GEOTERMIA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_GEOTERMIA_REFRI", null, 10, "AP18_GEOTERMIA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_OTRAS_REFRI", global::System.Data.DbType.Int16, 2, "AP18_X_OTRAS_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_OTRAS_REFRI", null, 10, "AP18_OTRAS_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_DEMANDA_PIS_CUB", null, 10, "AP18_DEMANDA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_SOLAR_TERMICA_PIS_CUB", global::System.Data.DbType.Int16, 2, "AP18_X_SOLAR_TERMICA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_SOLAR_TERMICA_PIS_CUB", null, 10, "AP18_SOLAR_TERMICA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_BIOMASA_PIS_CUB", global::System.Data.DbType.Int16, 2, "AP18_X_BIOMASA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_BIOMASA_PIS_CUB", null, 10, "AP18_BIOMASA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_GEOTERMIA_PIS_CUB", global::System.Data.DbType.Int16, 2, "AP18_X_GEOTERMIA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_GEOTERMIA_PIS_CUB", null, 10, "AP18_GEOTERMIA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_OTRAS_PIS_CUB", global::System.Data.DbType.Int16, 2, "AP18_X_OTRAS_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_OTRAS_PIS_CUB", null, 10, "AP18_OTRAS_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_DEMANDA_PIS_DES", null, 10, "AP18_DEMANDA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_SOLAR_TERMICA_PIS_DES", global::System.Data.DbType.Int16, 2, "AP18_X_SOLAR_TERMICA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_SOLAR_TERMICA_PIS_DES", null, 10, "AP18_SOLAR_TERMICA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_BIOMASA_PIS_DES", global::System.Data.DbType.Int16, 2, "AP18_X_BIOMASA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_BIOMASA_PIS_DES", null, 10, "AP18_BIOMASA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_GEOTERMIA_PIS_DES", global::System.Data.DbType.Int16, 2, "AP18_X_GEOTERMIA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_GEOTERMIA_PIS_DES", null, 10, "AP18_GEOTERMIA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_OTRAS_PIS_DES", global::System.Data.DbType.Int16, 2, "AP18_X_OTRAS_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_OTRAS_PIS_DES", null, 10, "AP18_OTRAS_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_USO_NOCT_PIS_DES", global::System.Data.DbType.Int16, 2, "AP18_X_USO_NOCT_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_SUPERFICIE_PIS_DES", null, 10, "AP18_SUPERFICIE_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_TEMP_AGUA_PIS_DES", null, 10, "AP18_TEMP_AGUA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_PERIODO_USO_PIS_DES", null, 30, "AP18_PERIODO_USO_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_X_USO_NOCT_PIS_CUB", global::System.Data.DbType.Int16, 2, "AP18_X_USO_NOCT_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_SUPERFICIE_PIS_CUB", null, 10, "AP18_SUPERFICIE_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_TEMP_AGUA_PIS_CUB", null, 10, "AP18_TEMP_AGUA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_TEMP_RECINTO_PIS_CUB", null, 10, "AP18_TEMP_RECINTO_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP18_HUMEDAD_RECINTO_PIS_CUB", null, 30, "AP18_HUMEDAD_RECINTO_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_COMBUSTIBLE", null, 30, "AP19_COMBUSTIBLE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_PCI", null, 10, "AP19_PCI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_HUMEDAD", null, 10, "AP19_HUMEDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_CAP_TOTAL_SILO", null, 10, "AP19_CAP_TOTAL_SILO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_CAP_UTIL_SILO", null, 10, "AP19_CAP_UTIL_SILO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_X_LLENADO_BOMBEO", global::System.Data.DbType.Int16, 2, "AP19_X_LLENADO_BOMBEO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_X_LLENADO_VOLCADO", global::System.Data.DbType.Int16, 2, "AP19_X_LLENADO_VOLCADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_X_LLENADO_SACO", global::System.Data.DbType.Int16, 2, "AP19_X_LLENADO_SACO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_LLENADO_SACO", null, 10, "AP19_LLENADO_SACO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_X_ALIMENTACION_SINFIN", global::System.Data.DbType.Int16, 2, "AP19_X_ALIMENTACION_SINFIN", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_X_ALIMENTACION_CANGILON", global::System.Data.DbType.Int16, 2, "AP19_X_ALIMENTACION_CANGILON", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_X_ALIMENTACION_OTRA", global::System.Data.DbType.Int16, 2, "AP19_X_ALIMENTACION_OTRA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP19_ALIMENTACION_OTRA", null, 30, "AP19_ALIMENTACION_OTRA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_CONDUCTIV_TERRENO", null, 30, "AP20_CONDUCTIV_TERRENO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_X_VERTICAL", global::System.Data.DbType.Int16, 2, "AP20_X_VERTICAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_X_LAZO_ABIERTO", global::System.Data.DbType.Int16, 2, "AP20_X_LAZO_ABIERTO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_LAZO_AB_CAUDAL_BOMBEADO", null, 10, "AP20_LAZO_AB_CAUDAL_BOMBEADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_LAZO_AB_TEMPERATURA", null, 10, "AP20_LAZO_AB_TEMPERATURA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_LAZO_AB_DIST_CAP_INY", null, 10, "AP20_LAZO_AB_DIST_CAP_INY", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_LAZO_AB_PROFUNDIDAD", null, 10, "AP20_LAZO_AB_PROFUNDIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_X_LAZO_CERRADO", global::System.Data.DbType.Int16, 2, "AP20_X_LAZO_CERRADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_LAZO_CER_NUM_SONDEOS", null, 10, "AP20_LAZO_CER_NUM_SONDEOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_LAZO_CER_NUM_LAZOS_SOND", null, 10, "AP20_LAZO_CER_NUM_LAZOS_SOND", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_LAZO_CER_PROFUNDIDAD", null, 10, "AP20_LAZO_CER_PROFUNDIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_LAZO_CER_LONG_TUBERIA", null, 10, "AP20_LAZO_CER_LONG_TUBERIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_X_HORIZONTAL", global::System.Data.DbType.Int16, 2, "AP20_X_HORIZONTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_HORIZ_PROFUNDIDAD", null, 10, "AP20_HORIZ_PROFUNDIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_HORIZ_LONG_TUBERIA", null, 10, "AP20_HORIZ_LONG_TUBERIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_HORIZ_AREA_AFECTADA", null, 10, "AP20_HORIZ_AREA_AFECTADA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_NUM_INTERCAMBIADORES", null, 10, "AP20_NUM_INTERCAMBIADORES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_POT_UNITARIA_INTERC", null, 10, "AP20_POT_UNITARIA_INTERC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_NUM_BOMBAS_CALOR", null, 10, "AP20_NUM_BOMBAS_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_POT_UNITARIA_BOMB_CALOR", null, 10, "AP20_POT_UNITARIA_BOMB_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_COP", null, 10, "AP20_COP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_EER", null, 10, "AP20_EER", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP20_DISIP_ESTIVAL", null, 10, "AP20_DISIP_ESTIVAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_TIPO_APARATO_1", null, 100, "AP22_TIPO_APARATO_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_MARCA_1", null, 100, "AP22_MARCA_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_MODELO_1", null, 100, "AP22_MODELO_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_POTENCIA_1", global::System.Data.DbType.Single, 4, "AP22_POTENCIA_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_CARACTERISTICAS_1", null, 30, "AP22_CARACTERISTICAS_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_ENERGIA_USADA_1", null, 30, "AP22_ENERGIA_USADA_1", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_TIPO_APARATO_2", null, 100, "AP22_TIPO_APARATO_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_MARCA_2", null, 100, "AP22_MARCA_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_MODELO_2", null, 100, "AP22_MODELO_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_POTENCIA_2", global::System.Data.DbType.Single, 4, "AP22_POTENCIA_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_CARACTERISTICAS_2", null, 30, "AP22_CARACTERISTICAS_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_ENERGIA_USADA_2", null, 30, "AP22_ENERGIA_USADA_2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_TIPO_APARATO_3", null, 100, "AP22_TIPO_APARATO_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_MARCA_3", null, 100, "AP22_MARCA_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_MODELO_3", null, 100, "AP22_MODELO_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_POTENCIA_3", global::System.Data.DbType.Single, 4, "AP22_POTENCIA_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_CARACTERISTICAS_3", null, 30, "AP22_CARACTERISTICAS_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_ENERGIA_USADA_3", null, 30, "AP22_ENERGIA_USADA_3", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_TIPO_APARATO_4", null, 100, "AP22_TIPO_APARATO_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_MARCA_4", null, 100, "AP22_MARCA_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_MODELO_4", null, 100, "AP22_MODELO_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_POTENCIA_4", global::System.Data.DbType.Single, 4, "AP22_POTENCIA_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_CARACTERISTICAS_4", null, 30, "AP22_CARACTERISTICAS_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_ENERGIA_USADA_4", null, 30, "AP22_ENERGIA_USADA_4", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_NUM_TOTAL", null, 10, "AP22_NUM_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_POT_TOTAL", global::System.Data.DbType.Single, 4, "AP22_POT_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_OTROS_TOTAL", null, 50, "AP22_OTROS_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP22_POT_ELECTR_TOTAL", global::System.Data.DbType.Single, 4, "AP22_POT_ELECTR_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP23_X_PLANO_SITUACION", global::System.Data.DbType.Int16, 2, "AP23_X_PLANO_SITUACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP23_X_ESQUEMA_PPIO_INSTAL", global::System.Data.DbType.Int16, 2, "AP23_X_ESQUEMA_PPIO_INSTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP23_X_ESQ_IMPL_CAPT_SOLARES", global::System.Data.DbType.Int16, 2, "AP23_X_ESQ_IMPL_CAPT_SOLARES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP23_X_OTROS", global::System.Data.DbType.Int16, 2, "AP23_X_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP23_OTROS", null, 30, "AP23_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP23_DESCRIPC_OTROS", null, 200, "AP23_DESCRIPC_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP23_PLANO_SITUACION", global::System.Data.DbType.Binary, int.MaxValue, "AP23_PLANO_SITUACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP23_ESQUEMA_PPIO_INSTAL", global::System.Data.DbType.Binary, int.MaxValue, "AP23_ESQUEMA_PPIO_INSTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP23_ESQ_IMPL_CAPT_SOLARES", global::System.Data.DbType.Binary, int.MaxValue, "AP23_ESQ_IMPL_CAPT_SOLARES", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP23_SALA_CALDERAS", global::System.Data.DbType.Binary, int.MaxValue, "AP23_SALA_CALDERAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP23_PLANO_OTROS", global::System.Data.DbType.Binary, int.MaxValue, "AP23_PLANO_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP24_NOMBRE_TECNICO", null, 100, "AP24_NOMBRE_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP24_EMAIL_TECNICO", null, 100, "AP24_EMAIL_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP24_TITULACION_TECNICO", null, 100, "AP24_TITULACION_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP24_NUM_COLEGIADO_TECNICO", null, 50, "AP24_NUM_COLEGIADO_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP24_DOMICILIO_TECNICO", null, 100, "AP24_DOMICILIO_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP24_TELEFONO_TECNICO", null, 20, "AP24_TELEFONO_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP24_POBLACION_TECNICO", null, 100, "AP24_POBLACION_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP24_CP_TECNICO", null, 5, "AP24_CP_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP24_PROVINCIA_TECNICO", null, 30, "AP24_PROVINCIA_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP24_FECHA_FIRMA", global::System.Data.DbType.Date, 4, "AP24_FECHA_FIRMA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP24_FIRMA_TECNICO", null, 100, "AP24_FIRMA_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_NOMBRE_INSTALADOR", null, 100, "AP25_NOMBRE_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_NIF_INSTALADOR", null, 20, "AP25_NIF_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_DOMICILIO_INSTALADOR", null, 100, "AP25_DOMICILIO_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_TELEFONO_INSTALADOR", null, 20, "AP25_TELEFONO_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_POBLACION_INSTALADOR", null, 100, "AP25_POBLACION_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_PROVINCIA_INSTALADOR", null, 30, "AP25_PROVINCIA_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_CP_INSTALADOR", null, 5, "AP25_CP_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_EMAIL_INSTALADOR", null, 100, "AP25_EMAIL_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_NUM_CARNET_INSTALADOR", null, 50, "AP25_NUM_CARNET_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_CATEGORIA_INSTALADOR", null, 50, "AP25_CATEGORIA_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_ESPECIALIDAD_INSTALADOR", null, 100, "AP25_ESPECIALIDAD_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_EXPEDIDO_POR_INSTALADOR", null, 100, "AP25_EXPEDIDO_POR_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_FECHA_FIRMA", global::System.Data.DbType.Date, 4, "AP25_FECHA_FIRMA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP25_FIRMA_TECNICO", null, 100, "AP25_FIRMA_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@NUMCERT_ORI", global::System.Data.DbType.Int32, 4, "NUMCERT_ORI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@AP00_DELEGACION", null, 50, "AP00_DELEGACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TCALEF_MEMORIA"" SET ""NUMCERT"" = @NUMCERT, ""AP00_NUM_REGISTRO"" = @AP00_NUM_REGISTRO, 
                    ""AP01_DESCRIPCION_ACTIVIDAD"" = @AP01_DESCRIPCION_ACTIVIDAD, ""AP01_TITULAR"" = @AP01_TITULAR, 
                    ""AP01_EMAIL_TITULAR"" = @AP01_EMAIL_TITULAR, ""AP01_NIF_TITULAR"" = @AP01_NIF_TITULAR, 
                    ""AP01_DOMICILIO_TITULAR"" = @AP01_DOMICILIO_TITULAR, ""AP01_TELEFONO_TITULAR"" = @AP01_TELEFONO_TITULAR, 
                    ""AP01_POBLACION_TITULAR"" = @AP01_POBLACION_TITULAR, ""AP01_PROVINCIA_TITULAR"" = @AP01_PROVINCIA_TITULAR, 
                    ""AP01_CP_TITULAR"" = @AP01_CP_TITULAR, ""AP01_REPRESENTANTE"" = @AP01_REPRESENTANTE, 
                    ""AP01_NIF_REPRESENTANTE"" = @AP01_NIF_REPRESENTANTE, 
                    ""AP01_TELEFONO_REPRESENTANTE"" = @AP01_TELEFONO_REPRESENTANTE, 
                    ""AP01_DOMICILIO_INSTALACION"" = @AP01_DOMICILIO_INSTALACION, 
                    ""AP01_TELEFONO_INSTALACION"" = @AP01_TELEFONO_INSTALACION, 
                    ""AP01_POBLACION_INSTALACION"" = @AP01_POBLACION_INSTALACION, 
                    ""AP01_PROVINCIA_INSTALACION"" = @AP01_PROVINCIA_INSTALACION, ""AP01_CP_INSTALACION"" = @AP01_CP_INSTALACION, 
                    ""AP02_X_NUEVA"" = @AP02_X_NUEVA, ""AP02_X_AMPLIACION"" = @AP02_X_AMPLIACION, ""AP02_X_ACS"" = @AP02_X_ACS, 
                    ""AP02_X_CLIMATIZACION"" = @AP02_X_CLIMATIZACION, ""AP02_X_CALEFACCION"" = @AP02_X_CALEFACCION, 
                    ""AP02_X_VENTILACION"" = @AP02_X_VENTILACION, ""AP02_X_VIVIENDA"" = @AP02_X_VIVIENDA, 
                    ""AP02_X_LOCALES_PUBLICA"" = @AP02_X_LOCALES_PUBLICA, ""AP02_X_LOCALES"" = @AP02_X_LOCALES, 
                    ""AP02_X_INSTITUCIONALES"" = @AP02_X_INSTITUCIONALES, ""AP02_X_INDUSTRIAL"" = @AP02_X_INDUSTRIAL, 
                    ""AP02_X_REUNION"" = @AP02_X_REUNION, ""AP02_X_OTRO_USO"" = @AP02_X_OTRO_USO, ""AP02_OTRO_USO"" = @AP02_OTRO_USO, 
                    ""AP02_HORAS_ANNO"" = @AP02_HORAS_ANNO, ""AP02_X_INDIVIDUAL"" = @AP02_X_INDIVIDUAL, 
                    ""AP02_X_CENTRALIZADA"" = @AP02_X_CENTRALIZADA, ""AP02_X_MIXTA"" = @AP02_X_MIXTA, 
                    ""AP02_X_OTRO_TIPO_INSTAL"" = @AP02_X_OTRO_TIPO_INSTAL, ""AP02_OTRO_TIPO_INSTAL"" = @AP02_OTRO_TIPO_INSTAL, 
                    ""AP03_X_AISLADA"" = @AP03_X_AISLADA, ""AP03_X_BLOQUE"" = @AP03_X_BLOQUE, 
                    ""AP03_SUPERFICIE_AISLADA_PLANTA"" = @AP03_SUPERFICIE_AISLADA_PLANTA, ""AP03_NUM_PLANTAS"" = @AP03_NUM_PLANTAS, 
                    ""AP03_NUMVIV_1"" = @AP03_NUMVIV_1, ""AP03_NUMVIV_2"" = @AP03_NUMVIV_2, ""AP03_NUMVIV_3"" = @AP03_NUMVIV_3, 
                    ""AP03_SUPERFICIE_1"" = @AP03_SUPERFICIE_1, ""AP03_SUPERFICIE_2"" = @AP03_SUPERFICIE_2, 
                    ""AP03_SUPERFICIE_3"" = @AP03_SUPERFICIE_3, ""AP03_X_NUM_VIV_1_DORM"" = @AP03_X_NUM_VIV_1_DORM, 
                    ""AP03_X_NUM_VIV_2_DORM"" = @AP03_X_NUM_VIV_2_DORM, ""AP03_X_NUM_VIV_3_DORM"" = @AP03_X_NUM_VIV_3_DORM, 
                    ""AP03_X_NUM_VIV_MAS_3_DORM"" = @AP03_X_NUM_VIV_MAS_3_DORM, ""AP03_NUM_VIV_NUM_DORMIT"" = @AP03_NUM_VIV_NUM_DORMIT, 
                    ""AP03_NUM_PERSONAS"" = @AP03_NUM_PERSONAS, ""AP03_NUM_VIV_TOTAL"" = @AP03_NUM_VIV_TOTAL, 
                    ""AP03_X_SOTANO_SI"" = @AP03_X_SOTANO_SI, ""AP03_X_SOTANO_NO"" = @AP03_X_SOTANO_NO, 
                    ""AP04_X_ELECTRICIDAD"" = @AP04_X_ELECTRICIDAD, ""AP04_X_GASOLEO"" = @AP04_X_GASOLEO, 
                    ""AP04_X_GAS_NATURAL"" = @AP04_X_GAS_NATURAL, ""AP04_X_GLP"" = @AP04_X_GLP, 
                    ""AP04_X_SOLAR_TERMICA"" = @AP04_X_SOLAR_TERMICA, ""AP04_X_BIOMASA"" = @AP04_X_BIOMASA, 
                    ""AP04_X_OTROS_TIPO_ENER"" = @AP04_X_OTROS_TIPO_ENER, ""AP04_OTROS_TIPO_ENER"" = @AP04_OTROS_TIPO_ENER, 
                    ""AP04_X_BOTELLAS"" = @AP04_X_BOTELLAS, ""AP04_X_DEPOSITOS"" = @AP04_X_DEPOSITOS, ""AP04_X_SILO"" = @AP04_X_SILO, 
                    ""AP04_X_OTROS_ALMACENAM"" = @AP04_X_OTROS_ALMACENAM, ""AP04_OTROS_ALMACENAM"" = @AP04_OTROS_ALMACENAM, 
                    ""AP04_X_INTERIOR"" = @AP04_X_INTERIOR, ""AP04_X_EXTERIOR"" = @AP04_X_EXTERIOR, 
                    ""AP04_CAP_TOTAL_KG"" = @AP04_CAP_TOTAL_KG, ""AP04_CAP_TOTAL_LITROS"" = @AP04_CAP_TOTAL_LITROS, 
                    ""AP05_X_CALDERA"" = @AP05_X_CALDERA, ""AP05_CALD_REND"" = @AP05_CALD_REND, 
                    ""AP05_X_CALDERA_MIXTA"" = @AP05_X_CALDERA_MIXTA, ""AP05_CALD_MIXTA_REND"" = @AP05_CALD_MIXTA_REND, 
                    ""AP05_X_CALENTADOR"" = @AP05_X_CALENTADOR, ""AP05_CALENT_REND"" = @AP05_CALENT_REND, 
                    ""AP05_X_OTRAS"" = @AP05_X_OTRAS, ""AP05_OTRAS"" = @AP05_OTRAS, ""AP05_X_TERMO_ELECT"" = @AP05_X_TERMO_ELECT, 
                    ""AP05_TERMO_REND"" = @AP05_TERMO_REND, ""AP05_X_ENFRIADORA"" = @AP05_X_ENFRIADORA, 
                    ""AP05_ENFR_EER_NOMINAL"" = @AP05_ENFR_EER_NOMINAL, ""AP05_X_BOMBA_CALOR"" = @AP05_X_BOMBA_CALOR, 
                    ""AP05_BOMBA_COP_NOMINAL"" = @AP05_BOMBA_COP_NOMINAL, 
                    ""AP05_BOMBA_CALOR_EER_NOMINAL"" = @AP05_BOMBA_CALOR_EER_NOMINAL, ""AP05_X_MAQUINA_ABSOR"" = @AP05_X_MAQUINA_ABSOR, 
                    ""AP05_MAQ_ABSOR_EER_NOMINAL"" = @AP05_MAQ_ABSOR_EER_NOMINAL, ""AP06_X_TIRO_FORZADO"" = @AP06_X_TIRO_FORZADO, 
                    ""AP06_X_INDIVIDUAL"" = @AP06_X_INDIVIDUAL, ""AP06_X_COLECTIVO"" = @AP06_X_COLECTIVO, ""AP06_CAUDAL"" = @AP06_CAUDAL, 
                    ""AP06_X_TIRO_NATURAL"" = @AP06_X_TIRO_NATURAL, ""AP06_SECCION_APERTURA"" = @AP06_SECCION_APERTURA, 
                    ""AP07_X_VERANO"" = @AP07_X_VERANO, ""AP07_X_INVIERNO"" = @AP07_X_INVIERNO, ""AP07_VELOCIDAD"" = @AP07_VELOCIDAD, 
                    ""AP08_QV_SALA_ESTAR"" = @AP08_QV_SALA_ESTAR, ""AP08_QV_DORMITORIOS"" = @AP08_QV_DORMITORIOS, 
                    ""AP08_QV_COCINAS"" = @AP08_QV_COCINAS, ""AP08_QV_OTROS"" = @AP08_QV_OTROS, ""AP08_QV_TOTAL"" = @AP08_QV_TOTAL, 
                    ""AP08_MET_INDIR_CAUD_EXT_PERS"" = @AP08_MET_INDIR_CAUD_EXT_PERS, 
                    ""AP08_MET_DIR_CAL_AIRE_PERCIB"" = @AP08_MET_DIR_CAL_AIRE_PERCIB, 
                    ""AP08_MET_DIR_CONCENTR_CO2"" = @AP08_MET_DIR_CONCENTR_CO2, 
                    ""AP08_MET_INDIR_CAUD_UNI_SUP"" = @AP08_MET_INDIR_CAUD_UNI_SUP, ""AP08_MET_DILUCION"" = @AP08_MET_DILUCION, 
                    ""AP08_CAUDAL_TOTAL"" = @AP08_CAUDAL_TOTAL, ""AP08_CALIDAD_AIRE_EXT"" = @AP08_CALIDAD_AIRE_EXT, 
                    ""AP08_CLASE_FILTRO_PRE"" = @AP08_CLASE_FILTRO_PRE, ""AP08_CLASE_FILTRO_FIN"" = @AP08_CLASE_FILTRO_FIN, 
                    ""AP08_CALIDAD_AIRE_INT"" = @AP08_CALIDAD_AIRE_INT, ""AP08_AIRE_EXTRACC"" = @AP08_AIRE_EXTRACC, 
                    ""AP08_CATEGORIA_AE"" = @AP08_CATEGORIA_AE, ""AP08_CAUDAL_AIRE_EXT_LOCAL"" = @AP08_CAUDAL_AIRE_EXT_LOCAL, 
                    ""AP08_QV_COCINAS_METROS"" = @AP08_QV_COCINAS_METROS, ""AP08_QV_OTROS_METROS"" = @AP08_QV_OTROS_METROS, 
                    ""AP09_AP_1_CONVENC"" = @AP09_AP_1_CONVENC, ""AP09_AP_1_CONVENC_MARCA"" = @AP09_AP_1_CONVENC_MARCA, 
                    ""AP09_AP_1_CONVENC_MODELO"" = @AP09_AP_1_CONVENC_MODELO, 
                    ""AP09_AP_1_CONVENC_POTENCIA"" = @AP09_AP_1_CONVENC_POTENCIA, 
                    ""AP09_AP_1_CONVENC_CARACT"" = @AP09_AP_1_CONVENC_CARACT, 
                    ""AP09_AP_1_CONVENC_CARGA_100"" = @AP09_AP_1_CONVENC_CARGA_100, 
                    ""AP09_AP_1_CONVENC_CARGA_30"" = @AP09_AP_1_CONVENC_CARGA_30, ""AP09_AP_1_CONVENC_TEMP"" = @AP09_AP_1_CONVENC_TEMP, 
                    ""AP09_AP_2_RENOVABLE"" = @AP09_AP_2_RENOVABLE, ""AP09_AP_2_RENOVABLE_MARCA"" = @AP09_AP_2_RENOVABLE_MARCA, 
                    ""AP09_AP_2_RENOVABLE_MODELO"" = @AP09_AP_2_RENOVABLE_MODELO, 
                    ""AP09_AP_2_RENOVABLE_POTENCIA"" = @AP09_AP_2_RENOVABLE_POTENCIA, 
                    ""AP09_AP_2_RENOVABLE_CARACT"" = @AP09_AP_2_RENOVABLE_CARACT, 
                    ""AP09_AP_2_RENOVABLE_CARGA_100"" = @AP09_AP_2_RENOVABLE_CARGA_100, 
                    ""AP09_AP_2_RENOVABLE_CARGA_30"" = @AP09_AP_2_RENOVABLE_CARGA_30, 
                    ""AP09_AP_2_RENOVABLE_TEMP"" = @AP09_AP_2_RENOVABLE_TEMP, ""AP09_AP_3_RESIDUAL"" = @AP09_AP_3_RESIDUAL, 
                    ""AP09_AP_3_RESIDUAL_MARCA"" = @AP09_AP_3_RESIDUAL_MARCA, 
                    ""AP09_AP_3_RESIDUAL_MODELO"" = @AP09_AP_3_RESIDUAL_MODELO, 
                    ""AP09_AP_3_RESIDUAL_POTENCIA"" = @AP09_AP_3_RESIDUAL_POTENCIA, 
                    ""AP09_AP_3_RESIDUAL_CARACT"" = @AP09_AP_3_RESIDUAL_CARACT, 
                    ""AP09_AP_3_RESIDUAL_CARGA_100"" = @AP09_AP_3_RESIDUAL_CARGA_100, 
                    ""AP09_AP_3_RESIDUAL_CARGA_30"" = @AP09_AP_3_RESIDUAL_CARGA_30, 
                    ""AP09_AP_3_RESIDUAL_TEMP"" = @AP09_AP_3_RESIDUAL_TEMP, ""AP09_AP_4"" = @AP09_AP_4, 
                    ""AP09_AP_4_MARCA"" = @AP09_AP_4_MARCA, ""AP09_AP_4_MODELO"" = @AP09_AP_4_MODELO, 
                    ""AP09_AP_4_POTENCIA"" = @AP09_AP_4_POTENCIA, ""AP09_AP_4_CLASE"" = @AP09_AP_4_CLASE, 
                    ""AP09_AP_4_CARGA_100"" = @AP09_AP_4_CARGA_100, ""AP09_AP_4_CARGA_PARCIAL"" = @AP09_AP_4_CARGA_PARCIAL, 
                    ""AP09_AP_4_TEMP"" = @AP09_AP_4_TEMP, ""AP09_AP_5"" = @AP09_AP_5, ""AP09_AP_5_MARCA"" = @AP09_AP_5_MARCA, 
                    ""AP09_AP_5_MODELO"" = @AP09_AP_5_MODELO, ""AP09_AP_5_POTENCIA"" = @AP09_AP_5_POTENCIA, 
                    ""AP09_AP_5_CLASE"" = @AP09_AP_5_CLASE, ""AP09_AP_5_CARGA_100"" = @AP09_AP_5_CARGA_100, 
                    ""AP09_AP_5_CARGA_PARCIAL"" = @AP09_AP_5_CARGA_PARCIAL, ""AP09_AP_5_TEMP"" = @AP09_AP_5_TEMP, 
                    ""AP09_AP_6_RENOV"" = @AP09_AP_6_RENOV, ""AP09_AP_6_RENOV_MARCA"" = @AP09_AP_6_RENOV_MARCA, 
                    ""AP09_AP_6_RENOV_MODELO"" = @AP09_AP_6_RENOV_MODELO, ""AP09_AP_6_RENOV_POTENCIA"" = @AP09_AP_6_RENOV_POTENCIA, 
                    ""AP09_AP_6_RENOV_CLASE"" = @AP09_AP_6_RENOV_CLASE, ""AP09_AP_6_RENOV_CARGA_100"" = @AP09_AP_6_RENOV_CARGA_100, 
                    ""AP09_AP_6_RENOV_CARGA_PARCIAL"" = @AP09_AP_6_RENOV_CARGA_PARCIAL, 
                    ""AP09_AP_6_RENOV_TEMP"" = @AP09_AP_6_RENOV_TEMP, ""AP10_CALOR_MAT_TUBERIA"" = @AP10_CALOR_MAT_TUBERIA, 
                    ""AP10_CALOR_DISTRIB_TUBERIA"" = @AP10_CALOR_DISTRIB_TUBERIA, 
                    ""AP10_CALOR_MATERIAL_AISL"" = @AP10_CALOR_MATERIAL_AISL, 
                    ""AP10_CALOR_CONDUCTIVIDAD_AIS"" = @AP10_CALOR_CONDUCTIVIDAD_AIS, 
                    ""AP10_CALOR_PROTECC_INTEMPERIE"" = @AP10_CALOR_PROTECC_INTEMPERIE, ""AP10_CALOR_TEMP_IDA"" = @AP10_CALOR_TEMP_IDA, 
                    ""AP10_CALOR_TEMP_RETORNO"" = @AP10_CALOR_TEMP_RETORNO, ""AP10_FRIO_MAT_TUBERIA"" = @AP10_FRIO_MAT_TUBERIA, 
                    ""AP10_FRIO_DISTRIB_TUBERIA"" = @AP10_FRIO_DISTRIB_TUBERIA, ""AP10_FRIO_MATERIAL_AISL"" = @AP10_FRIO_MATERIAL_AISL, 
                    ""AP10_FRIO_CONDUCTIVIDAD_AIS"" = @AP10_FRIO_CONDUCTIVIDAD_AIS, 
                    ""AP10_FRIO_PROTECC_INTEMPERIE"" = @AP10_FRIO_PROTECC_INTEMPERIE, ""AP10_FRIO_TEMP_IDA"" = @AP10_FRIO_TEMP_IDA, 
                    ""AP10_FRIO_TEMP_RETORNO"" = @AP10_FRIO_TEMP_RETORNO, ""AP10_TUBERIA1_DIAMETRO"" = @AP10_TUBERIA1_DIAMETRO, 
                    ""AP10_TUBERIA1_LONGITUD"" = @AP10_TUBERIA1_LONGITUD, ""AP10_TUBERIA1_ESPESOR"" = @AP10_TUBERIA1_ESPESOR, 
                    ""AP10_TUBERIA2_DIAMETRO"" = @AP10_TUBERIA2_DIAMETRO, ""AP10_TUBERIA2_LONGITUD"" = @AP10_TUBERIA2_LONGITUD, 
                    ""AP10_TUBERIA2_ESPESOR"" = @AP10_TUBERIA2_ESPESOR, ""AP10_TUBERIA3_DIAMETRO"" = @AP10_TUBERIA3_DIAMETRO, 
                    ""AP10_TUBERIA3_LONGITUD"" = @AP10_TUBERIA3_LONGITUD, ""AP10_TUBERIA3_ESPESOR"" = @AP10_TUBERIA3_ESPESOR, 
                    ""AP11_CALOR_MAT_CONDUCTO"" = @AP11_CALOR_MAT_CONDUCTO, 
                    ""AP11_CALOR_DISTRIB_CONDUCTO"" = @AP11_CALOR_DISTRIB_CONDUCTO, 
                    ""AP11_CALOR_MATERIAL_AISL"" = @AP11_CALOR_MATERIAL_AISL, 
                    ""AP11_CALOR_CONDUCTIVIDAD_AIS"" = @AP11_CALOR_CONDUCTIVIDAD_AIS, 
                    ""AP11_CALOR_PROTECC_INTEMPERIE"" = @AP11_CALOR_PROTECC_INTEMPERIE, ""AP11_CALOR_TEMP_IDA"" = @AP11_CALOR_TEMP_IDA, 
                    ""AP11_CALOR_TEMP_RETORNO"" = @AP11_CALOR_TEMP_RETORNO, ""AP11_FRIO_MAT_CONDUCTO"" = @AP11_FRIO_MAT_CONDUCTO, 
                    ""AP11_FRIO_DISTRIB_CONDUCTO"" = @AP11_FRIO_DISTRIB_CONDUCTO, 
                    ""AP11_FRIO_MATERIAL_AISL"" = @AP11_FRIO_MATERIAL_AISL, 
                    ""AP11_FRIO_CONDUCTIVIDAD_AIS"" = @AP11_FRIO_CONDUCTIVIDAD_AIS, 
                    ""AP11_FRIO_PROTECC_INTEMPERIE"" = @AP11_FRIO_PROTECC_INTEMPERIE, ""AP11_FRIO_TEMP_IDA"" = @AP11_FRIO_TEMP_IDA, 
                    ""AP11_FRIO_TEMP_RETORNO"" = @AP11_FRIO_TEMP_RETORNO, ""AP11_CONDUCTO1_DIAM_PERIM"" = @AP11_CONDUCTO1_DIAM_PERIM, 
                    ""AP11_CONDUCTO1_LONGITUD"" = @AP11_CONDUCTO1_LONGITUD, ""AP11_CONDUCTO1_ESPESOR"" = @AP11_CONDUCTO1_ESPESOR, 
                    ""AP11_CONDUCTO1_TRAZADO"" = @AP11_CONDUCTO1_TRAZADO, ""AP11_CONDUCTO2_DIAM_PERIM"" = @AP11_CONDUCTO2_DIAM_PERIM, 
                    ""AP11_CONDUCTO2_LONGITUD"" = @AP11_CONDUCTO2_LONGITUD, ""AP11_CONDUCTO2_ESPESOR"" = @AP11_CONDUCTO2_ESPESOR, 
                    ""AP11_CONDUCTO2_TRAZADO"" = @AP11_CONDUCTO2_TRAZADO, ""AP11_CONDUCTO3_DIAM_PERIM"" = @AP11_CONDUCTO3_DIAM_PERIM, 
                    ""AP11_CONDUCTO3_LONGITUD"" = @AP11_CONDUCTO3_LONGITUD, ""AP11_CONDUCTO3_ESPESOR"" = @AP11_CONDUCTO3_ESPESOR, 
                    ""AP11_CONDUCTO3_TRAZADO"" = @AP11_CONDUCTO3_TRAZADO, ""AP11_CLASE_ESTAQUE_B"" = @AP11_CLASE_ESTAQUE_B, 
                    ""AP11_CLASE_ESTAQUE_C"" = @AP11_CLASE_ESTAQUE_C, ""AP11_CLASE_ESTAQUE_D"" = @AP11_CLASE_ESTAQUE_D, 
                    ""AP11_CAT_VENT_VENT_SFP"" = @AP11_CAT_VENT_VENT_SFP, ""AP11_CAT_VENT_VENT_W"" = @AP11_CAT_VENT_VENT_W, 
                    ""AP11_CAT_VENT_VENT_NUMERO"" = @AP11_CAT_VENT_VENT_NUMERO, ""AP11_CAT_VENT_CLIMA_SFP"" = @AP11_CAT_VENT_CLIMA_SFP, 
                    ""AP11_CAT_VENT_CLIMA_W"" = @AP11_CAT_VENT_CLIMA_W, ""AP11_CAT_VENT_CLIMA_NUMERO"" = @AP11_CAT_VENT_CLIMA_NUMERO, 
                    ""AP12_X_DUPL_BOMBAS_SI"" = @AP12_X_DUPL_BOMBAS_SI, ""AP12_X_DUPL_BOMBAS_NO"" = @AP12_X_DUPL_BOMBAS_NO, 
                    ""AP12_NUM_CIRC_BOMBAS"" = @AP12_NUM_CIRC_BOMBAS, ""AP12_CAUDAL_NOMINAL_RECIC"" = @AP12_CAUDAL_NOMINAL_RECIC, 
                    ""AP12_ALTURA_MANOM_BOMBA"" = @AP12_ALTURA_MANOM_BOMBA, ""AP12_REND_NOMINAL_BOMBA"" = @AP12_REND_NOMINAL_BOMBA, 
                    ""AP12_POTENCIA_ESPECIF"" = @AP12_POTENCIA_ESPECIF, ""AP13_X_TERMO_AMB_GENERAL"" = @AP13_X_TERMO_AMB_GENERAL, 
                    ""AP13_TERMO_AMB_GENERAL_NUM"" = @AP13_TERMO_AMB_GENERAL_NUM, ""AP13_X_TERM_AMB_INDIV"" = @AP13_X_TERM_AMB_INDIV, 
                    ""AP13_TERM_AMB_INDIV_NUM"" = @AP13_TERM_AMB_INDIV_NUM, ""AP13_X_VALVULA_TERMO"" = @AP13_X_VALVULA_TERMO, 
                    ""AP13_VALVULA_TERMO_NUM"" = @AP13_VALVULA_TERMO_NUM, ""AP13_X_ZONIFICACION"" = @AP13_X_ZONIFICACION, 
                    ""AP13_ZONIF_NUM_ZONAS"" = @AP13_ZONIF_NUM_ZONAS, ""AP13_X_OTROS"" = @AP13_X_OTROS, 
                    ""AP13_OTROS_OTROS"" = @AP13_OTROS_OTROS, ""AP13_X_CONTROL_AIRE_INT"" = @AP13_X_CONTROL_AIRE_INT, 
                    ""AP13_CONTROL_AIRE_INT_NUM"" = @AP13_CONTROL_AIRE_INT_NUM, ""AP13_ENERGIA_CONT"" = @AP13_ENERGIA_CONT, 
                    ""AP13_MARCA_CONT"" = @AP13_MARCA_CONT, ""AP13_MODELO_CONT"" = @AP13_MODELO_CONT, ""AP13_NUM_CONT"" = @AP13_NUM_CONT, 
                    ""AP14_CAUDAL_AIRE"" = @AP14_CAUDAL_AIRE, ""AP14_EFICIENCIA_RECUP"" = @AP14_EFICIENCIA_RECUP, 
                    ""AP14_X_SI"" = @AP14_X_SI, ""AP14_X_NO"" = @AP14_X_NO, ""AP14_MARCA_APA_ENFRIAM"" = @AP14_MARCA_APA_ENFRIAM, 
                    ""AP14_MODELO_APA_ENFRIAM"" = @AP14_MODELO_APA_ENFRIAM, ""AP14_PERDIDA_PRES"" = @AP14_PERDIDA_PRES, 
                    ""AP14_HORAS_FUNC"" = @AP14_HORAS_FUNC, ""AP15_X_VALV_SEG"" = @AP15_X_VALV_SEG, 
                    ""AP15_PRESION_TARADO"" = @AP15_PRESION_TARADO, ""AP15_X_VASO_EXPANS"" = @AP15_X_VASO_EXPANS, 
                    ""AP15_PRES_INICIAL_VASO"" = @AP15_PRES_INICIAL_VASO, ""AP15_PRES_LLENADO_CIRC_SEC"" = @AP15_PRES_LLENADO_CIRC_SEC, 
                    ""AP15_PRES_NOM_MAX_CIRC_SEC"" = @AP15_PRES_NOM_MAX_CIRC_SEC, ""AP15_TEMP_MAX_CIRC_SEC"" = @AP15_TEMP_MAX_CIRC_SEC, 
                    ""AP15_VOL_TOTAL_CIRC_SECUND"" = @AP15_VOL_TOTAL_CIRC_SECUND, ""AP15_VOL_FLUIDO_EXP"" = @AP15_VOL_FLUIDO_EXP, 
                    ""AP15_VOL_VASO_EXPANS"" = @AP15_VOL_VASO_EXPANS, ""AP15_X_INTERR_FLUJO"" = @AP15_X_INTERR_FLUJO, 
                    ""AP15_X_INTERR_CORTE_GEN"" = @AP15_X_INTERR_CORTE_GEN, ""AP15_X_GENERAC_AGUA_REFRI"" = @AP15_X_GENERAC_AGUA_REFRI, 
                    ""AP15_NUM_EVAPORADORES"" = @AP15_NUM_EVAPORADORES, ""AP15_X_PRESOST_DIF"" = @AP15_X_PRESOST_DIF, 
                    ""AP15_X_INTERR_FLUJO_2"" = @AP15_X_INTERR_FLUJO_2, ""AP16_X_COMB_ATMOSFERICA"" = @AP16_X_COMB_ATMOSFERICA, 
                    ""AP16_X_COMB_ESTANCA"" = @AP16_X_COMB_ESTANCA, ""AP16_DIM_PATIO_VENTILAC"" = @AP16_DIM_PATIO_VENTILAC, 
                    ""AP16_DIST_OBST_TUBOS"" = @AP16_DIST_OBST_TUBOS, ""AP16_PRES_TARADO_VALV_ALIV"" = @AP16_PRES_TARADO_VALV_ALIV, 
                    ""AP16_X_VACIADO_DEP_SI"" = @AP16_X_VACIADO_DEP_SI, ""AP16_X_VACIADO_DEP_NO"" = @AP16_X_VACIADO_DEP_NO, 
                    ""AP16_SECC_AB_MANT_LARGO"" = @AP16_SECC_AB_MANT_LARGO, ""AP16_SECC_AB_MANT_ANCHO"" = @AP16_SECC_AB_MANT_ANCHO, 
                    ""AP16_DIST_ABERTURAS"" = @AP16_DIST_ABERTURAS, ""AP16_LONG_TRAMOS_FLEX"" = @AP16_LONG_TRAMOS_FLEX, 
                    ""AP16_TEMP_UNI_TERM"" = @AP16_TEMP_UNI_TERM, ""AP16_X_RADIADORES"" = @AP16_X_RADIADORES, 
                    ""AP16_NUM_RADIADORES"" = @AP16_NUM_RADIADORES, ""AP16_X_CONVECTORES"" = @AP16_X_CONVECTORES, 
                    ""AP16_NUM_CONVECTORES"" = @AP16_NUM_CONVECTORES, ""AP16_X_OTROS"" = @AP16_X_OTROS, ""AP16_OTROS"" = @AP16_OTROS, 
                    ""AP16_X_SUELO_RADIANTE"" = @AP16_X_SUELO_RADIANTE, ""AP16_SUEL_RAD_LONGITUD"" = @AP16_SUEL_RAD_LONGITUD, 
                    ""AP16_SUEL_RAD_DIAMETRO"" = @AP16_SUEL_RAD_DIAMETRO, ""AP17_GRADOS_INVIERNO"" = @AP17_GRADOS_INVIERNO, 
                    ""AP17_GRADOS_VERANO"" = @AP17_GRADOS_VERANO, ""AP17_RADIAC_GLOB_MEDIA"" = @AP17_RADIAC_GLOB_MEDIA, 
                    ""AP17_X_BAJA_CARGA_INT"" = @AP17_X_BAJA_CARGA_INT, ""AP17_X_ALTA_CARGA_INT"" = @AP17_X_ALTA_CARGA_INT, 
                    ""AP17_AREA_MUROS"" = @AP17_AREA_MUROS, ""AP17_TRANSMIT_MUROS"" = @AP17_TRANSMIT_MUROS, 
                    ""AP17_A_POR_U_MUROS"" = @AP17_A_POR_U_MUROS, ""AP17_UT_MUROS"" = @AP17_UT_MUROS, 
                    ""AP17_UMAX_DIS_MUROS"" = @AP17_UMAX_DIS_MUROS, ""AP17_UMAX_TABLA_MUROS"" = @AP17_UMAX_TABLA_MUROS, 
                    ""AP17_AREA_SUELOS"" = @AP17_AREA_SUELOS, ""AP17_TRANSMIT_SUELOS"" = @AP17_TRANSMIT_SUELOS, 
                    ""AP17_A_POR_U_SUELOS"" = @AP17_A_POR_U_SUELOS, ""AP17_UT_SUELOS"" = @AP17_UT_SUELOS, 
                    ""AP17_UMAX_DIS_SUELOS"" = @AP17_UMAX_DIS_SUELOS, ""AP17_UMAX_TABLA_SUELOS"" = @AP17_UMAX_TABLA_SUELOS, 
                    ""AP17_AREA_CUBIERTAS"" = @AP17_AREA_CUBIERTAS, ""AP17_TRANSMIT_CUBIERTAS"" = @AP17_TRANSMIT_CUBIERTAS, 
                    ""AP17_A_POR_U_CUBIERTAS"" = @AP17_A_POR_U_CUBIERTAS, ""AP17_UT_CUBIERTAS"" = @AP17_UT_CUBIERTAS, 
                    ""AP17_UMAX_DIS_CUBIERTAS"" = @AP17_UMAX_DIS_CUBIERTAS, ""AP17_UMAX_TABLA_CUBIERTAS"" = @AP17_UMAX_TABLA_CUBIERTAS, 
                    ""AP17_AREA_VIDRIOS_MARCOS"" = @AP17_AREA_VIDRIOS_MARCOS, 
                    ""AP17_TRANSMIT_VIDRIOS_MARCOS"" = @AP17_TRANSMIT_VIDRIOS_MARCOS, 
                    ""AP17_A_POR_U_VIDRIOS_MARCOS"" = @AP17_A_POR_U_VIDRIOS_MARCOS, 
                    ""AP17_UT_VIDRIOS_MARCOS"" = @AP17_UT_VIDRIOS_MARCOS, 
                    ""AP17_UMAX_DIS_VIDRIOS_MARCOS"" = @AP17_UMAX_DIS_VIDRIOS_MARCOS, 
                    ""AP17_UMAX_TABLA_VIDR_MARCOS"" = @AP17_UMAX_TABLA_VIDR_MARCOS, ""AP17_AREA_MEDIANERIAS"" = @AP17_AREA_MEDIANERIAS, 
                    ""AP17_TRANSMIT_MEDIANERIAS"" = @AP17_TRANSMIT_MEDIANERIAS, 
                    ""AP17_A_POR_U_MEDIANERIAS"" = @AP17_A_POR_U_MEDIANERIAS, ""AP17_UT_MEDIANERIAS"" = @AP17_UT_MEDIANERIAS, 
                    ""AP17_UMAX_DIS_MEDIANERIAS"" = @AP17_UMAX_DIS_MEDIANERIAS, 
                    ""AP17_UMAX_TABLA_MEDIANERIAS"" = @AP17_UMAX_TABLA_MEDIANERIAS, ""AP17_LOCAL_1"" = @AP17_LOCAL_1, 
                    ""AP17_POTENCIA_TERMICA_CALOR_1"" = @AP17_POTENCIA_TERMICA_CALOR_1, 
                    ""AP17_POTENCIA_TERMICA_FRIO_1"" = @AP17_POTENCIA_TERMICA_FRIO_1, ""AP17_LOCAL_2"" = @AP17_LOCAL_2, 
                    ""AP17_POTENCIA_TERMICA_CALOR_2"" = @AP17_POTENCIA_TERMICA_CALOR_2, 
                    ""AP17_POTENCIA_TERMICA_FRIO_2"" = @AP17_POTENCIA_TERMICA_FRIO_2, ""AP17_LOCAL_3"" = @AP17_LOCAL_3, 
                    ""AP17_POTENCIA_TERMICA_CALOR_3"" = @AP17_POTENCIA_TERMICA_CALOR_3, 
                    ""AP17_POTENCIA_TERMICA_FRIO_3"" = @AP17_POTENCIA_TERMICA_FRIO_3, ""AP17_LOCAL_4"" = @AP17_LOCAL_4, 
                    ""AP17_POTENCIA_TERMICA_CALOR_4"" = @AP17_POTENCIA_TERMICA_CALOR_4, 
                    ""AP17_POTENCIA_TERMICA_FRIO_4"" = @AP17_POTENCIA_TERMICA_FRIO_4, ""AP17_LOCAL_5"" = @AP17_LOCAL_5, 
                    ""AP17_POTENCIA_TERMICA_CALOR_5"" = @AP17_POTENCIA_TERMICA_CALOR_5, 
                    ""AP17_POTENCIA_TERMICA_FRIO_5"" = @AP17_POTENCIA_TERMICA_FRIO_5, ""AP17_LOCAL_6"" = @AP17_LOCAL_6, 
                    ""AP17_POTENCIA_TERMICA_CALOR_6"" = @AP17_POTENCIA_TERMICA_CALOR_6, 
                    ""AP17_POTENCIA_TERMICA_FRIO_6"" = @AP17_POTENCIA_TERMICA_FRIO_6, ""AP17_LOCAL_7"" = @AP17_LOCAL_7, 
                    ""AP17_POTENCIA_TERMICA_CALOR_7"" = @AP17_POTENCIA_TERMICA_CALOR_7, 
                    ""AP17_POTENCIA_TERMICA_FRIO_7"" = @AP17_POTENCIA_TERMICA_FRIO_7, ""AP17_LOCAL_8"" = @AP17_LOCAL_8, 
                    ""AP17_POTENCIA_TERMICA_CALOR_8"" = @AP17_POTENCIA_TERMICA_CALOR_8, 
                    ""AP17_POTENCIA_TERMICA_FRIO_8"" = @AP17_POTENCIA_TERMICA_FRIO_8, ""AP17_LOCAL_9"" = @AP17_LOCAL_9, 
                    ""AP17_POTENCIA_TERMICA_CALOR_9"" = @AP17_POTENCIA_TERMICA_CALOR_9, 
                    ""AP17_POTENCIA_TERMICA_FRIO_9"" = @AP17_POTENCIA_TERMICA_FRIO_9, ""AP17_LOCAL_10"" = @AP17_LOCAL_10, 
                    ""AP17_POTENCIA_TERMICA_CALOR_10"" = @AP17_POTENCIA_TERMICA_CALOR_10, 
                    ""AP17_POTENCIA_TERMICA_FRIO_10"" = @AP17_POTENCIA_TERMICA_FRIO_10, ""AP17_LOCAL_11"" = @AP17_LOCAL_11, 
                    ""AP17_POTENCIA_TERMICA_CALOR_11"" = @AP17_POTENCIA_TERMICA_CALOR_11, 
                    ""AP17_POTENCIA_TERMICA_FRIO_11"" = @AP17_POTENCIA_TERMICA_FRIO_11, ""AP17_LOCAL_12"" = @AP17_LOCAL_12, 
                    ""AP17_POTENCIA_TERMICA_CALOR_12"" = @AP17_POTENCIA_TERMICA_CALOR_12, 
                    ""AP17_POTENCIA_TERMICA_FRIO_12"" = @AP17_POTENCIA_TERMICA_FRIO_12, ""AP17_LOCAL_13"" = @AP17_LOCAL_13, 
                    ""AP17_POTENCIA_TERMICA_CALOR_13"" = @AP17_POTENCIA_TERMICA_CALOR_13, 
                    ""AP17_POTENCIA_TERMICA_FRIO_13"" = @AP17_POTENCIA_TERMICA_FRIO_13, ""AP17_LOCAL_14"" = @AP17_LOCAL_14, 
                    ""AP17_POTENCIA_TERMICA_CALOR_14"" = @AP17_POTENCIA_TERMICA_CALOR_14, 
                    ""AP17_POTENCIA_TERMICA_FRIO_14"" = @AP17_POTENCIA_TERMICA_FRIO_14, ""AP17_POT_CALC_CALOR"" = @AP17_POT_CALC_CALOR, 
                    ""AP17_COEF_CORR_CALOR"" = @AP17_COEF_CORR_CALOR, ""AP17_POT_SIMULT_CALOR"" = @AP17_POT_SIMULT_CALOR, 
                    ""AP17_POT_GENERADOR_CALOR"" = @AP17_POT_GENERADOR_CALOR, ""AP17_POT_CALC_FRIO"" = @AP17_POT_CALC_FRIO, 
                    ""AP17_COEF_CORR_FRIO"" = @AP17_COEF_CORR_FRIO, ""AP17_POT_SIMULT_FRIO"" = @AP17_POT_SIMULT_FRIO, 
                    ""AP17_POT_GENERADOR_FRIO"" = @AP17_POT_GENERADOR_FRIO, ""AP18_DEMANDA_ACS"" = @AP18_DEMANDA_ACS, 
                    ""AP18_X_SOLAR_TERMICA_ACS"" = @AP18_X_SOLAR_TERMICA_ACS, ""AP18_SOLAR_TERMICA_ACS"" = @AP18_SOLAR_TERMICA_ACS, 
                    ""AP18_X_BIOMASA_ACS"" = @AP18_X_BIOMASA_ACS, ""AP18_BIOMASA_ACS"" = @AP18_BIOMASA_ACS, 
                    ""AP18_X_GEOTERMIA_ACS"" = @AP18_X_GEOTERMIA_ACS, ""AP18_GEOTERMIA_ACS"" = @AP18_GEOTERMIA_ACS, 
                    ""AP18_X_OTRAS_ACS"" = @AP18_X_OTRAS_ACS, ""AP18_OTRAS_ACS"" = @AP18_OTRAS_ACS, 
                    ""AP18_DEMANDA_CALEF"" = @AP18_DEMANDA_CALEF, ""AP18_X_SOLAR_TERMICA_CALEF"" = @AP18_X_SOLAR_TERMICA_CALEF, 
                    ""AP18_SOLAR_TERMICA_CALEF"" = @AP18_SOLAR_TERMICA_CALEF, ""AP18_X_BIOMASA_CALEF"" = @AP18_X_BIOMASA_CALEF, 
                    ""AP18_BIOMASA_CALEF"" = @AP18_BIOMASA_CALEF, ""AP18_X_GEOTERMIA_CALEF"" = @AP18_X_GEOTERMIA_CALEF, 
                    ""AP18_GEOTERMIA_CALEF"" = @AP18_GEOTERMIA_CALEF, ""AP18_X_OTRAS_CALEF"" = @AP18_X_OTRAS_CALEF, 
                    ""AP18_OTRAS_CALEF"" = @AP18_OTRAS_CALEF, ""AP18_DEMANDA_REFRI"" = @AP18_DEMANDA_REFRI, 
                    ""AP18_X_SOLAR_TERMICA_REFRI"" = @AP18_X_SOLAR_TERMICA_REFRI, 
                    ""AP18_SOLAR_TERMICA_REFRI"" = @AP18_SOLAR_TERMICA_REFRI, ""AP18_X_BIOMASA_REFRI"" = @AP18_X_BIOMASA_REFRI, 
                    ""AP18_BIOMASA_REFRI"" = @AP18_BIOMASA_REFRI, ""AP18_X_GEOTERMIA_REFRI"" = @AP18_X_GEOTERMIA_REFRI, 
                    ""AP18_GEOTERMIA_REFRI"" = @AP18_GEOTERMIA_REFRI, ""AP18_X_OTRAS_REFRI"" = @AP18_X_OTRAS_REFRI, 
                    ""AP18_OTRAS_REFRI"" = @AP18_OTRAS_REFRI, ""AP18_DEMANDA_PIS_CUB"" = @AP18_DEMANDA_PIS_CUB, 
                    ""AP18_X_SOLAR_TERMICA_PIS_CUB"" = @AP18_X_SOLAR_TERMICA_PIS_CUB, 
                    ""AP18_SOLAR_TERMICA_PIS_CUB"" = @AP18_SOLAR_TERMICA_PIS_CUB, ""AP18_X_BIOMASA_PIS_CUB"" = @AP18_X_BIOMASA_PIS_CUB, 
                    ""AP18_BIOMASA_PIS_CUB"" = @AP18_BIOMASA_PIS_CUB, ""AP18_X_GEOTERMIA_PIS_CUB"" = @AP18_X_GEOTERMIA_PIS_CUB, 
                    ""AP18_GEOTERMIA_PIS_CUB"" = @AP18_GEOTERMIA_PIS_CUB, ""AP18_X_OTRAS_PIS_CUB"" = @AP18_X_OTRAS_PIS_CUB, 
                    ""AP18_OTRAS_PIS_CUB"" = @AP18_OTRAS_PIS_CUB, ""AP18_DEMANDA_PIS_DES"" = @AP18_DEMANDA_PIS_DES, 
                    ""AP18_X_SOLAR_TERMICA_PIS_DES"" = @AP18_X_SOLAR_TERMICA_PIS_DES, 
                    ""AP18_SOLAR_TERMICA_PIS_DES"" = @AP18_SOLAR_TERMICA_PIS_DES, ""AP18_X_BIOMASA_PIS_DES"" = @AP18_X_BIOMASA_PIS_DES, 
                    ""AP18_BIOMASA_PIS_DES"" = @AP18_BIOMASA_PIS_DES, ""AP18_X_GEOTERMIA_PIS_DES"" = @AP18_X_GEOTERMIA_PIS_DES, 
                    ""AP18_GEOTERMIA_PIS_DES"" = @AP18_GEOTERMIA_PIS_DES, ""AP18_X_OTRAS_PIS_DES"" = @AP18_X_OTRAS_PIS_DES, 
                    ""AP18_OTRAS_PIS_DES"" = @AP18_OTRAS_PIS_DES, ""AP18_X_USO_NOCT_PIS_DES"" = @AP18_X_USO_NOCT_PIS_DES, 
                    ""AP18_SUPERFICIE_PIS_DES"" = @AP18_SUPERFICIE_PIS_DES, ""AP18_TEMP_AGUA_PIS_DES"" = @AP18_TEMP_AGUA_PIS_DES, 
                    ""AP18_PERIODO_USO_PIS_DES"" = @AP18_PERIODO_USO_PIS_DES, ""AP18_X_USO_NOCT_PIS_CUB"" = @AP18_X_USO_NOCT_PIS_CUB, 
                    ""AP18_SUPERFICIE_PIS_CUB"" = @AP18_SUPERFICIE_PIS_CUB, ""AP18_TEMP_AGUA_PIS_CUB"" = @AP18_TEMP_AGUA_PIS_CUB, 
                    ""AP18_TEMP_RECINTO_PIS_CUB"" = @AP18_TEMP_RECINTO_PIS_CUB, 
                    ""AP18_HUMEDAD_RECINTO_PIS_CUB"" = @AP18_HUMEDAD_RECINTO_PIS_CUB, ""AP19_COMBUSTIBLE"" = @AP19_COMBUSTIBLE, 
                    ""AP19_PCI"" = @AP19_PCI, ""AP19_HUMEDAD"" = @AP19_HUMEDAD, ""AP19_CAP_TOTAL_SILO"" = @AP19_CAP_TOTAL_SILO, 
                    ""AP19_CAP_UTIL_SILO"" = @AP19_CAP_UTIL_SILO, ""AP19_X_LLENADO_BOMBEO"" = @AP19_X_LLENADO_BOMBEO, 
                    ""AP19_X_LLENADO_VOLCADO"" = @AP19_X_LLENADO_VOLCADO, ""AP19_X_LLENADO_SACO"" = @AP19_X_LLENADO_SACO, 
                    ""AP19_LLENADO_SACO"" = @AP19_LLENADO_SACO, ""AP19_X_ALIMENTACION_SINFIN"" = @AP19_X_ALIMENTACION_SINFIN, 
                    ""AP19_X_ALIMENTACION_CANGILON"" = @AP19_X_ALIMENTACION_CANGILON, 
                    ""AP19_X_ALIMENTACION_OTRA"" = @AP19_X_ALIMENTACION_OTRA, ""AP19_ALIMENTACION_OTRA"" = @AP19_ALIMENTACION_OTRA, 
                    ""AP20_CONDUCTIV_TERRENO"" = @AP20_CONDUCTIV_TERRENO, ""AP20_X_VERTICAL"" = @AP20_X_VERTICAL, 
                    ""AP20_X_LAZO_ABIERTO"" = @AP20_X_LAZO_ABIERTO, ""AP20_LAZO_AB_CAUDAL_BOMBEADO"" = @AP20_LAZO_AB_CAUDAL_BOMBEADO, 
                    ""AP20_LAZO_AB_TEMPERATURA"" = @AP20_LAZO_AB_TEMPERATURA, 
                    ""AP20_LAZO_AB_DIST_CAP_INY"" = @AP20_LAZO_AB_DIST_CAP_INY, 
                    ""AP20_LAZO_AB_PROFUNDIDAD"" = @AP20_LAZO_AB_PROFUNDIDAD, ""AP20_X_LAZO_CERRADO"" = @AP20_X_LAZO_CERRADO, 
                    ""AP20_LAZO_CER_NUM_SONDEOS"" = @AP20_LAZO_CER_NUM_SONDEOS, 
                    ""AP20_LAZO_CER_NUM_LAZOS_SOND"" = @AP20_LAZO_CER_NUM_LAZOS_SOND, 
                    ""AP20_LAZO_CER_PROFUNDIDAD"" = @AP20_LAZO_CER_PROFUNDIDAD, 
                    ""AP20_LAZO_CER_LONG_TUBERIA"" = @AP20_LAZO_CER_LONG_TUBERIA, ""AP20_X_HORIZONTAL"" = @AP20_X_HORIZONTAL, 
                    ""AP20_HORIZ_PROFUNDIDAD"" = @AP20_HORIZ_PROFUNDIDAD, ""AP20_HORIZ_LONG_TUBERIA"" = @AP20_HORIZ_LONG_TUBERIA, 
                    ""AP20_HORIZ_AREA_AFECTADA"" = @AP20_HORIZ_AREA_AFECTADA, 
                    ""AP20_NUM_INTERCAMBIADORES"" = @AP20_NUM_INTERCAMBIADORES, 
                    ""AP20_POT_UNITARIA_INTERC"" = @AP20_POT_UNITARIA_INTERC, ""AP20_NUM_BOMBAS_CALOR"" = @AP20_NUM_BOMBAS_CALOR, 
                    ""AP20_POT_UNITARIA_BOMB_CALOR"" = @AP20_POT_UNITARIA_BOMB_CALOR, ""AP20_COP"" = @AP20_COP, ""AP20_EER"" = @AP20_EER, 
                    ""AP20_DISIP_ESTIVAL"" = @AP20_DISIP_ESTIVAL, ""AP22_TIPO_APARATO_1"" = @AP22_TIPO_APARATO_1, 
                    ""AP22_MARCA_1"" = @AP22_MARCA_1, ""AP22_MODELO_1"" = @AP22_MODELO_1, ""AP22_POTENCIA_1"" = @AP22_POTENCIA_1, 
                    ""AP22_CARACTERISTICAS_1"" = @AP22_CARACTERISTICAS_1, ""AP22_ENERGIA_USADA_1"" = @AP22_ENERGIA_USADA_1, 
                    ""AP22_TIPO_APARATO_2"" = @AP22_TIPO_APARATO_2, ""AP22_MARCA_2"" = @AP22_MARCA_2, ""AP22_MODELO_2"" = @AP22_MODELO_2, 
                    ""AP22_POTENCIA_2"" = @AP22_POTENCIA_2, ""AP22_CARACTERISTICAS_2"" = @AP22_CARACTERISTICAS_2, 
                    ""AP22_ENERGIA_USADA_2"" = @AP22_ENERGIA_USADA_2, ""AP22_TIPO_APARATO_3"" = @AP22_TIPO_APARATO_3, 
                    ""AP22_MARCA_3"" = @AP22_MARCA_3, ""AP22_MODELO_3"" = @AP22_MODELO_3, ""AP22_POTENCIA_3"" = @AP22_POTENCIA_3, 
                    ""AP22_CARACTERISTICAS_3"" = @AP22_CARACTERISTICAS_3, ""AP22_ENERGIA_USADA_3"" = @AP22_ENERGIA_USADA_3, 
                    ""AP22_TIPO_APARATO_4"" = @AP22_TIPO_APARATO_4, ""AP22_MARCA_4"" = @AP22_MARCA_4, ""AP22_MODELO_4"" = @AP22_MODELO_4, 
                    ""AP22_POTENCIA_4"" = @AP22_POTENCIA_4, ""AP22_CARACTERISTICAS_4"" = @AP22_CARACTERISTICAS_4, 
                    ""AP22_ENERGIA_USADA_4"" = @AP22_ENERGIA_USADA_4, ""AP22_NUM_TOTAL"" = @AP22_NUM_TOTAL, 
                    ""AP22_POT_TOTAL"" = @AP22_POT_TOTAL, ""AP22_OTROS_TOTAL"" = @AP22_OTROS_TOTAL, 
                    ""AP22_POT_ELECTR_TOTAL"" = @AP22_POT_ELECTR_TOTAL, ""AP23_X_PLANO_SITUACION"" = @AP23_X_PLANO_SITUACION, 
                    ""AP23_X_ESQUEMA_PPIO_INSTAL"" = @AP23_X_ESQUEMA_PPIO_INSTAL, 
                    ""AP23_X_ESQ_IMPL_CAPT_SOLARES"" = @AP23_X_ESQ_IMPL_CAPT_SOLARES, ""AP23_X_OTROS"" = @AP23_X_OTROS, 
                    ""AP23_OTROS"" = @AP23_OTROS, ""AP23_DESCRIPC_OTROS"" = @AP23_DESCRIPC_OTROS, 
                    ""AP23_PLANO_SITUACION"" = @AP23_PLANO_SITUACION, ""AP23_ESQUEMA_PPIO_INSTAL"" = @AP23_ESQUEMA_PPIO_INSTAL, 
                    ""AP23_ESQ_IMPL_CAPT_SOLARES"" = @AP23_ESQ_IMPL_CAPT_SOLARES, ""AP23_SALA_CALDERAS"" = @AP23_SALA_CALDERAS, 
                    ""AP23_PLANO_OTROS"" = @AP23_PLANO_OTROS, ""AP24_NOMBRE_TECNICO"" = @AP24_NOMBRE_TECNICO, 
                    ""AP24_EMAIL_TECNICO"" = @AP24_EMAIL_TECNICO, ""AP24_TITULACION_TECNICO"" = @AP24_TITULACION_TECNICO, 
                    ""AP24_NUM_COLEGIADO_TECNICO"" = @AP24_NUM_COLEGIADO_TECNICO, ""AP24_DOMICILIO_TECNICO"" = @AP24_DOMICILIO_TECNICO, 
                    ""AP24_TELEFONO_TECNICO"" = @AP24_TELEFONO_TECNICO, ""AP24_POBLACION_TECNICO"" = @AP24_POBLACION_TECNICO, 
                    ""AP24_CP_TECNICO"" = @AP24_CP_TECNICO, ""AP24_PROVINCIA_TECNICO"" = @AP24_PROVINCIA_TECNICO, 
                    ""AP24_FECHA_FIRMA"" = @AP24_FECHA_FIRMA, ""AP24_FIRMA_TECNICO"" = @AP24_FIRMA_TECNICO, 
                    ""AP25_NOMBRE_INSTALADOR"" = @AP25_NOMBRE_INSTALADOR, ""AP25_NIF_INSTALADOR"" = @AP25_NIF_INSTALADOR, 
                    ""AP25_DOMICILIO_INSTALADOR"" = @AP25_DOMICILIO_INSTALADOR, 
                    ""AP25_TELEFONO_INSTALADOR"" = @AP25_TELEFONO_INSTALADOR, 
                    ""AP25_POBLACION_INSTALADOR"" = @AP25_POBLACION_INSTALADOR, 
                    ""AP25_PROVINCIA_INSTALADOR"" = @AP25_PROVINCIA_INSTALADOR, ""AP25_CP_INSTALADOR"" = @AP25_CP_INSTALADOR, 
                    ""AP25_EMAIL_INSTALADOR"" = @AP25_EMAIL_INSTALADOR, ""AP25_NUM_CARNET_INSTALADOR"" = @AP25_NUM_CARNET_INSTALADOR, 
                    ""AP25_CATEGORIA_INSTALADOR"" = @AP25_CATEGORIA_INSTALADOR, 
                    ""AP25_ESPECIALIDAD_INSTALADOR"" = @AP25_ESPECIALIDAD_INSTALADOR, 
                    ""AP25_EXPEDIDO_POR_INSTALADOR"" = @AP25_EXPEDIDO_POR_INSTALADOR, ""AP25_FECHA_FIRMA"" = @AP25_FECHA_FIRMA, 
                    ""AP25_FIRMA_TECNICO"" = @AP25_FIRMA_TECNICO, ""NUMCERT_ORI"" = @NUMCERT_ORI, 
                    ""AP00_DELEGACION"" = @AP00_DELEGACION WHERE (""NUMCERT"" = @Original_NUMCERT)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP00_NUM_REGISTRO", null, 20, "AP00_NUM_REGISTRO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_DESCRIPCION_ACTIVIDAD", null, 200, "AP01_DESCRIPCION_ACTIVIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_TITULAR", null, 100, "AP01_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_EMAIL_TITULAR", null, 100, "AP01_EMAIL_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_NIF_TITULAR", null, 20, "AP01_NIF_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_DOMICILIO_TITULAR", null, 100, "AP01_DOMICILIO_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_TELEFONO_TITULAR", null, 20, "AP01_TELEFONO_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_POBLACION_TITULAR", null, 100, "AP01_POBLACION_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_PROVINCIA_TITULAR", null, 30, "AP01_PROVINCIA_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_CP_TITULAR", null, 5, "AP01_CP_TITULAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_REPRESENTANTE", null, 100, "AP01_REPRESENTANTE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_NIF_REPRESENTANTE", null, 20, "AP01_NIF_REPRESENTANTE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_TELEFONO_REPRESENTANTE", null, 20, "AP01_TELEFONO_REPRESENTANTE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_DOMICILIO_INSTALACION", null, 100, "AP01_DOMICILIO_INSTALACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_TELEFONO_INSTALACION", null, 20, "AP01_TELEFONO_INSTALACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_POBLACION_INSTALACION", null, 100, "AP01_POBLACION_INSTALACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_PROVINCIA_INSTALACION", null, 30, "AP01_PROVINCIA_INSTALACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP01_CP_INSTALACION", null, 5, "AP01_CP_INSTALACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_NUEVA", global::System.Data.DbType.Int16, 2, "AP02_X_NUEVA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_AMPLIACION", global::System.Data.DbType.Int16, 2, "AP02_X_AMPLIACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_ACS", global::System.Data.DbType.Int16, 2, "AP02_X_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_CLIMATIZACION", global::System.Data.DbType.Int16, 2, "AP02_X_CLIMATIZACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_CALEFACCION", global::System.Data.DbType.Int16, 2, "AP02_X_CALEFACCION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_VENTILACION", global::System.Data.DbType.Int16, 2, "AP02_X_VENTILACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_VIVIENDA", global::System.Data.DbType.Int16, 2, "AP02_X_VIVIENDA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_LOCALES_PUBLICA", global::System.Data.DbType.Int16, 2, "AP02_X_LOCALES_PUBLICA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_LOCALES", global::System.Data.DbType.Int16, 2, "AP02_X_LOCALES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_INSTITUCIONALES", global::System.Data.DbType.Int16, 2, "AP02_X_INSTITUCIONALES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_INDUSTRIAL", global::System.Data.DbType.Int16, 2, "AP02_X_INDUSTRIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_REUNION", global::System.Data.DbType.Int16, 2, "AP02_X_REUNION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_OTRO_USO", global::System.Data.DbType.Int16, 2, "AP02_X_OTRO_USO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_OTRO_USO", null, 50, "AP02_OTRO_USO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_HORAS_ANNO", null, 10, "AP02_HORAS_ANNO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_INDIVIDUAL", global::System.Data.DbType.Int16, 2, "AP02_X_INDIVIDUAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_CENTRALIZADA", global::System.Data.DbType.Int16, 2, "AP02_X_CENTRALIZADA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_MIXTA", global::System.Data.DbType.Int16, 2, "AP02_X_MIXTA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_X_OTRO_TIPO_INSTAL", global::System.Data.DbType.Int16, 2, "AP02_X_OTRO_TIPO_INSTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP02_OTRO_TIPO_INSTAL", null, 50, "AP02_OTRO_TIPO_INSTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_X_AISLADA", global::System.Data.DbType.Int16, 2, "AP03_X_AISLADA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_X_BLOQUE", global::System.Data.DbType.Int16, 2, "AP03_X_BLOQUE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_SUPERFICIE_AISLADA_PLANTA", null, 10, "AP03_SUPERFICIE_AISLADA_PLANTA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_NUM_PLANTAS", null, 10, "AP03_NUM_PLANTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_NUMVIV_1", null, 10, "AP03_NUMVIV_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_NUMVIV_2", null, 10, "AP03_NUMVIV_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_NUMVIV_3", null, 10, "AP03_NUMVIV_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_SUPERFICIE_1", null, 10, "AP03_SUPERFICIE_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_SUPERFICIE_2", null, 10, "AP03_SUPERFICIE_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_SUPERFICIE_3", null, 10, "AP03_SUPERFICIE_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_X_NUM_VIV_1_DORM", global::System.Data.DbType.Int16, 2, "AP03_X_NUM_VIV_1_DORM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_X_NUM_VIV_2_DORM", global::System.Data.DbType.Int16, 2, "AP03_X_NUM_VIV_2_DORM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_X_NUM_VIV_3_DORM", global::System.Data.DbType.Int16, 2, "AP03_X_NUM_VIV_3_DORM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_X_NUM_VIV_MAS_3_DORM", global::System.Data.DbType.Int16, 2, "AP03_X_NUM_VIV_MAS_3_DORM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_NUM_VIV_NUM_DORMIT", null, 3, "AP03_NUM_VIV_NUM_DORMIT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_NUM_PERSONAS", null, 10, "AP03_NUM_PERSONAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_NUM_VIV_TOTAL", null, 10, "AP03_NUM_VIV_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_X_SOTANO_SI", global::System.Data.DbType.Int16, 2, "AP03_X_SOTANO_SI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP03_X_SOTANO_NO", global::System.Data.DbType.Int16, 2, "AP03_X_SOTANO_NO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_ELECTRICIDAD", global::System.Data.DbType.Int16, 2, "AP04_X_ELECTRICIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_GASOLEO", global::System.Data.DbType.Int16, 2, "AP04_X_GASOLEO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_GAS_NATURAL", global::System.Data.DbType.Int16, 2, "AP04_X_GAS_NATURAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_GLP", global::System.Data.DbType.Int16, 2, "AP04_X_GLP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_SOLAR_TERMICA", global::System.Data.DbType.Int16, 2, "AP04_X_SOLAR_TERMICA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_BIOMASA", global::System.Data.DbType.Int16, 2, "AP04_X_BIOMASA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_OTROS_TIPO_ENER", global::System.Data.DbType.Int16, 2, "AP04_X_OTROS_TIPO_ENER", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_OTROS_TIPO_ENER", null, 30, "AP04_OTROS_TIPO_ENER", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_BOTELLAS", global::System.Data.DbType.Int16, 2, "AP04_X_BOTELLAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_DEPOSITOS", global::System.Data.DbType.Int16, 2, "AP04_X_DEPOSITOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_SILO", global::System.Data.DbType.Int16, 2, "AP04_X_SILO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_OTROS_ALMACENAM", global::System.Data.DbType.Int16, 2, "AP04_X_OTROS_ALMACENAM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_OTROS_ALMACENAM", null, 30, "AP04_OTROS_ALMACENAM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_INTERIOR", global::System.Data.DbType.Int16, 2, "AP04_X_INTERIOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_X_EXTERIOR", global::System.Data.DbType.Int16, 2, "AP04_X_EXTERIOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_CAP_TOTAL_KG", null, 10, "AP04_CAP_TOTAL_KG", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP04_CAP_TOTAL_LITROS", null, 10, "AP04_CAP_TOTAL_LITROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_X_CALDERA", global::System.Data.DbType.Int16, 2, "AP05_X_CALDERA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_CALD_REND", null, 10, "AP05_CALD_REND", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_X_CALDERA_MIXTA", global::System.Data.DbType.Int16, 2, "AP05_X_CALDERA_MIXTA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_CALD_MIXTA_REND", null, 10, "AP05_CALD_MIXTA_REND", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_X_CALENTADOR", global::System.Data.DbType.Int16, 2, "AP05_X_CALENTADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_CALENT_REND", null, 10, "AP05_CALENT_REND", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_X_OTRAS", global::System.Data.DbType.Int16, 2, "AP05_X_OTRAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_OTRAS", null, 30, "AP05_OTRAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_X_TERMO_ELECT", global::System.Data.DbType.Int16, 2, "AP05_X_TERMO_ELECT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_TERMO_REND", null, 10, "AP05_TERMO_REND", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_X_ENFRIADORA", global::System.Data.DbType.Int16, 2, "AP05_X_ENFRIADORA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_ENFR_EER_NOMINAL", null, 10, "AP05_ENFR_EER_NOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_X_BOMBA_CALOR", global::System.Data.DbType.Int16, 2, "AP05_X_BOMBA_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_BOMBA_COP_NOMINAL", null, 10, "AP05_BOMBA_COP_NOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_BOMBA_CALOR_EER_NOMINAL", null, 10, "AP05_BOMBA_CALOR_EER_NOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_X_MAQUINA_ABSOR", global::System.Data.DbType.Int16, 2, "AP05_X_MAQUINA_ABSOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP05_MAQ_ABSOR_EER_NOMINAL", null, 10, "AP05_MAQ_ABSOR_EER_NOMINAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP06_X_TIRO_FORZADO", global::System.Data.DbType.Int16, 2, "AP06_X_TIRO_FORZADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP06_X_INDIVIDUAL", global::System.Data.DbType.Int16, 2, "AP06_X_INDIVIDUAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP06_X_COLECTIVO", global::System.Data.DbType.Int16, 2, "AP06_X_COLECTIVO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP06_CAUDAL", null, 10, "AP06_CAUDAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP06_X_TIRO_NATURAL", global::System.Data.DbType.Int16, 2, "AP06_X_TIRO_NATURAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP06_SECCION_APERTURA", null, 10, "AP06_SECCION_APERTURA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP07_X_VERANO", global::System.Data.DbType.Int16, 2, "AP07_X_VERANO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP07_X_INVIERNO", global::System.Data.DbType.Int16, 2, "AP07_X_INVIERNO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP07_VELOCIDAD", null, 10, "AP07_VELOCIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_QV_SALA_ESTAR", global::System.Data.DbType.Single, 4, "AP08_QV_SALA_ESTAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_QV_DORMITORIOS", global::System.Data.DbType.Single, 4, "AP08_QV_DORMITORIOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_QV_COCINAS", global::System.Data.DbType.Single, 4, "AP08_QV_COCINAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_QV_OTROS", global::System.Data.DbType.Single, 4, "AP08_QV_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_QV_TOTAL", global::System.Data.DbType.Single, 4, "AP08_QV_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_MET_INDIR_CAUD_EXT_PERS", global::System.Data.DbType.Single, 4, "AP08_MET_INDIR_CAUD_EXT_PERS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_MET_DIR_CAL_AIRE_PERCIB", global::System.Data.DbType.Single, 4, "AP08_MET_DIR_CAL_AIRE_PERCIB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_MET_DIR_CONCENTR_CO2", global::System.Data.DbType.Single, 4, "AP08_MET_DIR_CONCENTR_CO2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_MET_INDIR_CAUD_UNI_SUP", global::System.Data.DbType.Single, 4, "AP08_MET_INDIR_CAUD_UNI_SUP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_MET_DILUCION", global::System.Data.DbType.Single, 4, "AP08_MET_DILUCION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_CAUDAL_TOTAL", global::System.Data.DbType.Single, 4, "AP08_CAUDAL_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_CALIDAD_AIRE_EXT", null, 10, "AP08_CALIDAD_AIRE_EXT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_CLASE_FILTRO_PRE", null, 10, "AP08_CLASE_FILTRO_PRE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_CLASE_FILTRO_FIN", null, 10, "AP08_CLASE_FILTRO_FIN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_CALIDAD_AIRE_INT", null, 10, "AP08_CALIDAD_AIRE_INT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_AIRE_EXTRACC", null, 20, "AP08_AIRE_EXTRACC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_CATEGORIA_AE", null, 20, "AP08_CATEGORIA_AE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_CAUDAL_AIRE_EXT_LOCAL", null, 10, "AP08_CAUDAL_AIRE_EXT_LOCAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_QV_COCINAS_METROS", global::System.Data.DbType.Single, 4, "AP08_QV_COCINAS_METROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP08_QV_OTROS_METROS", global::System.Data.DbType.Single, 4, "AP08_QV_OTROS_METROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC", null, 100, "AP09_AP_1_CONVENC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_MARCA", null, 100, "AP09_AP_1_CONVENC_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_MODELO", null, 100, "AP09_AP_1_CONVENC_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_POTENCIA", null, 50, "AP09_AP_1_CONVENC_POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_CARACT", null, 50, "AP09_AP_1_CONVENC_CARACT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_CARGA_100", null, 50, "AP09_AP_1_CONVENC_CARGA_100", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_CARGA_30", null, 50, "AP09_AP_1_CONVENC_CARGA_30", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_1_CONVENC_TEMP", null, 50, "AP09_AP_1_CONVENC_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE", null, 100, "AP09_AP_2_RENOVABLE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_MARCA", null, 100, "AP09_AP_2_RENOVABLE_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_MODELO", null, 100, "AP09_AP_2_RENOVABLE_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_POTENCIA", null, 50, "AP09_AP_2_RENOVABLE_POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_CARACT", null, 50, "AP09_AP_2_RENOVABLE_CARACT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_CARGA_100", null, 50, "AP09_AP_2_RENOVABLE_CARGA_100", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_CARGA_30", null, 50, "AP09_AP_2_RENOVABLE_CARGA_30", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_2_RENOVABLE_TEMP", null, 50, "AP09_AP_2_RENOVABLE_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL", null, 100, "AP09_AP_3_RESIDUAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_MARCA", null, 100, "AP09_AP_3_RESIDUAL_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_MODELO", null, 100, "AP09_AP_3_RESIDUAL_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_POTENCIA", null, 50, "AP09_AP_3_RESIDUAL_POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_CARACT", null, 50, "AP09_AP_3_RESIDUAL_CARACT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_CARGA_100", null, 50, "AP09_AP_3_RESIDUAL_CARGA_100", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_CARGA_30", null, 50, "AP09_AP_3_RESIDUAL_CARGA_30", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_3_RESIDUAL_TEMP", null, 50, "AP09_AP_3_RESIDUAL_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_4", null, 100, "AP09_AP_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_4_MARCA", null, 100, "AP09_AP_4_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_4_MODELO", null, 100, "AP09_AP_4_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_4_POTENCIA", null, 50, "AP09_AP_4_POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_4_CLASE", null, 1, "AP09_AP_4_CLASE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_4_CARGA_100", null, 50, "AP09_AP_4_CARGA_100", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_4_CARGA_PARCIAL", null, 50, "AP09_AP_4_CARGA_PARCIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_4_TEMP", null, 50, "AP09_AP_4_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_5", null, 100, "AP09_AP_5", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_5_MARCA", null, 100, "AP09_AP_5_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_5_MODELO", null, 100, "AP09_AP_5_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_5_POTENCIA", null, 50, "AP09_AP_5_POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_5_CLASE", null, 1, "AP09_AP_5_CLASE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_5_CARGA_100", null, 50, "AP09_AP_5_CARGA_100", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_5_CARGA_PARCIAL", null, 50, "AP09_AP_5_CARGA_PARCIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_5_TEMP", null, 50, "AP09_AP_5_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV", null, 100, "AP09_AP_6_RENOV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_MARCA", null, 100, "AP09_AP_6_RENOV_MARCA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_MODELO", null, 100, "AP09_AP_6_RENOV_MODELO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_POTENCIA", null, 50, "AP09_AP_6_RENOV_POTENCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_CLASE", null, 1, "AP09_AP_6_RENOV_CLASE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_CARGA_100", null, 50, "AP09_AP_6_RENOV_CARGA_100", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_CARGA_PARCIAL", null, 50, "AP09_AP_6_RENOV_CARGA_PARCIAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP09_AP_6_RENOV_TEMP", null, 50, "AP09_AP_6_RENOV_TEMP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_CALOR_MAT_TUBERIA", null, 50, "AP10_CALOR_MAT_TUBERIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_CALOR_DISTRIB_TUBERIA", null, 50, "AP10_CALOR_DISTRIB_TUBERIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_CALOR_MATERIAL_AISL", null, 50, "AP10_CALOR_MATERIAL_AISL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_CALOR_CONDUCTIVIDAD_AIS", null, 50, "AP10_CALOR_CONDUCTIVIDAD_AIS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_CALOR_PROTECC_INTEMPERIE", null, 50, "AP10_CALOR_PROTECC_INTEMPERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_CALOR_TEMP_IDA", null, 10, "AP10_CALOR_TEMP_IDA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_CALOR_TEMP_RETORNO", null, 10, "AP10_CALOR_TEMP_RETORNO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_FRIO_MAT_TUBERIA", null, 50, "AP10_FRIO_MAT_TUBERIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_FRIO_DISTRIB_TUBERIA", null, 50, "AP10_FRIO_DISTRIB_TUBERIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_FRIO_MATERIAL_AISL", null, 50, "AP10_FRIO_MATERIAL_AISL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_FRIO_CONDUCTIVIDAD_AIS", null, 50, "AP10_FRIO_CONDUCTIVIDAD_AIS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_FRIO_PROTECC_INTEMPERIE", null, 50, "AP10_FRIO_PROTECC_INTEMPERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_FRIO_TEMP_IDA", null, 10, "AP10_FRIO_TEMP_IDA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_FRIO_TEMP_RETORNO", null, 10, "AP10_FRIO_TEMP_RETORNO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA1_DIAMETRO", null, 50, "AP10_TUBERIA1_DIAMETRO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA1_LONGITUD", null, 50, "AP10_TUBERIA1_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA1_ESPESOR", null, 50, "AP10_TUBERIA1_ESPESOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA2_DIAMETRO", null, 50, "AP10_TUBERIA2_DIAMETRO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA2_LONGITUD", null, 50, "AP10_TUBERIA2_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA2_ESPESOR", null, 50, "AP10_TUBERIA2_ESPESOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA3_DIAMETRO", null, 50, "AP10_TUBERIA3_DIAMETRO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA3_LONGITUD", null, 50, "AP10_TUBERIA3_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP10_TUBERIA3_ESPESOR", null, 50, "AP10_TUBERIA3_ESPESOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CALOR_MAT_CONDUCTO", null, 50, "AP11_CALOR_MAT_CONDUCTO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CALOR_DISTRIB_CONDUCTO", null, 50, "AP11_CALOR_DISTRIB_CONDUCTO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CALOR_MATERIAL_AISL", null, 50, "AP11_CALOR_MATERIAL_AISL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CALOR_CONDUCTIVIDAD_AIS", null, 50, "AP11_CALOR_CONDUCTIVIDAD_AIS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CALOR_PROTECC_INTEMPERIE", null, 50, "AP11_CALOR_PROTECC_INTEMPERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CALOR_TEMP_IDA", null, 10, "AP11_CALOR_TEMP_IDA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CALOR_TEMP_RETORNO", null, 10, "AP11_CALOR_TEMP_RETORNO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_FRIO_MAT_CONDUCTO", null, 50, "AP11_FRIO_MAT_CONDUCTO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_FRIO_DISTRIB_CONDUCTO", null, 50, "AP11_FRIO_DISTRIB_CONDUCTO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_FRIO_MATERIAL_AISL", null, 50, "AP11_FRIO_MATERIAL_AISL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_FRIO_CONDUCTIVIDAD_AIS", null, 50, "AP11_FRIO_CONDUCTIVIDAD_AIS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_FRIO_PROTECC_INTEMPERIE", null, 50, "AP11_FRIO_PROTECC_INTEMPERIE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_FRIO_TEMP_IDA", null, 10, "AP11_FRIO_TEMP_IDA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_FRIO_TEMP_RETORNO", null, 10, "AP11_FRIO_TEMP_RETORNO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO1_DIAM_PERIM", null, 50, "AP11_CONDUCTO1_DIAM_PERIM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO1_LONGITUD", null, 50, "AP11_CONDUCTO1_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO1_ESPESOR", null, 50, "AP11_CONDUCTO1_ESPESOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO1_TRAZADO", null, 50, "AP11_CONDUCTO1_TRAZADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO2_DIAM_PERIM", null, 50, "AP11_CONDUCTO2_DIAM_PERIM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO2_LONGITUD", null, 50, "AP11_CONDUCTO2_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO2_ESPESOR", null, 50, "AP11_CONDUCTO2_ESPESOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO2_TRAZADO", null, 50, "AP11_CONDUCTO2_TRAZADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO3_DIAM_PERIM", null, 50, "AP11_CONDUCTO3_DIAM_PERIM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO3_LONGITUD", null, 50, "AP11_CONDUCTO3_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO3_ESPESOR", null, 50, "AP11_CONDUCTO3_ESPESOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CONDUCTO3_TRAZADO", null, 50, "AP11_CONDUCTO3_TRAZADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CLASE_ESTAQUE_B", global::System.Data.DbType.Int16, 2, "AP11_CLASE_ESTAQUE_B", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CLASE_ESTAQUE_C", global::System.Data.DbType.Int16, 2, "AP11_CLASE_ESTAQUE_C", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CLASE_ESTAQUE_D", global::System.Data.DbType.Int16, 2, "AP11_CLASE_ESTAQUE_D", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CAT_VENT_VENT_SFP", null, 20, "AP11_CAT_VENT_VENT_SFP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CAT_VENT_VENT_W", null, 20, "AP11_CAT_VENT_VENT_W", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CAT_VENT_VENT_NUMERO", null, 20, "AP11_CAT_VENT_VENT_NUMERO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CAT_VENT_CLIMA_SFP", null, 20, "AP11_CAT_VENT_CLIMA_SFP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CAT_VENT_CLIMA_W", null, 20, "AP11_CAT_VENT_CLIMA_W", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP11_CAT_VENT_CLIMA_NUMERO", null, 20, "AP11_CAT_VENT_CLIMA_NUMERO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP12_X_DUPL_BOMBAS_SI", global::System.Data.DbType.Int16, 2, "AP12_X_DUPL_BOMBAS_SI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP12_X_DUPL_BOMBAS_NO", global::System.Data.DbType.Int16, 2, "AP12_X_DUPL_BOMBAS_NO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP12_NUM_CIRC_BOMBAS", null, 10, "AP12_NUM_CIRC_BOMBAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP12_CAUDAL_NOMINAL_RECIC", null, 10, "AP12_CAUDAL_NOMINAL_RECIC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP12_ALTURA_MANOM_BOMBA", null, 10, "AP12_ALTURA_MANOM_BOMBA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP12_REND_NOMINAL_BOMBA", null, 10, "AP12_REND_NOMINAL_BOMBA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP12_POTENCIA_ESPECIF", null, 10, "AP12_POTENCIA_ESPECIF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_X_TERMO_AMB_GENERAL", global::System.Data.DbType.Int16, 2, "AP13_X_TERMO_AMB_GENERAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_TERMO_AMB_GENERAL_NUM", null, 10, "AP13_TERMO_AMB_GENERAL_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_X_TERM_AMB_INDIV", global::System.Data.DbType.Int16, 2, "AP13_X_TERM_AMB_INDIV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_TERM_AMB_INDIV_NUM", null, 10, "AP13_TERM_AMB_INDIV_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_X_VALVULA_TERMO", global::System.Data.DbType.Int16, 2, "AP13_X_VALVULA_TERMO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_VALVULA_TERMO_NUM", null, 10, "AP13_VALVULA_TERMO_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_X_ZONIFICACION", global::System.Data.DbType.Int16, 2, "AP13_X_ZONIFICACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_ZONIF_NUM_ZONAS", null, 10, "AP13_ZONIF_NUM_ZONAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_X_OTROS", global::System.Data.DbType.Int16, 2, "AP13_X_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_OTROS_OTROS", null, 50, "AP13_OTROS_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_X_CONTROL_AIRE_INT", global::System.Data.DbType.Int16, 2, "AP13_X_CONTROL_AIRE_INT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_CONTROL_AIRE_INT_NUM", null, 10, "AP13_CONTROL_AIRE_INT_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_ENERGIA_CONT", null, 50, "AP13_ENERGIA_CONT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_MARCA_CONT", null, 50, "AP13_MARCA_CONT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_MODELO_CONT", null, 50, "AP13_MODELO_CONT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP13_NUM_CONT", null, 10, "AP13_NUM_CONT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP14_CAUDAL_AIRE", null, 10, "AP14_CAUDAL_AIRE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP14_EFICIENCIA_RECUP", null, 10, "AP14_EFICIENCIA_RECUP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP14_X_SI", global::System.Data.DbType.Int16, 2, "AP14_X_SI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP14_X_NO", global::System.Data.DbType.Int16, 2, "AP14_X_NO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP14_MARCA_APA_ENFRIAM", null, 30, "AP14_MARCA_APA_ENFRIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP14_MODELO_APA_ENFRIAM", null, 30, "AP14_MODELO_APA_ENFRIAM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP14_PERDIDA_PRES", null, 10, "AP14_PERDIDA_PRES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP14_HORAS_FUNC", null, 10, "AP14_HORAS_FUNC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_X_VALV_SEG", global::System.Data.DbType.Int16, 2, "AP15_X_VALV_SEG", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_PRESION_TARADO", null, 10, "AP15_PRESION_TARADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_X_VASO_EXPANS", global::System.Data.DbType.Int16, 2, "AP15_X_VASO_EXPANS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_PRES_INICIAL_VASO", null, 10, "AP15_PRES_INICIAL_VASO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_PRES_LLENADO_CIRC_SEC", null, 10, "AP15_PRES_LLENADO_CIRC_SEC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_PRES_NOM_MAX_CIRC_SEC", null, 10, "AP15_PRES_NOM_MAX_CIRC_SEC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_TEMP_MAX_CIRC_SEC", null, 10, "AP15_TEMP_MAX_CIRC_SEC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_VOL_TOTAL_CIRC_SECUND", null, 10, "AP15_VOL_TOTAL_CIRC_SECUND", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_VOL_FLUIDO_EXP", null, 10, "AP15_VOL_FLUIDO_EXP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_VOL_VASO_EXPANS", null, 10, "AP15_VOL_VASO_EXPANS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_X_INTERR_FLUJO", global::System.Data.DbType.Int16, 2, "AP15_X_INTERR_FLUJO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_X_INTERR_CORTE_GEN", global::System.Data.DbType.Int16, 2, "AP15_X_INTERR_CORTE_GEN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_X_GENERAC_AGUA_REFRI", global::System.Data.DbType.Int16, 2, "AP15_X_GENERAC_AGUA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_NUM_EVAPORADORES", null, 10, "AP15_NUM_EVAPORADORES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_X_PRESOST_DIF", global::System.Data.DbType.Int16, 2, "AP15_X_PRESOST_DIF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP15_X_INTERR_FLUJO_2", global::System.Data.DbType.Int16, 2, "AP15_X_INTERR_FLUJO_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_X_COMB_ATMOSFERICA", global::System.Data.DbType.Int16, 2, "AP16_X_COMB_ATMOSFERICA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_X_COMB_ESTANCA", global::System.Data.DbType.Int16, 2, "AP16_X_COMB_ESTANCA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_DIM_PATIO_VENTILAC", null, 10, "AP16_DIM_PATIO_VENTILAC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_DIST_OBST_TUBOS", null, 10, "AP16_DIST_OBST_TUBOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_PRES_TARADO_VALV_ALIV", null, 10, "AP16_PRES_TARADO_VALV_ALIV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_X_VACIADO_DEP_SI", global::System.Data.DbType.Int16, 2, "AP16_X_VACIADO_DEP_SI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_X_VACIADO_DEP_NO", global::System.Data.DbType.Int16, 2, "AP16_X_VACIADO_DEP_NO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_SECC_AB_MANT_LARGO", null, 10, "AP16_SECC_AB_MANT_LARGO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_SECC_AB_MANT_ANCHO", null, 10, "AP16_SECC_AB_MANT_ANCHO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_DIST_ABERTURAS", null, 10, "AP16_DIST_ABERTURAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_LONG_TRAMOS_FLEX", null, 10, "AP16_LONG_TRAMOS_FLEX", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_TEMP_UNI_TERM", null, 10, "AP16_TEMP_UNI_TERM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_X_RADIADORES", global::System.Data.DbType.Int16, 2, "AP16_X_RADIADORES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_NUM_RADIADORES", null, 10, "AP16_NUM_RADIADORES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_X_CONVECTORES", global::System.Data.DbType.Int16, 2, "AP16_X_CONVECTORES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_NUM_CONVECTORES", null, 10, "AP16_NUM_CONVECTORES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_X_OTROS", global::System.Data.DbType.Int16, 2, "AP16_X_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_OTROS", null, 50, "AP16_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_X_SUELO_RADIANTE", global::System.Data.DbType.Int16, 2, "AP16_X_SUELO_RADIANTE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_SUEL_RAD_LONGITUD", null, 10, "AP16_SUEL_RAD_LONGITUD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP16_SUEL_RAD_DIAMETRO", null, 10, "AP16_SUEL_RAD_DIAMETRO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_GRADOS_INVIERNO", null, 10, "AP17_GRADOS_INVIERNO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_GRADOS_VERANO", null, 10, "AP17_GRADOS_VERANO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_RADIAC_GLOB_MEDIA", null, 10, "AP17_RADIAC_GLOB_MEDIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_X_BAJA_CARGA_INT", global::System.Data.DbType.Int16, 2, "AP17_X_BAJA_CARGA_INT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_X_ALTA_CARGA_INT", global::System.Data.DbType.Int16, 2, "AP17_X_ALTA_CARGA_INT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_AREA_MUROS", global::System.Data.DbType.Single, 4, "AP17_AREA_MUROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_TRANSMIT_MUROS", global::System.Data.DbType.Single, 4, "AP17_TRANSMIT_MUROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_A_POR_U_MUROS", global::System.Data.DbType.Single, 4, "AP17_A_POR_U_MUROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UT_MUROS", global::System.Data.DbType.Single, 4, "AP17_UT_MUROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UMAX_DIS_MUROS", global::System.Data.DbType.Single, 4, "AP17_UMAX_DIS_MUROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UMAX_TABLA_MUROS", global::System.Data.DbType.Single, 4, "AP17_UMAX_TABLA_MUROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_AREA_SUELOS", global::System.Data.DbType.Single, 4, "AP17_AREA_SUELOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_TRANSMIT_SUELOS", global::System.Data.DbType.Single, 4, "AP17_TRANSMIT_SUELOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_A_POR_U_SUELOS", global::System.Data.DbType.Single, 4, "AP17_A_POR_U_SUELOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UT_SUELOS", global::System.Data.DbType.Single, 4, "AP17_UT_SUELOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UMAX_DIS_SUELOS", global::System.Data.DbType.Single, 4, "AP17_UMAX_DIS_SUELOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UMAX_TABLA_SUELOS", global::System.Data.DbType.Single, 4, "AP17_UMAX_TABLA_SUELOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_AREA_CUBIERTAS", global::System.Data.DbType.Single, 4, "AP17_AREA_CUBIERTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_TRANSMIT_CUBIERTAS", global::System.Data.DbType.Single, 4, "AP17_TRANSMIT_CUBIERTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_A_POR_U_CUBIERTAS", global::System.Data.DbType.Single, 4, "AP17_A_POR_U_CUBIERTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UT_CUBIERTAS", global::System.Data.DbType.Single, 4, "AP17_UT_CUBIERTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UMAX_DIS_CUBIERTAS", global::System.Data.DbType.Single, 4, "AP17_UMAX_DIS_CUBIERTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UMAX_TABLA_CUBIERTAS", global::System.Data.DbType.Single, 4, "AP17_UMAX_TABLA_CUBIERTAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_AREA_VIDRIOS_MARCOS", global::System.Data.DbType.Single, 4, "AP17_AREA_VIDRIOS_MARCOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_TRANSMIT_VIDRIOS_MARCOS", global::System.Data.DbType.Single, 4, "AP17_TRANSMIT_VIDRIOS_MARCOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_A_POR_U_VIDRIOS_MARCOS", global::System.Data.DbType.Single, 4, "AP17_A_POR_U_VIDRIOS_MARCOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UT_VIDRIOS_MARCOS", global::System.Data.DbType.Single, 4, "AP17_UT_VIDRIOS_MARCOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UMAX_DIS_VIDRIOS_MARCOS", global::System.Data.DbType.Single, 4, "AP17_UMAX_DIS_VIDRIOS_MARCOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UMAX_TABLA_VIDR_MARCOS", global::System.Data.DbType.Single, 4, "AP17_UMAX_TABLA_VIDR_MARCOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_AREA_MEDIANERIAS", global::System.Data.DbType.Single, 4, "AP17_AREA_MEDIANERIAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_TRANSMIT_MEDIANERIAS", global::System.Data.DbType.Single, 4, "AP17_TRANSMIT_MEDIANERIAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_A_POR_U_MEDIANERIAS", global::System.Data.DbType.Single, 4, "AP17_A_POR_U_MEDIANERIAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UT_MEDIANERIAS", global::System.Data.DbType.Single, 4, "AP17_UT_MEDIANERIAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UMAX_DIS_MEDIANERIAS", global::System.Data.DbType.Single, 4, "AP17_UMAX_DIS_MEDIANERIAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_UMAX_TABLA_MEDIANERIAS", global::System.Data.DbType.Single, 4, "AP17_UMAX_TABLA_MEDIANERIAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_1", null, 30, "AP17_LOCAL_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_1", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_1", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_2", null, 30, "AP17_LOCAL_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_2", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_2", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_3", null, 30, "AP17_LOCAL_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_3", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_3", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_4", null, 30, "AP17_LOCAL_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_4", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_4", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_5", null, 30, "AP17_LOCAL_5", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_5", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_5", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_5", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_5", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_6", null, 30, "AP17_LOCAL_6", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_6", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_6", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_6", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_6", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_7", null, 30, "AP17_LOCAL_7", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_7", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_7", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_7", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_7", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_8", null, 30, "AP17_LOCAL_8", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_8", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_8", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_8", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_8", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_9", null, 30, "AP17_LOCAL_9", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_9", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_9", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_9", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_9", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_10", null, 30, "AP17_LOCAL_10", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_10", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_10", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_10", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_10", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_11", null, 30, "AP17_LOCAL_11", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_11", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_11", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_11", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_11", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_12", null, 30, "AP17_LOCAL_12", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_12", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_12", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_12", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_12", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_13", null, 30, "AP17_LOCAL_13", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_13", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_13", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_13", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_13", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_LOCAL_14", null, 30, "AP17_LOCAL_14", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_CALOR_14", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_CALOR_14", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POTENCIA_TERMICA_FRIO_14", global::System.Data.DbType.Single, 4, "AP17_POTENCIA_TERMICA_FRIO_14", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POT_CALC_CALOR", global::System.Data.DbType.Single, 4, "AP17_POT_CALC_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_COEF_CORR_CALOR", global::System.Data.DbType.Single, 4, "AP17_COEF_CORR_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POT_SIMULT_CALOR", global::System.Data.DbType.Single, 4, "AP17_POT_SIMULT_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POT_GENERADOR_CALOR", global::System.Data.DbType.Single, 4, "AP17_POT_GENERADOR_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POT_CALC_FRIO", global::System.Data.DbType.Single, 4, "AP17_POT_CALC_FRIO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_COEF_CORR_FRIO", global::System.Data.DbType.Single, 4, "AP17_COEF_CORR_FRIO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POT_SIMULT_FRIO", global::System.Data.DbType.Single, 4, "AP17_POT_SIMULT_FRIO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP17_POT_GENERADOR_FRIO", global::System.Data.DbType.Single, 4, "AP17_POT_GENERADOR_FRIO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_DEMANDA_ACS", null, 10, "AP18_DEMANDA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_SOLAR_TERMICA_ACS", global::System.Data.DbType.Int16, 2, "AP18_X_SOLAR_TERMICA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_SOLAR_TERMICA_ACS", null, 10, "AP18_SOLAR_TERMICA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_BIOMASA_ACS", global::System.Data.DbType.Int16, 2, "AP18_X_BIOMASA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_BIOMASA_ACS", null, 10, "AP18_BIOMASA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_GEOTERMIA_ACS", global::System.Data.DbType.Int16, 2, "AP18_X_GEOTERMIA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_GEOTERMIA_ACS", null, 10, "AP18_GEOTERMIA_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_OTRAS_ACS", global::System.Data.DbType.Int16, 2, "AP18_X_OTRAS_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_OTRAS_ACS", null, 10, "AP18_OTRAS_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_DEMANDA_CALEF", null, 10, "AP18_DEMANDA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_SOLAR_TERMICA_CALEF", global::System.Data.DbType.Int16, 2, "AP18_X_SOLAR_TERMICA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_SOLAR_TERMICA_CALEF", null, 10, "AP18_SOLAR_TERMICA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_BIOMASA_CALEF", global::System.Data.DbType.Int16, 2, "AP18_X_BIOMASA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_BIOMASA_CALEF", null, 10, "AP18_BIOMASA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_GEOTERMIA_CALEF", global::System.Data.DbType.Int16, 2, "AP18_X_GEOTERMIA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_GEOTERMIA_CALEF", null, 10, "AP18_GEOTERMIA_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_OTRAS_CALEF", global::System.Data.DbType.Int16, 2, "AP18_X_OTRAS_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_OTRAS_CALEF", null, 10, "AP18_OTRAS_CALEF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_DEMANDA_REFRI", null, 10, "AP18_DEMANDA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_SOLAR_TERMICA_REFRI", global::System.Data.DbType.Int16, 2, "AP18_X_SOLAR_TERMICA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_SOLAR_TERMICA_REFRI", null, 10, "AP18_SOLAR_TERMICA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_BIOMASA_REFRI", global::System.Data.DbType.Int16, 2, "AP18_X_BIOMASA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_BIOMASA_REFRI", null, 10, "AP18_BIOMASA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_GEOTERMIA_REFRI", global::System.Data.DbType.Int16, 2, "AP18_X_GEOTERMIA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_GEOTERMIA_REFRI", null, 10, "AP18_GEOTERMIA_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_OTRAS_REFRI", global::System.Data.DbType.Int16, 2, "AP18_X_OTRAS_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_OTRAS_REFRI", null, 10, "AP18_OTRAS_REFRI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_DEMANDA_PIS_CUB", null, 10, "AP18_DEMANDA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_SOLAR_TERMICA_PIS_CUB", global::System.Data.DbType.Int16, 2, "AP18_X_SOLAR_TERMICA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_SOLAR_TERMICA_PIS_CUB", null, 10, "AP18_SOLAR_TERMICA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_BIOMASA_PIS_CUB", global::System.Data.DbType.Int16, 2, "AP18_X_BIOMASA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_BIOMASA_PIS_CUB", null, 10, "AP18_BIOMASA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_GEOTERMIA_PIS_CUB", global::System.Data.DbType.Int16, 2, "AP18_X_GEOTERMIA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_GEOTERMIA_PIS_CUB", null, 10, "AP18_GEOTERMIA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_OTRAS_PIS_CUB", global::System.Data.DbType.Int16, 2, "AP18_X_OTRAS_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_OTRAS_PIS_CUB", null, 10, "AP18_OTRAS_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_DEMANDA_PIS_DES", null, 10, "AP18_DEMANDA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_SOLAR_TERMICA_PIS_DES", global::System.Data.DbType.Int16, 2, "AP18_X_SOLAR_TERMICA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_SOLAR_TERMICA_PIS_DES", null, 10, "AP18_SOLAR_TERMICA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_BIOMASA_PIS_DES", global::System.Data.DbType.Int16, 2, "AP18_X_BIOMASA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_BIOMASA_PIS_DES", null, 10, "AP18_BIOMASA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_GEOTERMIA_PIS_DES", global::System.Data.DbType.Int16, 2, "AP18_X_GEOTERMIA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_GEOTERMIA_PIS_DES", null, 10, "AP18_GEOTERMIA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_OTRAS_PIS_DES", global::System.Data.DbType.Int16, 2, "AP18_X_OTRAS_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_OTRAS_PIS_DES", null, 10, "AP18_OTRAS_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_USO_NOCT_PIS_DES", global::System.Data.DbType.Int16, 2, "AP18_X_USO_NOCT_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_SUPERFICIE_PIS_DES", null, 10, "AP18_SUPERFICIE_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_TEMP_AGUA_PIS_DES", null, 10, "AP18_TEMP_AGUA_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_PERIODO_USO_PIS_DES", null, 30, "AP18_PERIODO_USO_PIS_DES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_X_USO_NOCT_PIS_CUB", global::System.Data.DbType.Int16, 2, "AP18_X_USO_NOCT_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_SUPERFICIE_PIS_CUB", null, 10, "AP18_SUPERFICIE_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_TEMP_AGUA_PIS_CUB", null, 10, "AP18_TEMP_AGUA_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_TEMP_RECINTO_PIS_CUB", null, 10, "AP18_TEMP_RECINTO_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP18_HUMEDAD_RECINTO_PIS_CUB", null, 30, "AP18_HUMEDAD_RECINTO_PIS_CUB", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_COMBUSTIBLE", null, 30, "AP19_COMBUSTIBLE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_PCI", null, 10, "AP19_PCI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_HUMEDAD", null, 10, "AP19_HUMEDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_CAP_TOTAL_SILO", null, 10, "AP19_CAP_TOTAL_SILO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_CAP_UTIL_SILO", null, 10, "AP19_CAP_UTIL_SILO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_X_LLENADO_BOMBEO", global::System.Data.DbType.Int16, 2, "AP19_X_LLENADO_BOMBEO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_X_LLENADO_VOLCADO", global::System.Data.DbType.Int16, 2, "AP19_X_LLENADO_VOLCADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_X_LLENADO_SACO", global::System.Data.DbType.Int16, 2, "AP19_X_LLENADO_SACO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_LLENADO_SACO", null, 10, "AP19_LLENADO_SACO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_X_ALIMENTACION_SINFIN", global::System.Data.DbType.Int16, 2, "AP19_X_ALIMENTACION_SINFIN", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_X_ALIMENTACION_CANGILON", global::System.Data.DbType.Int16, 2, "AP19_X_ALIMENTACION_CANGILON", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_X_ALIMENTACION_OTRA", global::System.Data.DbType.Int16, 2, "AP19_X_ALIMENTACION_OTRA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP19_ALIMENTACION_OTRA", null, 30, "AP19_ALIMENTACION_OTRA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_CONDUCTIV_TERRENO", null, 30, "AP20_CONDUCTIV_TERRENO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_X_VERTICAL", global::System.Data.DbType.Int16, 2, "AP20_X_VERTICAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_X_LAZO_ABIERTO", global::System.Data.DbType.Int16, 2, "AP20_X_LAZO_ABIERTO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_LAZO_AB_CAUDAL_BOMBEADO", null, 10, "AP20_LAZO_AB_CAUDAL_BOMBEADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_LAZO_AB_TEMPERATURA", null, 10, "AP20_LAZO_AB_TEMPERATURA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_LAZO_AB_DIST_CAP_INY", null, 10, "AP20_LAZO_AB_DIST_CAP_INY", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_LAZO_AB_PROFUNDIDAD", null, 10, "AP20_LAZO_AB_PROFUNDIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_X_LAZO_CERRADO", global::System.Data.DbType.Int16, 2, "AP20_X_LAZO_CERRADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_LAZO_CER_NUM_SONDEOS", null, 10, "AP20_LAZO_CER_NUM_SONDEOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_LAZO_CER_NUM_LAZOS_SOND", null, 10, "AP20_LAZO_CER_NUM_LAZOS_SOND", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_LAZO_CER_PROFUNDIDAD", null, 10, "AP20_LAZO_CER_PROFUNDIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_LAZO_CER_LONG_TUBERIA", null, 10, "AP20_LAZO_CER_LONG_TUBERIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_X_HORIZONTAL", global::System.Data.DbType.Int16, 2, "AP20_X_HORIZONTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_HORIZ_PROFUNDIDAD", null, 10, "AP20_HORIZ_PROFUNDIDAD", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_HORIZ_LONG_TUBERIA", null, 10, "AP20_HORIZ_LONG_TUBERIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_HORIZ_AREA_AFECTADA", null, 10, "AP20_HORIZ_AREA_AFECTADA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_NUM_INTERCAMBIADORES", null, 10, "AP20_NUM_INTERCAMBIADORES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_POT_UNITARIA_INTERC", null, 10, "AP20_POT_UNITARIA_INTERC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_NUM_BOMBAS_CALOR", null, 10, "AP20_NUM_BOMBAS_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_POT_UNITARIA_BOMB_CALOR", null, 10, "AP20_POT_UNITARIA_BOMB_CALOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_COP", null, 10, "AP20_COP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_EER", null, 10, "AP20_EER", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP20_DISIP_ESTIVAL", null, 10, "AP20_DISIP_ESTIVAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_TIPO_APARATO_1", null, 100, "AP22_TIPO_APARATO_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_MARCA_1", null, 100, "AP22_MARCA_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_MODELO_1", null, 100, "AP22_MODELO_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_POTENCIA_1", global::System.Data.DbType.Single, 4, "AP22_POTENCIA_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_CARACTERISTICAS_1", null, 30, "AP22_CARACTERISTICAS_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_ENERGIA_USADA_1", null, 30, "AP22_ENERGIA_USADA_1", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_TIPO_APARATO_2", null, 100, "AP22_TIPO_APARATO_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_MARCA_2", null, 100, "AP22_MARCA_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_MODELO_2", null, 100, "AP22_MODELO_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_POTENCIA_2", global::System.Data.DbType.Single, 4, "AP22_POTENCIA_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_CARACTERISTICAS_2", null, 30, "AP22_CARACTERISTICAS_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_ENERGIA_USADA_2", null, 30, "AP22_ENERGIA_USADA_2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_TIPO_APARATO_3", null, 100, "AP22_TIPO_APARATO_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_MARCA_3", null, 100, "AP22_MARCA_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_MODELO_3", null, 100, "AP22_MODELO_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_POTENCIA_3", global::System.Data.DbType.Single, 4, "AP22_POTENCIA_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_CARACTERISTICAS_3", null, 30, "AP22_CARACTERISTICAS_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_ENERGIA_USADA_3", null, 30, "AP22_ENERGIA_USADA_3", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_TIPO_APARATO_4", null, 100, "AP22_TIPO_APARATO_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_MARCA_4", null, 100, "AP22_MARCA_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_MODELO_4", null, 100, "AP22_MODELO_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_POTENCIA_4", global::System.Data.DbType.Single, 4, "AP22_POTENCIA_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_CARACTERISTICAS_4", null, 30, "AP22_CARACTERISTICAS_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_ENERGIA_USADA_4", null, 30, "AP22_ENERGIA_USADA_4", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_NUM_TOTAL", null, 10, "AP22_NUM_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_POT_TOTAL", global::System.Data.DbType.Single, 4, "AP22_POT_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_OTROS_TOTAL", null, 50, "AP22_OTROS_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP22_POT_ELECTR_TOTAL", global::System.Data.DbType.Single, 4, "AP22_POT_ELECTR_TOTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP23_X_PLANO_SITUACION", global::System.Data.DbType.Int16, 2, "AP23_X_PLANO_SITUACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP23_X_ESQUEMA_PPIO_INSTAL", global::System.Data.DbType.Int16, 2, "AP23_X_ESQUEMA_PPIO_INSTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP23_X_ESQ_IMPL_CAPT_SOLARES", global::System.Data.DbType.Int16, 2, "AP23_X_ESQ_IMPL_CAPT_SOLARES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP23_X_OTROS", global::System.Data.DbType.Int16, 2, "AP23_X_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP23_OTROS", null, 30, "AP23_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP23_DESCRIPC_OTROS", null, 200, "AP23_DESCRIPC_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP23_PLANO_SITUACION", global::System.Data.DbType.Binary, int.MaxValue, "AP23_PLANO_SITUACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP23_ESQUEMA_PPIO_INSTAL", global::System.Data.DbType.Binary, int.MaxValue, "AP23_ESQUEMA_PPIO_INSTAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP23_ESQ_IMPL_CAPT_SOLARES", global::System.Data.DbType.Binary, int.MaxValue, "AP23_ESQ_IMPL_CAPT_SOLARES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP23_SALA_CALDERAS", global::System.Data.DbType.Binary, int.MaxValue, "AP23_SALA_CALDERAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP23_PLANO_OTROS", global::System.Data.DbType.Binary, int.MaxValue, "AP23_PLANO_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP24_NOMBRE_TECNICO", null, 100, "AP24_NOMBRE_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP24_EMAIL_TECNICO", null, 100, "AP24_EMAIL_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP24_TITULACION_TECNICO", null, 100, "AP24_TITULACION_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP24_NUM_COLEGIADO_TECNICO", null, 50, "AP24_NUM_COLEGIADO_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP24_DOMICILIO_TECNICO", null, 100, "AP24_DOMICILIO_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP24_TELEFONO_TECNICO", null, 20, "AP24_TELEFONO_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP24_POBLACION_TECNICO", null, 100, "AP24_POBLACION_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP24_CP_TECNICO", null, 5, "AP24_CP_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP24_PROVINCIA_TECNICO", null, 30, "AP24_PROVINCIA_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP24_FECHA_FIRMA", global::System.Data.DbType.Date, 4, "AP24_FECHA_FIRMA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP24_FIRMA_TECNICO", null, 100, "AP24_FIRMA_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_NOMBRE_INSTALADOR", null, 100, "AP25_NOMBRE_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_NIF_INSTALADOR", null, 20, "AP25_NIF_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_DOMICILIO_INSTALADOR", null, 100, "AP25_DOMICILIO_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_TELEFONO_INSTALADOR", null, 20, "AP25_TELEFONO_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_POBLACION_INSTALADOR", null, 100, "AP25_POBLACION_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_PROVINCIA_INSTALADOR", null, 30, "AP25_PROVINCIA_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_CP_INSTALADOR", null, 5, "AP25_CP_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_EMAIL_INSTALADOR", null, 100, "AP25_EMAIL_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_NUM_CARNET_INSTALADOR", null, 50, "AP25_NUM_CARNET_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_CATEGORIA_INSTALADOR", null, 50, "AP25_CATEGORIA_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_ESPECIALIDAD_INSTALADOR", null, 100, "AP25_ESPECIALIDAD_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_EXPEDIDO_POR_INSTALADOR", null, 100, "AP25_EXPEDIDO_POR_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_FECHA_FIRMA", global::System.Data.DbType.Date, 4, "AP25_FECHA_FIRMA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP25_FIRMA_TECNICO", null, 100, "AP25_FIRMA_TECNICO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@NUMCERT_ORI", global::System.Data.DbType.Int32, 4, "NUMCERT_ORI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@AP00_DELEGACION", null, 50, "AP00_DELEGACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Original));
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCALEF_MEMORIA.TCALEF_MEMORIADataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsCALEF_MEMORIA.TCALEF_MEMORIADataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF_MEMORIA.TCALEF_MEMORIADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF_MEMORIA dataSet) {
            return this.Adapter.Update(dataSet, "TCALEF_MEMORIA");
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
    }
}
