#pragma warning disable 1591

namespace BRINEBEX.dsGAS_DOCTECNICATableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TGAS_DOCTECNICATableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TGAS_DOCTECNICATableAdapter() {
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
            tableMapping.DataSetTable = "TGAS_DOCTECNICA";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("EMPRESA_INSTALADORA", "EMPRESA_INSTALADORA");
            tableMapping.ColumnMappings.Add("TECNICO_INSTALACION", "TECNICO_INSTALACION");
            tableMapping.ColumnMappings.Add("TITULAR", "TITULAR");
            tableMapping.ColumnMappings.Add("DOMICILIO", "DOMICILIO");
            tableMapping.ColumnMappings.Add("POBLACION", "POBLACION");
            tableMapping.ColumnMappings.Add("PROVINCIA", "PROVINCIA");
            tableMapping.ColumnMappings.Add("EMPRESA_SUMINISTRADORA", "EMPRESA_SUMINISTRADORA");
            tableMapping.ColumnMappings.Add("PCS", "PCS");
            tableMapping.ColumnMappings.Add("X_CALEF_INDIV_SI", "X_CALEF_INDIV_SI");
            tableMapping.ColumnMappings.Add("X_CALEF_INDIV_NO", "X_CALEF_INDIV_NO");
            tableMapping.ColumnMappings.Add("X_CONTADORES_CENTRALIZADOS", "X_CONTADORES_CENTRALIZADOS");
            tableMapping.ColumnMappings.Add("X_CONTADORES_VIVIENDA", "X_CONTADORES_VIVIENDA");
            tableMapping.ColumnMappings.Add("TIPO_INSTALACION", "TIPO_INSTALACION");
            tableMapping.ColumnMappings.Add("APARATOS_VIVIENDA_1", "APARATOS_VIVIENDA_1");
            tableMapping.ColumnMappings.Add("POT_NOMINAL_VIVIENDA_1", "POT_NOMINAL_VIVIENDA_1");
            tableMapping.ColumnMappings.Add("POT_MINIMA_VIVIENDA_1", "POT_MINIMA_VIVIENDA_1");
            tableMapping.ColumnMappings.Add("APARATOS_VIVIENDA_2", "APARATOS_VIVIENDA_2");
            tableMapping.ColumnMappings.Add("POT_NOMINAL_VIVIENDA_2", "POT_NOMINAL_VIVIENDA_2");
            tableMapping.ColumnMappings.Add("POT_MINIMA_VIVIENDA_2", "POT_MINIMA_VIVIENDA_2");
            tableMapping.ColumnMappings.Add("APARATOS_VIVIENDA_3", "APARATOS_VIVIENDA_3");
            tableMapping.ColumnMappings.Add("POT_NOMINAL_VIVIENDA_3", "POT_NOMINAL_VIVIENDA_3");
            tableMapping.ColumnMappings.Add("POT_MINIMA_VIVIENDA_3", "POT_MINIMA_VIVIENDA_3");
            tableMapping.ColumnMappings.Add("APARATOS_VIVIENDA_4", "APARATOS_VIVIENDA_4");
            tableMapping.ColumnMappings.Add("POT_NOMINAL_VIVIENDA_4", "POT_NOMINAL_VIVIENDA_4");
            tableMapping.ColumnMappings.Add("POT_MINIMA_VIVIENDA_4", "POT_MINIMA_VIVIENDA_4");
            tableMapping.ColumnMappings.Add("APARATOS_LOCAL_1", "APARATOS_LOCAL_1");
            tableMapping.ColumnMappings.Add("POT_NOMINAL_LOCAL_1", "POT_NOMINAL_LOCAL_1");
            tableMapping.ColumnMappings.Add("POT_MINIMA_LOCAL_1", "POT_MINIMA_LOCAL_1");
            tableMapping.ColumnMappings.Add("APARATOS_LOCAL_2", "APARATOS_LOCAL_2");
            tableMapping.ColumnMappings.Add("POT_NOMINAL_LOCAL_2", "POT_NOMINAL_LOCAL_2");
            tableMapping.ColumnMappings.Add("POT_MINIMA_LOCAL_2", "POT_MINIMA_LOCAL_2");
            tableMapping.ColumnMappings.Add("APARATOS_LOCAL_3", "APARATOS_LOCAL_3");
            tableMapping.ColumnMappings.Add("POT_NOMINAL_LOCAL_3", "POT_NOMINAL_LOCAL_3");
            tableMapping.ColumnMappings.Add("POT_MINIMA_LOCAL_3", "POT_MINIMA_LOCAL_3");
            tableMapping.ColumnMappings.Add("APARATOS_LOCAL_4", "APARATOS_LOCAL_4");
            tableMapping.ColumnMappings.Add("POT_NOMINAL_LOCAL_4", "POT_NOMINAL_LOCAL_4");
            tableMapping.ColumnMappings.Add("POT_MINIMA_LOCAL_4", "POT_MINIMA_LOCAL_4");
            tableMapping.ColumnMappings.Add("NUM_IRI_VIVIENDAS", "NUM_IRI_VIVIENDAS");
            tableMapping.ColumnMappings.Add("POTENCIA_IRI_VIVIENDAS", "POTENCIA_IRI_VIVIENDAS");
            tableMapping.ColumnMappings.Add("FACTOR_SIMULT_VIVIENDAS", "FACTOR_SIMULT_VIVIENDAS");
            tableMapping.ColumnMappings.Add("NUM_IRI_LOCALES", "NUM_IRI_LOCALES");
            tableMapping.ColumnMappings.Add("POTENCIA_IRI_LOCALES", "POTENCIA_IRI_LOCALES");
            tableMapping.ColumnMappings.Add("FACTOR_SIMULT_LOCALES", "FACTOR_SIMULT_LOCALES");
            tableMapping.ColumnMappings.Add("POTENCIA_IRC_KW", "POTENCIA_IRC_KW");
            tableMapping.ColumnMappings.Add("POTENCIA_IRC_NM3H", "POTENCIA_IRC_NM3H");
            tableMapping.ColumnMappings.Add("X_RED_MOP_150_5", "X_RED_MOP_150_5");
            tableMapping.ColumnMappings.Add("X_RED_MOP_50_150", "X_RED_MOP_50_150");
            tableMapping.ColumnMappings.Add("X_RED_MOP_MENOS_50", "X_RED_MOP_MENOS_50");
            tableMapping.ColumnMappings.Add("X_REG_PRESION", "X_REG_PRESION");
            tableMapping.ColumnMappings.Add("ARMARIO_REGULACION", "ARMARIO_REGULACION");
            tableMapping.ColumnMappings.Add("X_VALVULA_SEG", "X_VALVULA_SEG");
            tableMapping.ColumnMappings.Add("CROQUIS_INSTALACION", "CROQUIS_INSTALACION");
            tableMapping.ColumnMappings.Add("CROQUIS_SITUACION", "CROQUIS_SITUACION");
            tableMapping.ColumnMappings.Add("TOTAL_PERDIDAS", "TOTAL_PERDIDAS");
            tableMapping.ColumnMappings.Add("ARBOL_TRAMOS", "ARBOL_TRAMOS");
            tableMapping.ColumnMappings.Add("GRADO_GASIFICACION", "GRADO_GASIFICACION");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TGAS_DOCTECNICA\" WHERE ((\"NUMCERT\" = @Original_NUMCERT) AND ((@IsNu" +
                "ll_EMPRESA_INSTALADORA = 1 AND \"EMPRESA_INSTALADORA\" IS NULL) OR (\"EMPRESA_INSTA" +
                "LADORA\" = @Original_EMPRESA_INSTALADORA)) AND ((@IsNull_TECNICO_INSTALACION = 1 " +
                "AND \"TECNICO_INSTALACION\" IS NULL) OR (\"TECNICO_INSTALACION\" = @Original_TECNICO" +
                "_INSTALACION)) AND ((@IsNull_TITULAR = 1 AND \"TITULAR\" IS NULL) OR (\"TITULAR\" = " +
                "@Original_TITULAR)) AND ((@IsNull_DOMICILIO = 1 AND \"DOMICILIO\" IS NULL) OR (\"DO" +
                "MICILIO\" = @Original_DOMICILIO)) AND ((@IsNull_POBLACION = 1 AND \"POBLACION\" IS " +
                "NULL) OR (\"POBLACION\" = @Original_POBLACION)) AND ((@IsNull_PROVINCIA = 1 AND \"P" +
                "ROVINCIA\" IS NULL) OR (\"PROVINCIA\" = @Original_PROVINCIA)) AND ((@IsNull_EMPRESA" +
                "_SUMINISTRADORA = 1 AND \"EMPRESA_SUMINISTRADORA\" IS NULL) OR (\"EMPRESA_SUMINISTR" +
                "ADORA\" = @Original_EMPRESA_SUMINISTRADORA)) AND ((@IsNull_PCS = 1 AND \"PCS\" IS N" +
                "ULL) OR (\"PCS\" = @Original_PCS)) AND ((@IsNull_X_CALEF_INDIV_SI = 1 AND \"X_CALEF" +
                "_INDIV_SI\" IS NULL) OR (\"X_CALEF_INDIV_SI\" = @Original_X_CALEF_INDIV_SI)) AND ((" +
                "@IsNull_X_CALEF_INDIV_NO = 1 AND \"X_CALEF_INDIV_NO\" IS NULL) OR (\"X_CALEF_INDIV_" +
                "NO\" = @Original_X_CALEF_INDIV_NO)) AND ((@IsNull_X_CONTADORES_CENTRALIZADOS = 1 " +
                "AND \"X_CONTADORES_CENTRALIZADOS\" IS NULL) OR (\"X_CONTADORES_CENTRALIZADOS\" = @Or" +
                "iginal_X_CONTADORES_CENTRALIZADOS)) AND ((@IsNull_X_CONTADORES_VIVIENDA = 1 AND " +
                "\"X_CONTADORES_VIVIENDA\" IS NULL) OR (\"X_CONTADORES_VIVIENDA\" = @Original_X_CONTA" +
                "DORES_VIVIENDA)) AND ((@IsNull_TIPO_INSTALACION = 1 AND \"TIPO_INSTALACION\" IS NU" +
                "LL) OR (\"TIPO_INSTALACION\" = @Original_TIPO_INSTALACION)) AND ((@IsNull_APARATOS" +
                "_VIVIENDA_1 = 1 AND \"APARATOS_VIVIENDA_1\" IS NULL) OR (\"APARATOS_VIVIENDA_1\" = @" +
                "Original_APARATOS_VIVIENDA_1)) AND ((@IsNull_POT_NOMINAL_VIVIENDA_1 = 1 AND \"POT" +
                "_NOMINAL_VIVIENDA_1\" IS NULL) OR (\"POT_NOMINAL_VIVIENDA_1\" = @Original_POT_NOMIN" +
                "AL_VIVIENDA_1)) AND ((@IsNull_POT_MINIMA_VIVIENDA_1 = 1 AND \"POT_MINIMA_VIVIENDA" +
                "_1\" IS NULL) OR (\"POT_MINIMA_VIVIENDA_1\" = @Original_POT_MINIMA_VIVIENDA_1)) AND" +
                " ((@IsNull_APARATOS_VIVIENDA_2 = 1 AND \"APARATOS_VIVIENDA_2\" IS NULL) OR (\"APARA" +
                "TOS_VIVIENDA_2\" = @Original_APARATOS_VIVIENDA_2)) AND ((@IsNull_POT_NOMINAL_VIVI" +
                "ENDA_2 = 1 AND \"POT_NOMINAL_VIVIENDA_2\" IS NULL) OR (\"POT_NOMINAL_VIVIENDA_2\" = " +
                "@Original_POT_NOMINAL_VIVIENDA_2)) AND ((@IsNull_POT_MINIMA_VIVIENDA_2 = 1 AND \"" +
                "POT_MINIMA_VIVIENDA_2\" IS NULL) OR (\"POT_MINIMA_VIVIENDA_2\" = @Original_POT_MINI" +
                "MA_VIVIENDA_2)) AND ((@IsNull_APARATOS_VIVIENDA_3 = 1 AND \"APARATOS_VIVIENDA_3\" " +
                "IS NULL) OR (\"APARATOS_VIVIENDA_3\" = @Original_APARATOS_VIVIENDA_3)) AND ((@IsNu" +
                "ll_POT_NOMINAL_VIVIENDA_3 = 1 AND \"POT_NOMINAL_VIVIENDA_3\" IS NULL) OR (\"POT_NOM" +
                "INAL_VIVIENDA_3\" = @Original_POT_NOMINAL_VIVIENDA_3)) AND ((@IsNull_POT_MINIMA_V" +
                "IVIENDA_3 = 1 AND \"POT_MINIMA_VIVIENDA_3\" IS NULL) OR (\"POT_MINIMA_VIVIENDA_3\" =" +
                " @Original_POT_MINIMA_VIVIENDA_3)) AND ((@IsNull_APARATOS_VIVIENDA_4 = 1 AND \"AP" +
                "ARATOS_VIVIENDA_4\" IS NULL) OR (\"APARATOS_VIVIENDA_4\" = @Original_APARATOS_VIVIE" +
                "NDA_4)) AND ((@IsNull_POT_NOMINAL_VIVIENDA_4 = 1 AND \"POT_NOMINAL_VIVIENDA_4\" IS" +
                " NULL) OR (\"POT_NOMINAL_VIVIENDA_4\" = @Original_POT_NOMINAL_VIVIENDA_4)) AND ((@" +
                "IsNull_POT_MINIMA_VIVIENDA_4 = 1 AND \"POT_MINIMA_VIVIENDA_4\" IS NULL) OR (\"POT_M" +
                "INIMA_VIVIENDA_4\" = @Original_POT_MINIMA_VIVIENDA_4)) AND ((@IsNull_APARATOS_LOC" +
                "AL_1 = 1 AND \"APARATOS_LOCAL_1\" IS NULL) OR (\"APARATOS_LOCAL_1\" = @Original_APAR" +
                "ATOS_LOCAL_1)) AND ((@IsNull_POT_NOMINAL_LOCAL_1 = 1 AND \"POT_NOMINAL_LOCAL_1\" I" +
                "S NULL) OR (\"POT_NOMINAL_LOCAL_1\" = @Original_POT_NOMINAL_LOCAL_1)) AND ((@IsNul" +
                "l_POT_MINIMA_LOCAL_1 = 1 AND \"POT_MINIMA_LOCAL_1\" IS NULL) OR (\"POT_MINIMA_LOCAL" +
                "_1\" = @Original_POT_MINIMA_LOCAL_1)) AND ((@IsNull_APARATOS_LOCAL_2 = 1 AND \"APA" +
                "RATOS_LOCAL_2\" IS NULL) OR (\"APARATOS_LOCAL_2\" = @Original_APARATOS_LOCAL_2)) AN" +
                "D ((@IsNull_POT_NOMINAL_LOCAL_2 = 1 AND \"POT_NOMINAL_LOCAL_2\" IS NULL) OR (\"POT_" +
                "NOMINAL_LOCAL_2\" = @Original_POT_NOMINAL_LOCAL_2)) AND ((@IsNull_POT_MINIMA_LOCA" +
                "L_2 = 1 AND \"POT_MINIMA_LOCAL_2\" IS NULL) OR (\"POT_MINIMA_LOCAL_2\" = @Original_P" +
                "OT_MINIMA_LOCAL_2)) AND ((@IsNull_APARATOS_LOCAL_3 = 1 AND \"APARATOS_LOCAL_3\" IS" +
                " NULL) OR (\"APARATOS_LOCAL_3\" = @Original_APARATOS_LOCAL_3)) AND ((@IsNull_POT_N" +
                "OMINAL_LOCAL_3 = 1 AND \"POT_NOMINAL_LOCAL_3\" IS NULL) OR (\"POT_NOMINAL_LOCAL_3\" " +
                "= @Original_POT_NOMINAL_LOCAL_3)) AND ((@IsNull_POT_MINIMA_LOCAL_3 = 1 AND \"POT_" +
                "MINIMA_LOCAL_3\" IS NULL) OR (\"POT_MINIMA_LOCAL_3\" = @Original_POT_MINIMA_LOCAL_3" +
                ")) AND ((@IsNull_APARATOS_LOCAL_4 = 1 AND \"APARATOS_LOCAL_4\" IS NULL) OR (\"APARA" +
                "TOS_LOCAL_4\" = @Original_APARATOS_LOCAL_4)) AND ((@IsNull_POT_NOMINAL_LOCAL_4 = " +
                "1 AND \"POT_NOMINAL_LOCAL_4\" IS NULL) OR (\"POT_NOMINAL_LOCAL_4\" = @Original_POT_N" +
                "OMINAL_LOCAL_4)) AND ((@IsNull_POT_MINIMA_LOCAL_4 = 1 AND \"POT_MINIMA_LOCAL_4\" I" +
                "S NULL) OR (\"POT_MINIMA_LOCAL_4\" = @Original_POT_MINIMA_LOCAL_4)) AND ((@IsNull_" +
                "NUM_IRI_VIVIENDAS = 1 AND \"NUM_IRI_VIVIENDAS\" IS NULL) OR (\"NUM_IRI_VIVIENDAS\" =" +
                " @Original_NUM_IRI_VIVIENDAS)) AND ((@IsNull_POTENCIA_IRI_VIVIENDAS = 1 AND \"POT" +
                "ENCIA_IRI_VIVIENDAS\" IS NULL) OR (\"POTENCIA_IRI_VIVIENDAS\" = @Original_POTENCIA_" +
                "IRI_VIVIENDAS)) AND ((@IsNull_FACTOR_SIMULT_VIVIENDAS = 1 AND \"FACTOR_SIMULT_VIV" +
                "IENDAS\" IS NULL) OR (\"FACTOR_SIMULT_VIVIENDAS\" = @Original_FACTOR_SIMULT_VIVIEND" +
                "AS)) AND ((@IsNull_NUM_IRI_LOCALES = 1 AND \"NUM_IRI_LOCALES\" IS NULL) OR (\"NUM_I" +
                "RI_LOCALES\" = @Original_NUM_IRI_LOCALES)) AND ((@IsNull_POTENCIA_IRI_LOCALES = 1" +
                " AND \"POTENCIA_IRI_LOCALES\" IS NULL) OR (\"POTENCIA_IRI_LOCALES\" = @Original_POTE" +
                "NCIA_IRI_LOCALES)) AND ((@IsNull_FACTOR_SIMULT_LOCALES = 1 AND \"FACTOR_SIMULT_LO" +
                "CALES\" IS NULL) OR (\"FACTOR_SIMULT_LOCALES\" = @Original_FACTOR_SIMULT_LOCALES)) " +
                "AND ((@IsNull_POTENCIA_IRC_KW = 1 AND \"POTENCIA_IRC_KW\" IS NULL) OR (\"POTENCIA_I" +
                "RC_KW\" = @Original_POTENCIA_IRC_KW)) AND ((@IsNull_POTENCIA_IRC_NM3H = 1 AND \"PO" +
                "TENCIA_IRC_NM3H\" IS NULL) OR (\"POTENCIA_IRC_NM3H\" = @Original_POTENCIA_IRC_NM3H)" +
                ") AND ((@IsNull_X_RED_MOP_150_5 = 1 AND \"X_RED_MOP_150_5\" IS NULL) OR (\"X_RED_MO" +
                "P_150_5\" = @Original_X_RED_MOP_150_5)) AND ((@IsNull_X_RED_MOP_50_150 = 1 AND \"X" +
                "_RED_MOP_50_150\" IS NULL) OR (\"X_RED_MOP_50_150\" = @Original_X_RED_MOP_50_150)) " +
                "AND ((@IsNull_X_RED_MOP_MENOS_50 = 1 AND \"X_RED_MOP_MENOS_50\" IS NULL) OR (\"X_RE" +
                "D_MOP_MENOS_50\" = @Original_X_RED_MOP_MENOS_50)) AND ((@IsNull_X_REG_PRESION = 1" +
                " AND \"X_REG_PRESION\" IS NULL) OR (\"X_REG_PRESION\" = @Original_X_REG_PRESION)) AN" +
                "D ((@IsNull_ARMARIO_REGULACION = 1 AND \"ARMARIO_REGULACION\" IS NULL) OR (\"ARMARI" +
                "O_REGULACION\" = @Original_ARMARIO_REGULACION)) AND ((@IsNull_X_VALVULA_SEG = 1 A" +
                "ND \"X_VALVULA_SEG\" IS NULL) OR (\"X_VALVULA_SEG\" = @Original_X_VALVULA_SEG)) AND " +
                "((@IsNull_TOTAL_PERDIDAS = 1 AND \"TOTAL_PERDIDAS\" IS NULL) OR (\"TOTAL_PERDIDAS\" " +
                "= @Original_TOTAL_PERDIDAS)) AND ((@IsNull_GRADO_GASIFICACION = 1 AND \"GRADO_GAS" +
                "IFICACION\" IS NULL) OR (\"GRADO_GASIFICACION\" = @Original_GRADO_GASIFICACION)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param1 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param1.ParameterName = "@Original_NUMCERT";
            param1.DbType = global::System.Data.DbType.Int32;
            param1.Size = 4;
            param1.IsNullable = true;
            param1.SourceColumn = "NUMCERT";
            param1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param1);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param2 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param2.ParameterName = "@IsNull_EMPRESA_INSTALADORA";
            param2.DbType = global::System.Data.DbType.Int32;
            param2.Size = 100;
            param2.IsNullable = true;
            param2.SourceColumn = "EMPRESA_INSTALADORA";
            param2.SourceVersion = global::System.Data.DataRowVersion.Original;
            param2.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param2);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param3 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param3.ParameterName = "@Original_EMPRESA_INSTALADORA";
            param3.Size = 100;
            param3.IsNullable = true;
            param3.SourceColumn = "EMPRESA_INSTALADORA";
            param3.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param3);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param4 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param4.ParameterName = "@IsNull_TECNICO_INSTALACION";
            param4.DbType = global::System.Data.DbType.Int32;
            param4.Size = 100;
            param4.IsNullable = true;
            param4.SourceColumn = "TECNICO_INSTALACION";
            param4.SourceVersion = global::System.Data.DataRowVersion.Original;
            param4.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param4);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param5 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param5.ParameterName = "@Original_TECNICO_INSTALACION";
            param5.Size = 100;
            param5.IsNullable = true;
            param5.SourceColumn = "TECNICO_INSTALACION";
            param5.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param5);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param6 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param6.ParameterName = "@IsNull_TITULAR";
            param6.DbType = global::System.Data.DbType.Int32;
            param6.Size = 100;
            param6.IsNullable = true;
            param6.SourceColumn = "TITULAR";
            param6.SourceVersion = global::System.Data.DataRowVersion.Original;
            param6.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param6);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param7 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param7.ParameterName = "@Original_TITULAR";
            param7.Size = 100;
            param7.IsNullable = true;
            param7.SourceColumn = "TITULAR";
            param7.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param7);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param8 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param8.ParameterName = "@IsNull_DOMICILIO";
            param8.DbType = global::System.Data.DbType.Int32;
            param8.Size = 50;
            param8.IsNullable = true;
            param8.SourceColumn = "DOMICILIO";
            param8.SourceVersion = global::System.Data.DataRowVersion.Original;
            param8.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param8);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param9 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param9.ParameterName = "@Original_DOMICILIO";
            param9.Size = 50;
            param9.IsNullable = true;
            param9.SourceColumn = "DOMICILIO";
            param9.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param9);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param10 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param10.ParameterName = "@IsNull_POBLACION";
            param10.DbType = global::System.Data.DbType.Int32;
            param10.Size = 100;
            param10.IsNullable = true;
            param10.SourceColumn = "POBLACION";
            param10.SourceVersion = global::System.Data.DataRowVersion.Original;
            param10.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param10);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param11 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param11.ParameterName = "@Original_POBLACION";
            param11.Size = 100;
            param11.IsNullable = true;
            param11.SourceColumn = "POBLACION";
            param11.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param11);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param12 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param12.ParameterName = "@IsNull_PROVINCIA";
            param12.DbType = global::System.Data.DbType.Int32;
            param12.Size = 30;
            param12.IsNullable = true;
            param12.SourceColumn = "PROVINCIA";
            param12.SourceVersion = global::System.Data.DataRowVersion.Original;
            param12.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param12);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param13 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param13.ParameterName = "@Original_PROVINCIA";
            param13.Size = 30;
            param13.IsNullable = true;
            param13.SourceColumn = "PROVINCIA";
            param13.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param13);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param14 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param14.ParameterName = "@IsNull_EMPRESA_SUMINISTRADORA";
            param14.DbType = global::System.Data.DbType.Int32;
            param14.Size = 100;
            param14.IsNullable = true;
            param14.SourceColumn = "EMPRESA_SUMINISTRADORA";
            param14.SourceVersion = global::System.Data.DataRowVersion.Original;
            param14.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param14);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param15 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param15.ParameterName = "@Original_EMPRESA_SUMINISTRADORA";
            param15.Size = 100;
            param15.IsNullable = true;
            param15.SourceColumn = "EMPRESA_SUMINISTRADORA";
            param15.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param15);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param16 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param16.ParameterName = "@IsNull_PCS";
            param16.DbType = global::System.Data.DbType.Int32;
            param16.Size = 4;
            param16.IsNullable = true;
            param16.SourceColumn = "PCS";
            param16.SourceVersion = global::System.Data.DataRowVersion.Original;
            param16.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param16);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param17 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param17.ParameterName = "@Original_PCS";
            param17.DbType = global::System.Data.DbType.Single;
            param17.Size = 4;
            param17.IsNullable = true;
            param17.SourceColumn = "PCS";
            param17.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param17);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param18 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param18.ParameterName = "@IsNull_X_CALEF_INDIV_SI";
            param18.DbType = global::System.Data.DbType.Int32;
            param18.Size = 2;
            param18.IsNullable = true;
            param18.SourceColumn = "X_CALEF_INDIV_SI";
            param18.SourceVersion = global::System.Data.DataRowVersion.Original;
            param18.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param18);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param19 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param19.ParameterName = "@Original_X_CALEF_INDIV_SI";
            param19.DbType = global::System.Data.DbType.Int16;
            param19.Size = 2;
            param19.IsNullable = true;
            param19.SourceColumn = "X_CALEF_INDIV_SI";
            param19.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param19);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param20 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param20.ParameterName = "@IsNull_X_CALEF_INDIV_NO";
            param20.DbType = global::System.Data.DbType.Int32;
            param20.Size = 2;
            param20.IsNullable = true;
            param20.SourceColumn = "X_CALEF_INDIV_NO";
            param20.SourceVersion = global::System.Data.DataRowVersion.Original;
            param20.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param20);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param21 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param21.ParameterName = "@Original_X_CALEF_INDIV_NO";
            param21.DbType = global::System.Data.DbType.Int16;
            param21.Size = 2;
            param21.IsNullable = true;
            param21.SourceColumn = "X_CALEF_INDIV_NO";
            param21.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param21);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param22 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param22.ParameterName = "@IsNull_X_CONTADORES_CENTRALIZADOS";
            param22.DbType = global::System.Data.DbType.Int32;
            param22.Size = 2;
            param22.IsNullable = true;
            param22.SourceColumn = "X_CONTADORES_CENTRALIZADOS";
            param22.SourceVersion = global::System.Data.DataRowVersion.Original;
            param22.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param22);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param23 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param23.ParameterName = "@Original_X_CONTADORES_CENTRALIZADOS";
            param23.DbType = global::System.Data.DbType.Int16;
            param23.Size = 2;
            param23.IsNullable = true;
            param23.SourceColumn = "X_CONTADORES_CENTRALIZADOS";
            param23.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param23);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param24 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param24.ParameterName = "@IsNull_X_CONTADORES_VIVIENDA";
            param24.DbType = global::System.Data.DbType.Int32;
            param24.Size = 2;
            param24.IsNullable = true;
            param24.SourceColumn = "X_CONTADORES_VIVIENDA";
            param24.SourceVersion = global::System.Data.DataRowVersion.Original;
            param24.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param24);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param25 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param25.ParameterName = "@Original_X_CONTADORES_VIVIENDA";
            param25.DbType = global::System.Data.DbType.Int16;
            param25.Size = 2;
            param25.IsNullable = true;
            param25.SourceColumn = "X_CONTADORES_VIVIENDA";
            param25.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param25);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param26 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param26.ParameterName = "@IsNull_TIPO_INSTALACION";
            param26.DbType = global::System.Data.DbType.Int32;
            param26.Size = 20;
            param26.IsNullable = true;
            param26.SourceColumn = "TIPO_INSTALACION";
            param26.SourceVersion = global::System.Data.DataRowVersion.Original;
            param26.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param26);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param27 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param27.ParameterName = "@Original_TIPO_INSTALACION";
            param27.Size = 20;
            param27.IsNullable = true;
            param27.SourceColumn = "TIPO_INSTALACION";
            param27.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param27);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param28 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param28.ParameterName = "@IsNull_APARATOS_VIVIENDA_1";
            param28.DbType = global::System.Data.DbType.Int32;
            param28.Size = 100;
            param28.IsNullable = true;
            param28.SourceColumn = "APARATOS_VIVIENDA_1";
            param28.SourceVersion = global::System.Data.DataRowVersion.Original;
            param28.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param28);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param29 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param29.ParameterName = "@Original_APARATOS_VIVIENDA_1";
            param29.Size = 100;
            param29.IsNullable = true;
            param29.SourceColumn = "APARATOS_VIVIENDA_1";
            param29.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param29);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param30 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param30.ParameterName = "@IsNull_POT_NOMINAL_VIVIENDA_1";
            param30.DbType = global::System.Data.DbType.Int32;
            param30.Size = 4;
            param30.IsNullable = true;
            param30.SourceColumn = "POT_NOMINAL_VIVIENDA_1";
            param30.SourceVersion = global::System.Data.DataRowVersion.Original;
            param30.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param30);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param31 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param31.ParameterName = "@Original_POT_NOMINAL_VIVIENDA_1";
            param31.DbType = global::System.Data.DbType.Single;
            param31.Size = 4;
            param31.IsNullable = true;
            param31.SourceColumn = "POT_NOMINAL_VIVIENDA_1";
            param31.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param31);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param32 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param32.ParameterName = "@IsNull_POT_MINIMA_VIVIENDA_1";
            param32.DbType = global::System.Data.DbType.Int32;
            param32.Size = 4;
            param32.IsNullable = true;
            param32.SourceColumn = "POT_MINIMA_VIVIENDA_1";
            param32.SourceVersion = global::System.Data.DataRowVersion.Original;
            param32.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param32);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param33 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param33.ParameterName = "@Original_POT_MINIMA_VIVIENDA_1";
            param33.DbType = global::System.Data.DbType.Single;
            param33.Size = 4;
            param33.IsNullable = true;
            param33.SourceColumn = "POT_MINIMA_VIVIENDA_1";
            param33.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param33);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param34 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param34.ParameterName = "@IsNull_APARATOS_VIVIENDA_2";
            param34.DbType = global::System.Data.DbType.Int32;
            param34.Size = 100;
            param34.IsNullable = true;
            param34.SourceColumn = "APARATOS_VIVIENDA_2";
            param34.SourceVersion = global::System.Data.DataRowVersion.Original;
            param34.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param34);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param35 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param35.ParameterName = "@Original_APARATOS_VIVIENDA_2";
            param35.Size = 100;
            param35.IsNullable = true;
            param35.SourceColumn = "APARATOS_VIVIENDA_2";
            param35.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param35);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param36 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param36.ParameterName = "@IsNull_POT_NOMINAL_VIVIENDA_2";
            param36.DbType = global::System.Data.DbType.Int32;
            param36.Size = 4;
            param36.IsNullable = true;
            param36.SourceColumn = "POT_NOMINAL_VIVIENDA_2";
            param36.SourceVersion = global::System.Data.DataRowVersion.Original;
            param36.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param36);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param37 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param37.ParameterName = "@Original_POT_NOMINAL_VIVIENDA_2";
            param37.DbType = global::System.Data.DbType.Single;
            param37.Size = 4;
            param37.IsNullable = true;
            param37.SourceColumn = "POT_NOMINAL_VIVIENDA_2";
            param37.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param37);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param38 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param38.ParameterName = "@IsNull_POT_MINIMA_VIVIENDA_2";
            param38.DbType = global::System.Data.DbType.Int32;
            param38.Size = 4;
            param38.IsNullable = true;
            param38.SourceColumn = "POT_MINIMA_VIVIENDA_2";
            param38.SourceVersion = global::System.Data.DataRowVersion.Original;
            param38.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param38);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param39 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param39.ParameterName = "@Original_POT_MINIMA_VIVIENDA_2";
            param39.DbType = global::System.Data.DbType.Single;
            param39.Size = 4;
            param39.IsNullable = true;
            param39.SourceColumn = "POT_MINIMA_VIVIENDA_2";
            param39.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param39);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param40 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param40.ParameterName = "@IsNull_APARATOS_VIVIENDA_3";
            param40.DbType = global::System.Data.DbType.Int32;
            param40.Size = 100;
            param40.IsNullable = true;
            param40.SourceColumn = "APARATOS_VIVIENDA_3";
            param40.SourceVersion = global::System.Data.DataRowVersion.Original;
            param40.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param40);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param41 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param41.ParameterName = "@Original_APARATOS_VIVIENDA_3";
            param41.Size = 100;
            param41.IsNullable = true;
            param41.SourceColumn = "APARATOS_VIVIENDA_3";
            param41.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param41);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param42 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param42.ParameterName = "@IsNull_POT_NOMINAL_VIVIENDA_3";
            param42.DbType = global::System.Data.DbType.Int32;
            param42.Size = 4;
            param42.IsNullable = true;
            param42.SourceColumn = "POT_NOMINAL_VIVIENDA_3";
            param42.SourceVersion = global::System.Data.DataRowVersion.Original;
            param42.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param42);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param43 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param43.ParameterName = "@Original_POT_NOMINAL_VIVIENDA_3";
            param43.DbType = global::System.Data.DbType.Single;
            param43.Size = 4;
            param43.IsNullable = true;
            param43.SourceColumn = "POT_NOMINAL_VIVIENDA_3";
            param43.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param43);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param44 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param44.ParameterName = "@IsNull_POT_MINIMA_VIVIENDA_3";
            param44.DbType = global::System.Data.DbType.Int32;
            param44.Size = 4;
            param44.IsNullable = true;
            param44.SourceColumn = "POT_MINIMA_VIVIENDA_3";
            param44.SourceVersion = global::System.Data.DataRowVersion.Original;
            param44.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param44);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param45 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param45.ParameterName = "@Original_POT_MINIMA_VIVIENDA_3";
            param45.DbType = global::System.Data.DbType.Single;
            param45.Size = 4;
            param45.IsNullable = true;
            param45.SourceColumn = "POT_MINIMA_VIVIENDA_3";
            param45.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param45);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param46 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param46.ParameterName = "@IsNull_APARATOS_VIVIENDA_4";
            param46.DbType = global::System.Data.DbType.Int32;
            param46.Size = 100;
            param46.IsNullable = true;
            param46.SourceColumn = "APARATOS_VIVIENDA_4";
            param46.SourceVersion = global::System.Data.DataRowVersion.Original;
            param46.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param46);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param47 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param47.ParameterName = "@Original_APARATOS_VIVIENDA_4";
            param47.Size = 100;
            param47.IsNullable = true;
            param47.SourceColumn = "APARATOS_VIVIENDA_4";
            param47.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param47);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param48 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param48.ParameterName = "@IsNull_POT_NOMINAL_VIVIENDA_4";
            param48.DbType = global::System.Data.DbType.Int32;
            param48.Size = 4;
            param48.IsNullable = true;
            param48.SourceColumn = "POT_NOMINAL_VIVIENDA_4";
            param48.SourceVersion = global::System.Data.DataRowVersion.Original;
            param48.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param48);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param49 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param49.ParameterName = "@Original_POT_NOMINAL_VIVIENDA_4";
            param49.DbType = global::System.Data.DbType.Single;
            param49.Size = 4;
            param49.IsNullable = true;
            param49.SourceColumn = "POT_NOMINAL_VIVIENDA_4";
            param49.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param49);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param50 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param50.ParameterName = "@IsNull_POT_MINIMA_VIVIENDA_4";
            param50.DbType = global::System.Data.DbType.Int32;
            param50.Size = 4;
            param50.IsNullable = true;
            param50.SourceColumn = "POT_MINIMA_VIVIENDA_4";
            param50.SourceVersion = global::System.Data.DataRowVersion.Original;
            param50.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param50);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param51 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param51.ParameterName = "@Original_POT_MINIMA_VIVIENDA_4";
            param51.DbType = global::System.Data.DbType.Single;
            param51.Size = 4;
            param51.IsNullable = true;
            param51.SourceColumn = "POT_MINIMA_VIVIENDA_4";
            param51.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param51);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param52 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param52.ParameterName = "@IsNull_APARATOS_LOCAL_1";
            param52.DbType = global::System.Data.DbType.Int32;
            param52.Size = 100;
            param52.IsNullable = true;
            param52.SourceColumn = "APARATOS_LOCAL_1";
            param52.SourceVersion = global::System.Data.DataRowVersion.Original;
            param52.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param52);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param53 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param53.ParameterName = "@Original_APARATOS_LOCAL_1";
            param53.Size = 100;
            param53.IsNullable = true;
            param53.SourceColumn = "APARATOS_LOCAL_1";
            param53.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param53);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param54 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param54.ParameterName = "@IsNull_POT_NOMINAL_LOCAL_1";
            param54.DbType = global::System.Data.DbType.Int32;
            param54.Size = 4;
            param54.IsNullable = true;
            param54.SourceColumn = "POT_NOMINAL_LOCAL_1";
            param54.SourceVersion = global::System.Data.DataRowVersion.Original;
            param54.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param54);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param55 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param55.ParameterName = "@Original_POT_NOMINAL_LOCAL_1";
            param55.DbType = global::System.Data.DbType.Single;
            param55.Size = 4;
            param55.IsNullable = true;
            param55.SourceColumn = "POT_NOMINAL_LOCAL_1";
            param55.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param55);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param56 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param56.ParameterName = "@IsNull_POT_MINIMA_LOCAL_1";
            param56.DbType = global::System.Data.DbType.Int32;
            param56.Size = 4;
            param56.IsNullable = true;
            param56.SourceColumn = "POT_MINIMA_LOCAL_1";
            param56.SourceVersion = global::System.Data.DataRowVersion.Original;
            param56.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param56);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param57 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param57.ParameterName = "@Original_POT_MINIMA_LOCAL_1";
            param57.DbType = global::System.Data.DbType.Single;
            param57.Size = 4;
            param57.IsNullable = true;
            param57.SourceColumn = "POT_MINIMA_LOCAL_1";
            param57.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param57);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param58 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param58.ParameterName = "@IsNull_APARATOS_LOCAL_2";
            param58.DbType = global::System.Data.DbType.Int32;
            param58.Size = 100;
            param58.IsNullable = true;
            param58.SourceColumn = "APARATOS_LOCAL_2";
            param58.SourceVersion = global::System.Data.DataRowVersion.Original;
            param58.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param58);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param59 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param59.ParameterName = "@Original_APARATOS_LOCAL_2";
            param59.Size = 100;
            param59.IsNullable = true;
            param59.SourceColumn = "APARATOS_LOCAL_2";
            param59.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param59);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param60 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param60.ParameterName = "@IsNull_POT_NOMINAL_LOCAL_2";
            param60.DbType = global::System.Data.DbType.Int32;
            param60.Size = 4;
            param60.IsNullable = true;
            param60.SourceColumn = "POT_NOMINAL_LOCAL_2";
            param60.SourceVersion = global::System.Data.DataRowVersion.Original;
            param60.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param60);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param61 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param61.ParameterName = "@Original_POT_NOMINAL_LOCAL_2";
            param61.DbType = global::System.Data.DbType.Single;
            param61.Size = 4;
            param61.IsNullable = true;
            param61.SourceColumn = "POT_NOMINAL_LOCAL_2";
            param61.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param61);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param62 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param62.ParameterName = "@IsNull_POT_MINIMA_LOCAL_2";
            param62.DbType = global::System.Data.DbType.Int32;
            param62.Size = 4;
            param62.IsNullable = true;
            param62.SourceColumn = "POT_MINIMA_LOCAL_2";
            param62.SourceVersion = global::System.Data.DataRowVersion.Original;
            param62.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param62);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param63 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param63.ParameterName = "@Original_POT_MINIMA_LOCAL_2";
            param63.DbType = global::System.Data.DbType.Single;
            param63.Size = 4;
            param63.IsNullable = true;
            param63.SourceColumn = "POT_MINIMA_LOCAL_2";
            param63.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param63);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param64 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param64.ParameterName = "@IsNull_APARATOS_LOCAL_3";
            param64.DbType = global::System.Data.DbType.Int32;
            param64.Size = 100;
            param64.IsNullable = true;
            param64.SourceColumn = "APARATOS_LOCAL_3";
            param64.SourceVersion = global::System.Data.DataRowVersion.Original;
            param64.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param64);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param65 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param65.ParameterName = "@Original_APARATOS_LOCAL_3";
            param65.Size = 100;
            param65.IsNullable = true;
            param65.SourceColumn = "APARATOS_LOCAL_3";
            param65.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param65);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param66 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param66.ParameterName = "@IsNull_POT_NOMINAL_LOCAL_3";
            param66.DbType = global::System.Data.DbType.Int32;
            param66.Size = 4;
            param66.IsNullable = true;
            param66.SourceColumn = "POT_NOMINAL_LOCAL_3";
            param66.SourceVersion = global::System.Data.DataRowVersion.Original;
            param66.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param66);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param67 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param67.ParameterName = "@Original_POT_NOMINAL_LOCAL_3";
            param67.DbType = global::System.Data.DbType.Single;
            param67.Size = 4;
            param67.IsNullable = true;
            param67.SourceColumn = "POT_NOMINAL_LOCAL_3";
            param67.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param67);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param68 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param68.ParameterName = "@IsNull_POT_MINIMA_LOCAL_3";
            param68.DbType = global::System.Data.DbType.Int32;
            param68.Size = 4;
            param68.IsNullable = true;
            param68.SourceColumn = "POT_MINIMA_LOCAL_3";
            param68.SourceVersion = global::System.Data.DataRowVersion.Original;
            param68.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param68);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param69 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param69.ParameterName = "@Original_POT_MINIMA_LOCAL_3";
            param69.DbType = global::System.Data.DbType.Single;
            param69.Size = 4;
            param69.IsNullable = true;
            param69.SourceColumn = "POT_MINIMA_LOCAL_3";
            param69.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param69);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param70 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param70.ParameterName = "@IsNull_APARATOS_LOCAL_4";
            param70.DbType = global::System.Data.DbType.Int32;
            param70.Size = 100;
            param70.IsNullable = true;
            param70.SourceColumn = "APARATOS_LOCAL_4";
            param70.SourceVersion = global::System.Data.DataRowVersion.Original;
            param70.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param70);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param71 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param71.ParameterName = "@Original_APARATOS_LOCAL_4";
            param71.Size = 100;
            param71.IsNullable = true;
            param71.SourceColumn = "APARATOS_LOCAL_4";
            param71.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param71);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param72 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param72.ParameterName = "@IsNull_POT_NOMINAL_LOCAL_4";
            param72.DbType = global::System.Data.DbType.Int32;
            param72.Size = 4;
            param72.IsNullable = true;
            param72.SourceColumn = "POT_NOMINAL_LOCAL_4";
            param72.SourceVersion = global::System.Data.DataRowVersion.Original;
            param72.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param72);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param73 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param73.ParameterName = "@Original_POT_NOMINAL_LOCAL_4";
            param73.DbType = global::System.Data.DbType.Single;
            param73.Size = 4;
            param73.IsNullable = true;
            param73.SourceColumn = "POT_NOMINAL_LOCAL_4";
            param73.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param73);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param74 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param74.ParameterName = "@IsNull_POT_MINIMA_LOCAL_4";
            param74.DbType = global::System.Data.DbType.Int32;
            param74.Size = 4;
            param74.IsNullable = true;
            param74.SourceColumn = "POT_MINIMA_LOCAL_4";
            param74.SourceVersion = global::System.Data.DataRowVersion.Original;
            param74.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param74);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param75 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param75.ParameterName = "@Original_POT_MINIMA_LOCAL_4";
            param75.DbType = global::System.Data.DbType.Single;
            param75.Size = 4;
            param75.IsNullable = true;
            param75.SourceColumn = "POT_MINIMA_LOCAL_4";
            param75.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param75);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param76 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param76.ParameterName = "@IsNull_NUM_IRI_VIVIENDAS";
            param76.DbType = global::System.Data.DbType.Int32;
            param76.Size = 4;
            param76.IsNullable = true;
            param76.SourceColumn = "NUM_IRI_VIVIENDAS";
            param76.SourceVersion = global::System.Data.DataRowVersion.Original;
            param76.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param76);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param77 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param77.ParameterName = "@Original_NUM_IRI_VIVIENDAS";
            param77.DbType = global::System.Data.DbType.Single;
            param77.Size = 4;
            param77.IsNullable = true;
            param77.SourceColumn = "NUM_IRI_VIVIENDAS";
            param77.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param77);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param78 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param78.ParameterName = "@IsNull_POTENCIA_IRI_VIVIENDAS";
            param78.DbType = global::System.Data.DbType.Int32;
            param78.Size = 4;
            param78.IsNullable = true;
            param78.SourceColumn = "POTENCIA_IRI_VIVIENDAS";
            param78.SourceVersion = global::System.Data.DataRowVersion.Original;
            param78.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param78);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param79 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param79.ParameterName = "@Original_POTENCIA_IRI_VIVIENDAS";
            param79.DbType = global::System.Data.DbType.Single;
            param79.Size = 4;
            param79.IsNullable = true;
            param79.SourceColumn = "POTENCIA_IRI_VIVIENDAS";
            param79.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param79);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param80 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param80.ParameterName = "@IsNull_FACTOR_SIMULT_VIVIENDAS";
            param80.DbType = global::System.Data.DbType.Int32;
            param80.Size = 4;
            param80.IsNullable = true;
            param80.SourceColumn = "FACTOR_SIMULT_VIVIENDAS";
            param80.SourceVersion = global::System.Data.DataRowVersion.Original;
            param80.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param80);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param81 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param81.ParameterName = "@Original_FACTOR_SIMULT_VIVIENDAS";
            param81.DbType = global::System.Data.DbType.Single;
            param81.Size = 4;
            param81.IsNullable = true;
            param81.SourceColumn = "FACTOR_SIMULT_VIVIENDAS";
            param81.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param81);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param82 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param82.ParameterName = "@IsNull_NUM_IRI_LOCALES";
            param82.DbType = global::System.Data.DbType.Int32;
            param82.Size = 4;
            param82.IsNullable = true;
            param82.SourceColumn = "NUM_IRI_LOCALES";
            param82.SourceVersion = global::System.Data.DataRowVersion.Original;
            param82.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param82);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param83 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param83.ParameterName = "@Original_NUM_IRI_LOCALES";
            param83.DbType = global::System.Data.DbType.Single;
            param83.Size = 4;
            param83.IsNullable = true;
            param83.SourceColumn = "NUM_IRI_LOCALES";
            param83.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param83);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param84 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param84.ParameterName = "@IsNull_POTENCIA_IRI_LOCALES";
            param84.DbType = global::System.Data.DbType.Int32;
            param84.Size = 4;
            param84.IsNullable = true;
            param84.SourceColumn = "POTENCIA_IRI_LOCALES";
            param84.SourceVersion = global::System.Data.DataRowVersion.Original;
            param84.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param84);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param85 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param85.ParameterName = "@Original_POTENCIA_IRI_LOCALES";
            param85.DbType = global::System.Data.DbType.Single;
            param85.Size = 4;
            param85.IsNullable = true;
            param85.SourceColumn = "POTENCIA_IRI_LOCALES";
            param85.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param85);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param86 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param86.ParameterName = "@IsNull_FACTOR_SIMULT_LOCALES";
            param86.DbType = global::System.Data.DbType.Int32;
            param86.Size = 4;
            param86.IsNullable = true;
            param86.SourceColumn = "FACTOR_SIMULT_LOCALES";
            param86.SourceVersion = global::System.Data.DataRowVersion.Original;
            param86.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param86);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param87 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param87.ParameterName = "@Original_FACTOR_SIMULT_LOCALES";
            param87.DbType = global::System.Data.DbType.Single;
            param87.Size = 4;
            param87.IsNullable = true;
            param87.SourceColumn = "FACTOR_SIMULT_LOCALES";
            param87.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param87);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param88 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param88.ParameterName = "@IsNull_POTENCIA_IRC_KW";
            param88.DbType = global::System.Data.DbType.Int32;
            param88.Size = 4;
            param88.IsNullable = true;
            param88.SourceColumn = "POTENCIA_IRC_KW";
            param88.SourceVersion = global::System.Data.DataRowVersion.Original;
            param88.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param88);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param89 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param89.ParameterName = "@Original_POTENCIA_IRC_KW";
            param89.DbType = global::System.Data.DbType.Single;
            param89.Size = 4;
            param89.IsNullable = true;
            param89.SourceColumn = "POTENCIA_IRC_KW";
            param89.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param89);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param90 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param90.ParameterName = "@IsNull_POTENCIA_IRC_NM3H";
            param90.DbType = global::System.Data.DbType.Int32;
            param90.Size = 4;
            param90.IsNullable = true;
            param90.SourceColumn = "POTENCIA_IRC_NM3H";
            param90.SourceVersion = global::System.Data.DataRowVersion.Original;
            param90.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param90);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param91 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param91.ParameterName = "@Original_POTENCIA_IRC_NM3H";
            param91.DbType = global::System.Data.DbType.Single;
            param91.Size = 4;
            param91.IsNullable = true;
            param91.SourceColumn = "POTENCIA_IRC_NM3H";
            param91.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param91);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param92 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param92.ParameterName = "@IsNull_X_RED_MOP_150_5";
            param92.DbType = global::System.Data.DbType.Int32;
            param92.Size = 2;
            param92.IsNullable = true;
            param92.SourceColumn = "X_RED_MOP_150_5";
            param92.SourceVersion = global::System.Data.DataRowVersion.Original;
            param92.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param92);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param93 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param93.ParameterName = "@Original_X_RED_MOP_150_5";
            param93.DbType = global::System.Data.DbType.Int16;
            param93.Size = 2;
            param93.IsNullable = true;
            param93.SourceColumn = "X_RED_MOP_150_5";
            param93.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param93);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param94 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param94.ParameterName = "@IsNull_X_RED_MOP_50_150";
            param94.DbType = global::System.Data.DbType.Int32;
            param94.Size = 2;
            param94.IsNullable = true;
            param94.SourceColumn = "X_RED_MOP_50_150";
            param94.SourceVersion = global::System.Data.DataRowVersion.Original;
            param94.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param94);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param95 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param95.ParameterName = "@Original_X_RED_MOP_50_150";
            param95.DbType = global::System.Data.DbType.Int16;
            param95.Size = 2;
            param95.IsNullable = true;
            param95.SourceColumn = "X_RED_MOP_50_150";
            param95.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param95);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param96 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param96.ParameterName = "@IsNull_X_RED_MOP_MENOS_50";
            param96.DbType = global::System.Data.DbType.Int32;
            param96.Size = 2;
            param96.IsNullable = true;
            param96.SourceColumn = "X_RED_MOP_MENOS_50";
            param96.SourceVersion = global::System.Data.DataRowVersion.Original;
            param96.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param96);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param97 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param97.ParameterName = "@Original_X_RED_MOP_MENOS_50";
            param97.DbType = global::System.Data.DbType.Int16;
            param97.Size = 2;
            param97.IsNullable = true;
            param97.SourceColumn = "X_RED_MOP_MENOS_50";
            param97.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param97);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param98 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param98.ParameterName = "@IsNull_X_REG_PRESION";
            param98.DbType = global::System.Data.DbType.Int32;
            param98.Size = 2;
            param98.IsNullable = true;
            param98.SourceColumn = "X_REG_PRESION";
            param98.SourceVersion = global::System.Data.DataRowVersion.Original;
            param98.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param98);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param99 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param99.ParameterName = "@Original_X_REG_PRESION";
            param99.DbType = global::System.Data.DbType.Int16;
            param99.Size = 2;
            param99.IsNullable = true;
            param99.SourceColumn = "X_REG_PRESION";
            param99.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param99);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param100 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param100.ParameterName = "@IsNull_ARMARIO_REGULACION";
            param100.DbType = global::System.Data.DbType.Int32;
            param100.Size = 50;
            param100.IsNullable = true;
            param100.SourceColumn = "ARMARIO_REGULACION";
            param100.SourceVersion = global::System.Data.DataRowVersion.Original;
            param100.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param100);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param101 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param101.ParameterName = "@Original_ARMARIO_REGULACION";
            param101.Size = 50;
            param101.IsNullable = true;
            param101.SourceColumn = "ARMARIO_REGULACION";
            param101.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param101);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param102 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param102.ParameterName = "@IsNull_X_VALVULA_SEG";
            param102.DbType = global::System.Data.DbType.Int32;
            param102.Size = 2;
            param102.IsNullable = true;
            param102.SourceColumn = "X_VALVULA_SEG";
            param102.SourceVersion = global::System.Data.DataRowVersion.Original;
            param102.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param102);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param103 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param103.ParameterName = "@Original_X_VALVULA_SEG";
            param103.DbType = global::System.Data.DbType.Int16;
            param103.Size = 2;
            param103.IsNullable = true;
            param103.SourceColumn = "X_VALVULA_SEG";
            param103.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param103);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param104 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param104.ParameterName = "@IsNull_TOTAL_PERDIDAS";
            param104.DbType = global::System.Data.DbType.Int32;
            param104.Size = 4;
            param104.IsNullable = true;
            param104.SourceColumn = "TOTAL_PERDIDAS";
            param104.SourceVersion = global::System.Data.DataRowVersion.Original;
            param104.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param104);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param105 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param105.ParameterName = "@Original_TOTAL_PERDIDAS";
            param105.DbType = global::System.Data.DbType.Single;
            param105.Size = 4;
            param105.IsNullable = true;
            param105.SourceColumn = "TOTAL_PERDIDAS";
            param105.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param105);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param106 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param106.ParameterName = "@IsNull_GRADO_GASIFICACION";
            param106.DbType = global::System.Data.DbType.Int32;
            param106.Size = 50;
            param106.IsNullable = true;
            param106.SourceColumn = "GRADO_GASIFICACION";
            param106.SourceVersion = global::System.Data.DataRowVersion.Original;
            param106.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param106);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param107 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param107.ParameterName = "@Original_GRADO_GASIFICACION";
            param107.Size = 50;
            param107.IsNullable = true;
            param107.SourceColumn = "GRADO_GASIFICACION";
            param107.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param107);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TGAS_DOCTECNICA\" (\"NUMCERT\", \"EMPRESA_INSTALADORA\", \"TECNICO_INSTAL" +
                "ACION\", \"TITULAR\", \"DOMICILIO\", \"POBLACION\", \"PROVINCIA\", \"EMPRESA_SUMINISTRADOR" +
                "A\", \"PCS\", \"X_CALEF_INDIV_SI\", \"X_CALEF_INDIV_NO\", \"X_CONTADORES_CENTRALIZADOS\"," +
                " \"X_CONTADORES_VIVIENDA\", \"TIPO_INSTALACION\", \"APARATOS_VIVIENDA_1\", \"POT_NOMINA" +
                "L_VIVIENDA_1\", \"POT_MINIMA_VIVIENDA_1\", \"APARATOS_VIVIENDA_2\", \"POT_NOMINAL_VIVI" +
                "ENDA_2\", \"POT_MINIMA_VIVIENDA_2\", \"APARATOS_VIVIENDA_3\", \"POT_NOMINAL_VIVIENDA_3" +
                "\", \"POT_MINIMA_VIVIENDA_3\", \"APARATOS_VIVIENDA_4\", \"POT_NOMINAL_VIVIENDA_4\", \"PO" +
                "T_MINIMA_VIVIENDA_4\", \"APARATOS_LOCAL_1\", \"POT_NOMINAL_LOCAL_1\", \"POT_MINIMA_LOC" +
                "AL_1\", \"APARATOS_LOCAL_2\", \"POT_NOMINAL_LOCAL_2\", \"POT_MINIMA_LOCAL_2\", \"APARATO" +
                "S_LOCAL_3\", \"POT_NOMINAL_LOCAL_3\", \"POT_MINIMA_LOCAL_3\", \"APARATOS_LOCAL_4\", \"PO" +
                "T_NOMINAL_LOCAL_4\", \"POT_MINIMA_LOCAL_4\", \"NUM_IRI_VIVIENDAS\", \"POTENCIA_IRI_VIV" +
                "IENDAS\", \"FACTOR_SIMULT_VIVIENDAS\", \"NUM_IRI_LOCALES\", \"POTENCIA_IRI_LOCALES\", \"" +
                "FACTOR_SIMULT_LOCALES\", \"POTENCIA_IRC_KW\", \"POTENCIA_IRC_NM3H\", \"X_RED_MOP_150_5" +
                "\", \"X_RED_MOP_50_150\", \"X_RED_MOP_MENOS_50\", \"X_REG_PRESION\", \"ARMARIO_REGULACIO" +
                "N\", \"X_VALVULA_SEG\", \"CROQUIS_INSTALACION\", \"CROQUIS_SITUACION\", \"TOTAL_PERDIDAS" +
                "\", \"ARBOL_TRAMOS\", \"GRADO_GASIFICACION\") VALUES (@NUMCERT, @EMPRESA_INSTALADORA," +
                " @TECNICO_INSTALACION, @TITULAR, @DOMICILIO, @POBLACION, @PROVINCIA, @EMPRESA_SU" +
                "MINISTRADORA, @PCS, @X_CALEF_INDIV_SI, @X_CALEF_INDIV_NO, @X_CONTADORES_CENTRALI" +
                "ZADOS, @X_CONTADORES_VIVIENDA, @TIPO_INSTALACION, @APARATOS_VIVIENDA_1, @POT_NOM" +
                "INAL_VIVIENDA_1, @POT_MINIMA_VIVIENDA_1, @APARATOS_VIVIENDA_2, @POT_NOMINAL_VIVI" +
                "ENDA_2, @POT_MINIMA_VIVIENDA_2, @APARATOS_VIVIENDA_3, @POT_NOMINAL_VIVIENDA_3, @" +
                "POT_MINIMA_VIVIENDA_3, @APARATOS_VIVIENDA_4, @POT_NOMINAL_VIVIENDA_4, @POT_MINIM" +
                "A_VIVIENDA_4, @APARATOS_LOCAL_1, @POT_NOMINAL_LOCAL_1, @POT_MINIMA_LOCAL_1, @APA" +
                "RATOS_LOCAL_2, @POT_NOMINAL_LOCAL_2, @POT_MINIMA_LOCAL_2, @APARATOS_LOCAL_3, @PO" +
                "T_NOMINAL_LOCAL_3, @POT_MINIMA_LOCAL_3, @APARATOS_LOCAL_4, @POT_NOMINAL_LOCAL_4," +
                " @POT_MINIMA_LOCAL_4, @NUM_IRI_VIVIENDAS, @POTENCIA_IRI_VIVIENDAS, @FACTOR_SIMUL" +
                "T_VIVIENDAS, @NUM_IRI_LOCALES, @POTENCIA_IRI_LOCALES, @FACTOR_SIMULT_LOCALES, @P" +
                "OTENCIA_IRC_KW, @POTENCIA_IRC_NM3H, @X_RED_MOP_150_5, @X_RED_MOP_50_150, @X_RED_" +
                "MOP_MENOS_50, @X_REG_PRESION, @ARMARIO_REGULACION, @X_VALVULA_SEG, @CROQUIS_INST" +
                "ALACION, @CROQUIS_SITUACION, @TOTAL_PERDIDAS, @ARBOL_TRAMOS, @GRADO_GASIFICACION" +
                ")";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param108 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param108.ParameterName = "@NUMCERT";
            param108.DbType = global::System.Data.DbType.Int32;
            param108.Size = 4;
            param108.IsNullable = true;
            param108.SourceColumn = "NUMCERT";
            this._adapter.InsertCommand.Parameters.Add(param108);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param109 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param109.ParameterName = "@EMPRESA_INSTALADORA";
            param109.Size = 100;
            param109.IsNullable = true;
            param109.SourceColumn = "EMPRESA_INSTALADORA";
            this._adapter.InsertCommand.Parameters.Add(param109);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param110 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param110.ParameterName = "@TECNICO_INSTALACION";
            param110.Size = 100;
            param110.IsNullable = true;
            param110.SourceColumn = "TECNICO_INSTALACION";
            this._adapter.InsertCommand.Parameters.Add(param110);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param111 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param111.ParameterName = "@TITULAR";
            param111.Size = 100;
            param111.IsNullable = true;
            param111.SourceColumn = "TITULAR";
            this._adapter.InsertCommand.Parameters.Add(param111);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param112 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param112.ParameterName = "@DOMICILIO";
            param112.Size = 50;
            param112.IsNullable = true;
            param112.SourceColumn = "DOMICILIO";
            this._adapter.InsertCommand.Parameters.Add(param112);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param113 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param113.ParameterName = "@POBLACION";
            param113.Size = 100;
            param113.IsNullable = true;
            param113.SourceColumn = "POBLACION";
            this._adapter.InsertCommand.Parameters.Add(param113);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param114 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param114.ParameterName = "@PROVINCIA";
            param114.Size = 30;
            param114.IsNullable = true;
            param114.SourceColumn = "PROVINCIA";
            this._adapter.InsertCommand.Parameters.Add(param114);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param115 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param115.ParameterName = "@EMPRESA_SUMINISTRADORA";
            param115.Size = 100;
            param115.IsNullable = true;
            param115.SourceColumn = "EMPRESA_SUMINISTRADORA";
            this._adapter.InsertCommand.Parameters.Add(param115);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param116 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param116.ParameterName = "@PCS";
            param116.DbType = global::System.Data.DbType.Single;
            param116.Size = 4;
            param116.IsNullable = true;
            param116.SourceColumn = "PCS";
            this._adapter.InsertCommand.Parameters.Add(param116);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param117 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param117.ParameterName = "@X_CALEF_INDIV_SI";
            param117.DbType = global::System.Data.DbType.Int16;
            param117.Size = 2;
            param117.IsNullable = true;
            param117.SourceColumn = "X_CALEF_INDIV_SI";
            this._adapter.InsertCommand.Parameters.Add(param117);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param118 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param118.ParameterName = "@X_CALEF_INDIV_NO";
            param118.DbType = global::System.Data.DbType.Int16;
            param118.Size = 2;
            param118.IsNullable = true;
            param118.SourceColumn = "X_CALEF_INDIV_NO";
            this._adapter.InsertCommand.Parameters.Add(param118);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param119 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param119.ParameterName = "@X_CONTADORES_CENTRALIZADOS";
            param119.DbType = global::System.Data.DbType.Int16;
            param119.Size = 2;
            param119.IsNullable = true;
            param119.SourceColumn = "X_CONTADORES_CENTRALIZADOS";
            this._adapter.InsertCommand.Parameters.Add(param119);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param120 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param120.ParameterName = "@X_CONTADORES_VIVIENDA";
            param120.DbType = global::System.Data.DbType.Int16;
            param120.Size = 2;
            param120.IsNullable = true;
            param120.SourceColumn = "X_CONTADORES_VIVIENDA";
            this._adapter.InsertCommand.Parameters.Add(param120);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param121 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param121.ParameterName = "@TIPO_INSTALACION";
            param121.Size = 20;
            param121.IsNullable = true;
            param121.SourceColumn = "TIPO_INSTALACION";
            this._adapter.InsertCommand.Parameters.Add(param121);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param122 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param122.ParameterName = "@APARATOS_VIVIENDA_1";
            param122.Size = 100;
            param122.IsNullable = true;
            param122.SourceColumn = "APARATOS_VIVIENDA_1";
            this._adapter.InsertCommand.Parameters.Add(param122);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param123 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param123.ParameterName = "@POT_NOMINAL_VIVIENDA_1";
            param123.DbType = global::System.Data.DbType.Single;
            param123.Size = 4;
            param123.IsNullable = true;
            param123.SourceColumn = "POT_NOMINAL_VIVIENDA_1";
            this._adapter.InsertCommand.Parameters.Add(param123);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param124 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param124.ParameterName = "@POT_MINIMA_VIVIENDA_1";
            param124.DbType = global::System.Data.DbType.Single;
            param124.Size = 4;
            param124.IsNullable = true;
            param124.SourceColumn = "POT_MINIMA_VIVIENDA_1";
            this._adapter.InsertCommand.Parameters.Add(param124);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param125 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param125.ParameterName = "@APARATOS_VIVIENDA_2";
            param125.Size = 100;
            param125.IsNullable = true;
            param125.SourceColumn = "APARATOS_VIVIENDA_2";
            this._adapter.InsertCommand.Parameters.Add(param125);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param126 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param126.ParameterName = "@POT_NOMINAL_VIVIENDA_2";
            param126.DbType = global::System.Data.DbType.Single;
            param126.Size = 4;
            param126.IsNullable = true;
            param126.SourceColumn = "POT_NOMINAL_VIVIENDA_2";
            this._adapter.InsertCommand.Parameters.Add(param126);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param127 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param127.ParameterName = "@POT_MINIMA_VIVIENDA_2";
            param127.DbType = global::System.Data.DbType.Single;
            param127.Size = 4;
            param127.IsNullable = true;
            param127.SourceColumn = "POT_MINIMA_VIVIENDA_2";
            this._adapter.InsertCommand.Parameters.Add(param127);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param128 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param128.ParameterName = "@APARATOS_VIVIENDA_3";
            param128.Size = 100;
            param128.IsNullable = true;
            param128.SourceColumn = "APARATOS_VIVIENDA_3";
            this._adapter.InsertCommand.Parameters.Add(param128);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param129 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param129.ParameterName = "@POT_NOMINAL_VIVIENDA_3";
            param129.DbType = global::System.Data.DbType.Single;
            param129.Size = 4;
            param129.IsNullable = true;
            param129.SourceColumn = "POT_NOMINAL_VIVIENDA_3";
            this._adapter.InsertCommand.Parameters.Add(param129);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param130 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param130.ParameterName = "@POT_MINIMA_VIVIENDA_3";
            param130.DbType = global::System.Data.DbType.Single;
            param130.Size = 4;
            param130.IsNullable = true;
            param130.SourceColumn = "POT_MINIMA_VIVIENDA_3";
            this._adapter.InsertCommand.Parameters.Add(param130);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param131 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param131.ParameterName = "@APARATOS_VIVIENDA_4";
            param131.Size = 100;
            param131.IsNullable = true;
            param131.SourceColumn = "APARATOS_VIVIENDA_4";
            this._adapter.InsertCommand.Parameters.Add(param131);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param132 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param132.ParameterName = "@POT_NOMINAL_VIVIENDA_4";
            param132.DbType = global::System.Data.DbType.Single;
            param132.Size = 4;
            param132.IsNullable = true;
            param132.SourceColumn = "POT_NOMINAL_VIVIENDA_4";
            this._adapter.InsertCommand.Parameters.Add(param132);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param133 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param133.ParameterName = "@POT_MINIMA_VIVIENDA_4";
            param133.DbType = global::System.Data.DbType.Single;
            param133.Size = 4;
            param133.IsNullable = true;
            param133.SourceColumn = "POT_MINIMA_VIVIENDA_4";
            this._adapter.InsertCommand.Parameters.Add(param133);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param134 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param134.ParameterName = "@APARATOS_LOCAL_1";
            param134.Size = 100;
            param134.IsNullable = true;
            param134.SourceColumn = "APARATOS_LOCAL_1";
            this._adapter.InsertCommand.Parameters.Add(param134);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param135 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param135.ParameterName = "@POT_NOMINAL_LOCAL_1";
            param135.DbType = global::System.Data.DbType.Single;
            param135.Size = 4;
            param135.IsNullable = true;
            param135.SourceColumn = "POT_NOMINAL_LOCAL_1";
            this._adapter.InsertCommand.Parameters.Add(param135);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param136 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param136.ParameterName = "@POT_MINIMA_LOCAL_1";
            param136.DbType = global::System.Data.DbType.Single;
            param136.Size = 4;
            param136.IsNullable = true;
            param136.SourceColumn = "POT_MINIMA_LOCAL_1";
            this._adapter.InsertCommand.Parameters.Add(param136);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param137 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param137.ParameterName = "@APARATOS_LOCAL_2";
            param137.Size = 100;
            param137.IsNullable = true;
            param137.SourceColumn = "APARATOS_LOCAL_2";
            this._adapter.InsertCommand.Parameters.Add(param137);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param138 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param138.ParameterName = "@POT_NOMINAL_LOCAL_2";
            param138.DbType = global::System.Data.DbType.Single;
            param138.Size = 4;
            param138.IsNullable = true;
            param138.SourceColumn = "POT_NOMINAL_LOCAL_2";
            this._adapter.InsertCommand.Parameters.Add(param138);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param139 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param139.ParameterName = "@POT_MINIMA_LOCAL_2";
            param139.DbType = global::System.Data.DbType.Single;
            param139.Size = 4;
            param139.IsNullable = true;
            param139.SourceColumn = "POT_MINIMA_LOCAL_2";
            this._adapter.InsertCommand.Parameters.Add(param139);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param140 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param140.ParameterName = "@APARATOS_LOCAL_3";
            param140.Size = 100;
            param140.IsNullable = true;
            param140.SourceColumn = "APARATOS_LOCAL_3";
            this._adapter.InsertCommand.Parameters.Add(param140);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param141 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param141.ParameterName = "@POT_NOMINAL_LOCAL_3";
            param141.DbType = global::System.Data.DbType.Single;
            param141.Size = 4;
            param141.IsNullable = true;
            param141.SourceColumn = "POT_NOMINAL_LOCAL_3";
            this._adapter.InsertCommand.Parameters.Add(param141);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param142 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param142.ParameterName = "@POT_MINIMA_LOCAL_3";
            param142.DbType = global::System.Data.DbType.Single;
            param142.Size = 4;
            param142.IsNullable = true;
            param142.SourceColumn = "POT_MINIMA_LOCAL_3";
            this._adapter.InsertCommand.Parameters.Add(param142);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param143 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param143.ParameterName = "@APARATOS_LOCAL_4";
            param143.Size = 100;
            param143.IsNullable = true;
            param143.SourceColumn = "APARATOS_LOCAL_4";
            this._adapter.InsertCommand.Parameters.Add(param143);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param144 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param144.ParameterName = "@POT_NOMINAL_LOCAL_4";
            param144.DbType = global::System.Data.DbType.Single;
            param144.Size = 4;
            param144.IsNullable = true;
            param144.SourceColumn = "POT_NOMINAL_LOCAL_4";
            this._adapter.InsertCommand.Parameters.Add(param144);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param145 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param145.ParameterName = "@POT_MINIMA_LOCAL_4";
            param145.DbType = global::System.Data.DbType.Single;
            param145.Size = 4;
            param145.IsNullable = true;
            param145.SourceColumn = "POT_MINIMA_LOCAL_4";
            this._adapter.InsertCommand.Parameters.Add(param145);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param146 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param146.ParameterName = "@NUM_IRI_VIVIENDAS";
            param146.DbType = global::System.Data.DbType.Single;
            param146.Size = 4;
            param146.IsNullable = true;
            param146.SourceColumn = "NUM_IRI_VIVIENDAS";
            this._adapter.InsertCommand.Parameters.Add(param146);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param147 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param147.ParameterName = "@POTENCIA_IRI_VIVIENDAS";
            param147.DbType = global::System.Data.DbType.Single;
            param147.Size = 4;
            param147.IsNullable = true;
            param147.SourceColumn = "POTENCIA_IRI_VIVIENDAS";
            this._adapter.InsertCommand.Parameters.Add(param147);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param148 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param148.ParameterName = "@FACTOR_SIMULT_VIVIENDAS";
            param148.DbType = global::System.Data.DbType.Single;
            param148.Size = 4;
            param148.IsNullable = true;
            param148.SourceColumn = "FACTOR_SIMULT_VIVIENDAS";
            this._adapter.InsertCommand.Parameters.Add(param148);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param149 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param149.ParameterName = "@NUM_IRI_LOCALES";
            param149.DbType = global::System.Data.DbType.Single;
            param149.Size = 4;
            param149.IsNullable = true;
            param149.SourceColumn = "NUM_IRI_LOCALES";
            this._adapter.InsertCommand.Parameters.Add(param149);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param150 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param150.ParameterName = "@POTENCIA_IRI_LOCALES";
            param150.DbType = global::System.Data.DbType.Single;
            param150.Size = 4;
            param150.IsNullable = true;
            param150.SourceColumn = "POTENCIA_IRI_LOCALES";
            this._adapter.InsertCommand.Parameters.Add(param150);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param151 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param151.ParameterName = "@FACTOR_SIMULT_LOCALES";
            param151.DbType = global::System.Data.DbType.Single;
            param151.Size = 4;
            param151.IsNullable = true;
            param151.SourceColumn = "FACTOR_SIMULT_LOCALES";
            this._adapter.InsertCommand.Parameters.Add(param151);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param152 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param152.ParameterName = "@POTENCIA_IRC_KW";
            param152.DbType = global::System.Data.DbType.Single;
            param152.Size = 4;
            param152.IsNullable = true;
            param152.SourceColumn = "POTENCIA_IRC_KW";
            this._adapter.InsertCommand.Parameters.Add(param152);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param153 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param153.ParameterName = "@POTENCIA_IRC_NM3H";
            param153.DbType = global::System.Data.DbType.Single;
            param153.Size = 4;
            param153.IsNullable = true;
            param153.SourceColumn = "POTENCIA_IRC_NM3H";
            this._adapter.InsertCommand.Parameters.Add(param153);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param154 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param154.ParameterName = "@X_RED_MOP_150_5";
            param154.DbType = global::System.Data.DbType.Int16;
            param154.Size = 2;
            param154.IsNullable = true;
            param154.SourceColumn = "X_RED_MOP_150_5";
            this._adapter.InsertCommand.Parameters.Add(param154);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param155 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param155.ParameterName = "@X_RED_MOP_50_150";
            param155.DbType = global::System.Data.DbType.Int16;
            param155.Size = 2;
            param155.IsNullable = true;
            param155.SourceColumn = "X_RED_MOP_50_150";
            this._adapter.InsertCommand.Parameters.Add(param155);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param156 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param156.ParameterName = "@X_RED_MOP_MENOS_50";
            param156.DbType = global::System.Data.DbType.Int16;
            param156.Size = 2;
            param156.IsNullable = true;
            param156.SourceColumn = "X_RED_MOP_MENOS_50";
            this._adapter.InsertCommand.Parameters.Add(param156);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param157 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param157.ParameterName = "@X_REG_PRESION";
            param157.DbType = global::System.Data.DbType.Int16;
            param157.Size = 2;
            param157.IsNullable = true;
            param157.SourceColumn = "X_REG_PRESION";
            this._adapter.InsertCommand.Parameters.Add(param157);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param158 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param158.ParameterName = "@ARMARIO_REGULACION";
            param158.Size = 50;
            param158.IsNullable = true;
            param158.SourceColumn = "ARMARIO_REGULACION";
            this._adapter.InsertCommand.Parameters.Add(param158);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param159 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param159.ParameterName = "@X_VALVULA_SEG";
            param159.DbType = global::System.Data.DbType.Int16;
            param159.Size = 2;
            param159.IsNullable = true;
            param159.SourceColumn = "X_VALVULA_SEG";
            this._adapter.InsertCommand.Parameters.Add(param159);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param160 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param160.ParameterName = "@CROQUIS_INSTALACION";
            param160.DbType = global::System.Data.DbType.Binary;
            param160.Size = 2147483647;
            param160.IsNullable = true;
            param160.SourceColumn = "CROQUIS_INSTALACION";
            this._adapter.InsertCommand.Parameters.Add(param160);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param161 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param161.ParameterName = "@CROQUIS_SITUACION";
            param161.DbType = global::System.Data.DbType.Binary;
            param161.Size = 2147483647;
            param161.IsNullable = true;
            param161.SourceColumn = "CROQUIS_SITUACION";
            this._adapter.InsertCommand.Parameters.Add(param161);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param162 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param162.ParameterName = "@TOTAL_PERDIDAS";
            param162.DbType = global::System.Data.DbType.Single;
            param162.Size = 4;
            param162.IsNullable = true;
            param162.SourceColumn = "TOTAL_PERDIDAS";
            this._adapter.InsertCommand.Parameters.Add(param162);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param163 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param163.ParameterName = "@ARBOL_TRAMOS";
            param163.DbType = global::System.Data.DbType.Binary;
            param163.Size = 2147483647;
            param163.IsNullable = true;
            param163.SourceColumn = "ARBOL_TRAMOS";
            this._adapter.InsertCommand.Parameters.Add(param163);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param164 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param164.ParameterName = "@GRADO_GASIFICACION";
            param164.Size = 50;
            param164.IsNullable = true;
            param164.SourceColumn = "GRADO_GASIFICACION";
            this._adapter.InsertCommand.Parameters.Add(param164);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TGAS_DOCTECNICA\" SET \"NUMCERT\" = @NUMCERT, \"EMPRESA_INSTALADORA\" = @EMPR" +
                "ESA_INSTALADORA, \"TECNICO_INSTALACION\" = @TECNICO_INSTALACION, \"TITULAR\" = @TITU" +
                "LAR, \"DOMICILIO\" = @DOMICILIO, \"POBLACION\" = @POBLACION, \"PROVINCIA\" = @PROVINCI" +
                "A, \"EMPRESA_SUMINISTRADORA\" = @EMPRESA_SUMINISTRADORA, \"PCS\" = @PCS, \"X_CALEF_IN" +
                "DIV_SI\" = @X_CALEF_INDIV_SI, \"X_CALEF_INDIV_NO\" = @X_CALEF_INDIV_NO, \"X_CONTADOR" +
                "ES_CENTRALIZADOS\" = @X_CONTADORES_CENTRALIZADOS, \"X_CONTADORES_VIVIENDA\" = @X_CO" +
                "NTADORES_VIVIENDA, \"TIPO_INSTALACION\" = @TIPO_INSTALACION, \"APARATOS_VIVIENDA_1\"" +
                " = @APARATOS_VIVIENDA_1, \"POT_NOMINAL_VIVIENDA_1\" = @POT_NOMINAL_VIVIENDA_1, \"PO" +
                "T_MINIMA_VIVIENDA_1\" = @POT_MINIMA_VIVIENDA_1, \"APARATOS_VIVIENDA_2\" = @APARATOS" +
                "_VIVIENDA_2, \"POT_NOMINAL_VIVIENDA_2\" = @POT_NOMINAL_VIVIENDA_2, \"POT_MINIMA_VIV" +
                "IENDA_2\" = @POT_MINIMA_VIVIENDA_2, \"APARATOS_VIVIENDA_3\" = @APARATOS_VIVIENDA_3," +
                " \"POT_NOMINAL_VIVIENDA_3\" = @POT_NOMINAL_VIVIENDA_3, \"POT_MINIMA_VIVIENDA_3\" = @" +
                "POT_MINIMA_VIVIENDA_3, \"APARATOS_VIVIENDA_4\" = @APARATOS_VIVIENDA_4, \"POT_NOMINA" +
                "L_VIVIENDA_4\" = @POT_NOMINAL_VIVIENDA_4, \"POT_MINIMA_VIVIENDA_4\" = @POT_MINIMA_V" +
                "IVIENDA_4, \"APARATOS_LOCAL_1\" = @APARATOS_LOCAL_1, \"POT_NOMINAL_LOCAL_1\" = @POT_" +
                "NOMINAL_LOCAL_1, \"POT_MINIMA_LOCAL_1\" = @POT_MINIMA_LOCAL_1, \"APARATOS_LOCAL_2\" " +
                "= @APARATOS_LOCAL_2, \"POT_NOMINAL_LOCAL_2\" = @POT_NOMINAL_LOCAL_2, \"POT_MINIMA_L" +
                "OCAL_2\" = @POT_MINIMA_LOCAL_2, \"APARATOS_LOCAL_3\" = @APARATOS_LOCAL_3, \"POT_NOMI" +
                "NAL_LOCAL_3\" = @POT_NOMINAL_LOCAL_3, \"POT_MINIMA_LOCAL_3\" = @POT_MINIMA_LOCAL_3," +
                " \"APARATOS_LOCAL_4\" = @APARATOS_LOCAL_4, \"POT_NOMINAL_LOCAL_4\" = @POT_NOMINAL_LO" +
                "CAL_4, \"POT_MINIMA_LOCAL_4\" = @POT_MINIMA_LOCAL_4, \"NUM_IRI_VIVIENDAS\" = @NUM_IR" +
                "I_VIVIENDAS, \"POTENCIA_IRI_VIVIENDAS\" = @POTENCIA_IRI_VIVIENDAS, \"FACTOR_SIMULT_" +
                "VIVIENDAS\" = @FACTOR_SIMULT_VIVIENDAS, \"NUM_IRI_LOCALES\" = @NUM_IRI_LOCALES, \"PO" +
                "TENCIA_IRI_LOCALES\" = @POTENCIA_IRI_LOCALES, \"FACTOR_SIMULT_LOCALES\" = @FACTOR_S" +
                "IMULT_LOCALES, \"POTENCIA_IRC_KW\" = @POTENCIA_IRC_KW, \"POTENCIA_IRC_NM3H\" = @POTE" +
                "NCIA_IRC_NM3H, \"X_RED_MOP_150_5\" = @X_RED_MOP_150_5, \"X_RED_MOP_50_150\" = @X_RED" +
                "_MOP_50_150, \"X_RED_MOP_MENOS_50\" = @X_RED_MOP_MENOS_50, \"X_REG_PRESION\" = @X_RE" +
                "G_PRESION, \"ARMARIO_REGULACION\" = @ARMARIO_REGULACION, \"X_VALVULA_SEG\" = @X_VALV" +
                "ULA_SEG, \"CROQUIS_INSTALACION\" = @CROQUIS_INSTALACION, \"CROQUIS_SITUACION\" = @CR" +
                "OQUIS_SITUACION, \"TOTAL_PERDIDAS\" = @TOTAL_PERDIDAS, \"ARBOL_TRAMOS\" = @ARBOL_TRA" +
                "MOS, \"GRADO_GASIFICACION\" = @GRADO_GASIFICACION WHERE ((\"NUMCERT\" = @Original_NU" +
                "MCERT) AND ((@IsNull_EMPRESA_INSTALADORA = 1 AND \"EMPRESA_INSTALADORA\" IS NULL) " +
                "OR (\"EMPRESA_INSTALADORA\" = @Original_EMPRESA_INSTALADORA)) AND ((@IsNull_TECNIC" +
                "O_INSTALACION = 1 AND \"TECNICO_INSTALACION\" IS NULL) OR (\"TECNICO_INSTALACION\" =" +
                " @Original_TECNICO_INSTALACION)) AND ((@IsNull_TITULAR = 1 AND \"TITULAR\" IS NULL" +
                ") OR (\"TITULAR\" = @Original_TITULAR)) AND ((@IsNull_DOMICILIO = 1 AND \"DOMICILIO" +
                "\" IS NULL) OR (\"DOMICILIO\" = @Original_DOMICILIO)) AND ((@IsNull_POBLACION = 1 A" +
                "ND \"POBLACION\" IS NULL) OR (\"POBLACION\" = @Original_POBLACION)) AND ((@IsNull_PR" +
                "OVINCIA = 1 AND \"PROVINCIA\" IS NULL) OR (\"PROVINCIA\" = @Original_PROVINCIA)) AND" +
                " ((@IsNull_EMPRESA_SUMINISTRADORA = 1 AND \"EMPRESA_SUMINISTRADORA\" IS NULL) OR (" +
                "\"EMPRESA_SUMINISTRADORA\" = @Original_EMPRESA_SUMINISTRADORA)) AND ((@IsNull_PCS " +
                "= 1 AND \"PCS\" IS NULL) OR (\"PCS\" = @Original_PCS)) AND ((@IsNull_X_CALEF_INDIV_S" +
                "I = 1 AND \"X_CALEF_INDIV_SI\" IS NULL) OR (\"X_CALEF_INDIV_SI\" = @Original_X_CALEF" +
                "_INDIV_SI)) AND ((@IsNull_X_CALEF_INDIV_NO = 1 AND \"X_CALEF_INDIV_NO\" IS NULL) O" +
                "R (\"X_CALEF_INDIV_NO\" = @Original_X_CALEF_INDIV_NO)) AND ((@IsNull_X_CONTADORES_" +
                "CENTRALIZADOS = 1 AND \"X_CONTADORES_CENTRALIZADOS\" IS NULL) OR (\"X_CONTADORES_CE" +
                "NTRALIZADOS\" = @Original_X_CONTADORES_CENTRALIZADOS)) AND ((@IsNull_X_CONTADORES" +
                "_VIVIENDA = 1 AND \"X_CONTADORES_VIVIENDA\" IS NULL) OR (\"X_CONTADORES_VIVIENDA\" =" +
                " @Original_X_CONTADORES_VIVIENDA)) AND ((@IsNull_TIPO_INSTALACION = 1 AND \"TIPO_" +
                "INSTALACION\" IS NULL) OR (\"TIPO_INSTALACION\" = @Original_TIPO_INSTALACION)) AND " +
                "((@IsNull_APARATOS_VIVIENDA_1 = 1 AND \"APARATOS_VIVIENDA_1\" IS NULL) OR (\"APARAT" +
                "OS_VIVIENDA_1\" = @Original_APARATOS_VIVIENDA_1)) AND ((@IsNull_POT_NOMINAL_VIVIE" +
                "NDA_1 = 1 AND \"POT_NOMINAL_VIVIENDA_1\" IS NULL) OR (\"POT_NOMINAL_VIVIENDA_1\" = @" +
                "Original_POT_NOMINAL_VIVIENDA_1)) AND ((@IsNull_POT_MINIMA_VIVIENDA_1 = 1 AND \"P" +
                "OT_MINIMA_VIVIENDA_1\" IS NULL) OR (\"POT_MINIMA_VIVIENDA_1\" = @Original_POT_MINIM" +
                "A_VIVIENDA_1)) AND ((@IsNull_APARATOS_VIVIENDA_2 = 1 AND \"APARATOS_VIVIENDA_2\" I" +
                "S NULL) OR (\"APARATOS_VIVIENDA_2\" = @Original_APARATOS_VIVIENDA_2)) AND ((@IsNul" +
                "l_POT_NOMINAL_VIVIENDA_2 = 1 AND \"POT_NOMINAL_VIVIENDA_2\" IS NULL) OR (\"POT_NOMI" +
                "NAL_VIVIENDA_2\" = @Original_POT_NOMINAL_VIVIENDA_2)) AND ((@IsNull_POT_MINIMA_VI" +
                "VIENDA_2 = 1 AND \"POT_MINIMA_VIVIENDA_2\" IS NULL) OR (\"POT_MINIMA_VIVIENDA_2\" = " +
                "@Original_POT_MINIMA_VIVIENDA_2)) AND ((@IsNull_APARATOS_VIVIENDA_3 = 1 AND \"APA" +
                "RATOS_VIVIENDA_3\" IS NULL) OR (\"APARATOS_VIVIENDA_3\" = @Original_APARATOS_VIVIEN" +
                "DA_3)) AND ((@IsNull_POT_NOMINAL_VIVIENDA_3 = 1 AND \"POT_NOMINAL_VIVIENDA_3\" IS " +
                "NULL) OR (\"POT_NOMINAL_VIVIENDA_3\" = @Original_POT_NOMINAL_VIVIENDA_3)) AND ((@I" +
                "sNull_POT_MINIMA_VIVIENDA_3 = 1 AND \"POT_MINIMA_VIVIENDA_3\" IS NULL) OR (\"POT_MI" +
                "NIMA_VIVIENDA_3\" = @Original_POT_MINIMA_VIVIENDA_3)) AND ((@IsNull_APARATOS_VIVI" +
                "ENDA_4 = 1 AND \"APARATOS_VIVIENDA_4\" IS NULL) OR (\"APARATOS_VIVIENDA_4\" = @Origi" +
                "nal_APARATOS_VIVIENDA_4)) AND ((@IsNull_POT_NOMINAL_VIVIENDA_4 = 1 AND \"POT_NOMI" +
                "NAL_VIVIENDA_4\" IS NULL) OR (\"POT_NOMINAL_VIVIENDA_4\" = @Original_POT_NOMINAL_VI" +
                "VIENDA_4)) AND ((@IsNull_POT_MINIMA_VIVIENDA_4 = 1 AND \"POT_MINIMA_VIVIENDA_4\" I" +
                "S NULL) OR (\"POT_MINIMA_VIVIENDA_4\" = @Original_POT_MINIMA_VIVIENDA_4)) AND ((@I" +
                "sNull_APARATOS_LOCAL_1 = 1 AND \"APARATOS_LOCAL_1\" IS NULL) OR (\"APARATOS_LOCAL_1" +
                "\" = @Original_APARATOS_LOCAL_1)) AND ((@IsNull_POT_NOMINAL_LOCAL_1 = 1 AND \"POT_" +
                "NOMINAL_LOCAL_1\" IS NULL) OR (\"POT_NOMINAL_LOCAL_1\" = @Original_POT_NOMINAL_LOCA" +
                "L_1)) AND ((@IsNull_POT_MINIMA_LOCAL_1 = 1 AND \"POT_MINIMA_LOCAL_1\" IS NULL) OR " +
                "(\"POT_MINIMA_LOCAL_1\" = @Original_POT_MINIMA_LOCAL_1)) AND ((@IsNull_APARATOS_LO" +
                "CAL_2 = 1 AND \"APARATOS_LOCAL_2\" IS NULL) OR (\"APARATOS_LOCAL_2\" = @Original_APA" +
                "RATOS_LOCAL_2)) AND ((@IsNull_POT_NOMINAL_LOCAL_2 = 1 AND \"POT_NOMINAL_LOCAL_2\" " +
                "IS NULL) OR (\"POT_NOMINAL_LOCAL_2\" = @Original_POT_NOMINAL_LOCAL_2)) AND ((@IsNu" +
                "ll_POT_MINIMA_LOCAL_2 = 1 AND \"POT_MINIMA_LOCAL_2\" IS NULL) OR (\"POT_MINIMA_LOCA" +
                "L_2\" = @Original_POT_MINIMA_LOCAL_2)) AND ((@IsNull_APARATOS_LOCAL_3 = 1 AND \"AP" +
                "ARATOS_LOCAL_3\" IS NULL) OR (\"APARATOS_LOCAL_3\" = @Original_APARATOS_LOCAL_3)) A" +
                "ND ((@IsNull_POT_NOMINAL_LOCAL_3 = 1 AND \"POT_NOMINAL_LOCAL_3\" IS NULL) OR (\"POT" +
                "_NOMINAL_LOCAL_3\" = @Original_POT_NOMINAL_LOCAL_3)) AND ((@IsNull_POT_MINIMA_LOC" +
                "AL_3 = 1 AND \"POT_MINIMA_LOCAL_3\" IS NULL) OR (\"POT_MINIMA_LOCAL_3\" = @Original_" +
                "POT_MINIMA_LOCAL_3)) AND ((@IsNull_APARATOS_LOCAL_4 = 1 AND \"APARATOS_LOCAL_4\" I" +
                "S NULL) OR (\"APARATOS_LOCAL_4\" = @Original_APARATOS_LOCAL_4)) AND ((@IsNull_POT_" +
                "NOMINAL_LOCAL_4 = 1 AND \"POT_NOMINAL_LOCAL_4\" IS NULL) OR (\"POT_NOMINAL_LOCAL_4\"" +
                " = @Original_POT_NOMINAL_LOCAL_4)) AND ((@IsNull_POT_MINIMA_LOCAL_4 = 1 AND \"POT" +
                "_MINIMA_LOCAL_4\" IS NULL) OR (\"POT_MINIMA_LOCAL_4\" = @Original_POT_MINIMA_LOCAL_" +
                "4)) AND ((@IsNull_NUM_IRI_VIVIENDAS = 1 AND \"NUM_IRI_VIVIENDAS\" IS NULL) OR (\"NU" +
                "M_IRI_VIVIENDAS\" = @Original_NUM_IRI_VIVIENDAS)) AND ((@IsNull_POTENCIA_IRI_VIVI" +
                "ENDAS = 1 AND \"POTENCIA_IRI_VIVIENDAS\" IS NULL) OR (\"POTENCIA_IRI_VIVIENDAS\" = @" +
                "Original_POTENCIA_IRI_VIVIENDAS)) AND ((@IsNull_FACTOR_SIMULT_VIVIENDAS = 1 AND " +
                "\"FACTOR_SIMULT_VIVIENDAS\" IS NULL) OR (\"FACTOR_SIMULT_VIVIENDAS\" = @Original_FAC" +
                "TOR_SIMULT_VIVIENDAS)) AND ((@IsNull_NUM_IRI_LOCALES = 1 AND \"NUM_IRI_LOCALES\" I" +
                "S NULL) OR (\"NUM_IRI_LOCALES\" = @Original_NUM_IRI_LOCALES)) AND ((@IsNull_POTENC" +
                "IA_IRI_LOCALES = 1 AND \"POTENCIA_IRI_LOCALES\" IS NULL) OR (\"POTENCIA_IRI_LOCALES" +
                "\" = @Original_POTENCIA_IRI_LOCALES)) AND ((@IsNull_FACTOR_SIMULT_LOCALES = 1 AND" +
                " \"FACTOR_SIMULT_LOCALES\" IS NULL) OR (\"FACTOR_SIMULT_LOCALES\" = @Original_FACTOR" +
                "_SIMULT_LOCALES)) AND ((@IsNull_POTENCIA_IRC_KW = 1 AND \"POTENCIA_IRC_KW\" IS NUL" +
                "L) OR (\"POTENCIA_IRC_KW\" = @Original_POTENCIA_IRC_KW)) AND ((@IsNull_POTENCIA_IR" +
                "C_NM3H = 1 AND \"POTENCIA_IRC_NM3H\" IS NULL) OR (\"POTENCIA_IRC_NM3H\" = @Original_" +
                "POTENCIA_IRC_NM3H)) AND ((@IsNull_X_RED_MOP_150_5 = 1 AND \"X_RED_MOP_150_5\" IS N" +
                "ULL) OR (\"X_RED_MOP_150_5\" = @Original_X_RED_MOP_150_5)) AND ((@IsNull_X_RED_MOP" +
                "_50_150 = 1 AND \"X_RED_MOP_50_150\" IS NULL) OR (\"X_RED_MOP_50_150\" = @Original_X" +
                "_RED_MOP_50_150)) AND ((@IsNull_X_RED_MOP_MENOS_50 = 1 AND \"X_RED_MOP_MENOS_50\" " +
                "IS NULL) OR (\"X_RED_MOP_MENOS_50\" = @Original_X_RED_MOP_MENOS_50)) AND ((@IsNull" +
                "_X_REG_PRESION = 1 AND \"X_REG_PRESION\" IS NULL) OR (\"X_REG_PRESION\" = @Original_" +
                "X_REG_PRESION)) AND ((@IsNull_ARMARIO_REGULACION = 1 AND \"ARMARIO_REGULACION\" IS" +
                " NULL) OR (\"ARMARIO_REGULACION\" = @Original_ARMARIO_REGULACION)) AND ((@IsNull_X" +
                "_VALVULA_SEG = 1 AND \"X_VALVULA_SEG\" IS NULL) OR (\"X_VALVULA_SEG\" = @Original_X_" +
                "VALVULA_SEG)) AND ((@IsNull_TOTAL_PERDIDAS = 1 AND \"TOTAL_PERDIDAS\" IS NULL) OR " +
                "(\"TOTAL_PERDIDAS\" = @Original_TOTAL_PERDIDAS)) AND ((@IsNull_GRADO_GASIFICACION " +
                "= 1 AND \"GRADO_GASIFICACION\" IS NULL) OR (\"GRADO_GASIFICACION\" = @Original_GRADO" +
                "_GASIFICACION)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param165 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param165.ParameterName = "@NUMCERT";
            param165.DbType = global::System.Data.DbType.Int32;
            param165.Size = 4;
            param165.IsNullable = true;
            param165.SourceColumn = "NUMCERT";
            this._adapter.UpdateCommand.Parameters.Add(param165);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param166 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param166.ParameterName = "@EMPRESA_INSTALADORA";
            param166.Size = 100;
            param166.IsNullable = true;
            param166.SourceColumn = "EMPRESA_INSTALADORA";
            this._adapter.UpdateCommand.Parameters.Add(param166);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param167 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param167.ParameterName = "@TECNICO_INSTALACION";
            param167.Size = 100;
            param167.IsNullable = true;
            param167.SourceColumn = "TECNICO_INSTALACION";
            this._adapter.UpdateCommand.Parameters.Add(param167);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param168 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param168.ParameterName = "@TITULAR";
            param168.Size = 100;
            param168.IsNullable = true;
            param168.SourceColumn = "TITULAR";
            this._adapter.UpdateCommand.Parameters.Add(param168);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param169 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param169.ParameterName = "@DOMICILIO";
            param169.Size = 50;
            param169.IsNullable = true;
            param169.SourceColumn = "DOMICILIO";
            this._adapter.UpdateCommand.Parameters.Add(param169);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param170 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param170.ParameterName = "@POBLACION";
            param170.Size = 100;
            param170.IsNullable = true;
            param170.SourceColumn = "POBLACION";
            this._adapter.UpdateCommand.Parameters.Add(param170);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param171 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param171.ParameterName = "@PROVINCIA";
            param171.Size = 30;
            param171.IsNullable = true;
            param171.SourceColumn = "PROVINCIA";
            this._adapter.UpdateCommand.Parameters.Add(param171);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param172 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param172.ParameterName = "@EMPRESA_SUMINISTRADORA";
            param172.Size = 100;
            param172.IsNullable = true;
            param172.SourceColumn = "EMPRESA_SUMINISTRADORA";
            this._adapter.UpdateCommand.Parameters.Add(param172);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param173 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param173.ParameterName = "@PCS";
            param173.DbType = global::System.Data.DbType.Single;
            param173.Size = 4;
            param173.IsNullable = true;
            param173.SourceColumn = "PCS";
            this._adapter.UpdateCommand.Parameters.Add(param173);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param174 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param174.ParameterName = "@X_CALEF_INDIV_SI";
            param174.DbType = global::System.Data.DbType.Int16;
            param174.Size = 2;
            param174.IsNullable = true;
            param174.SourceColumn = "X_CALEF_INDIV_SI";
            this._adapter.UpdateCommand.Parameters.Add(param174);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param175 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param175.ParameterName = "@X_CALEF_INDIV_NO";
            param175.DbType = global::System.Data.DbType.Int16;
            param175.Size = 2;
            param175.IsNullable = true;
            param175.SourceColumn = "X_CALEF_INDIV_NO";
            this._adapter.UpdateCommand.Parameters.Add(param175);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param176 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param176.ParameterName = "@X_CONTADORES_CENTRALIZADOS";
            param176.DbType = global::System.Data.DbType.Int16;
            param176.Size = 2;
            param176.IsNullable = true;
            param176.SourceColumn = "X_CONTADORES_CENTRALIZADOS";
            this._adapter.UpdateCommand.Parameters.Add(param176);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param177 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param177.ParameterName = "@X_CONTADORES_VIVIENDA";
            param177.DbType = global::System.Data.DbType.Int16;
            param177.Size = 2;
            param177.IsNullable = true;
            param177.SourceColumn = "X_CONTADORES_VIVIENDA";
            this._adapter.UpdateCommand.Parameters.Add(param177);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param178 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param178.ParameterName = "@TIPO_INSTALACION";
            param178.Size = 20;
            param178.IsNullable = true;
            param178.SourceColumn = "TIPO_INSTALACION";
            this._adapter.UpdateCommand.Parameters.Add(param178);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param179 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param179.ParameterName = "@APARATOS_VIVIENDA_1";
            param179.Size = 100;
            param179.IsNullable = true;
            param179.SourceColumn = "APARATOS_VIVIENDA_1";
            this._adapter.UpdateCommand.Parameters.Add(param179);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param180 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param180.ParameterName = "@POT_NOMINAL_VIVIENDA_1";
            param180.DbType = global::System.Data.DbType.Single;
            param180.Size = 4;
            param180.IsNullable = true;
            param180.SourceColumn = "POT_NOMINAL_VIVIENDA_1";
            this._adapter.UpdateCommand.Parameters.Add(param180);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param181 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param181.ParameterName = "@POT_MINIMA_VIVIENDA_1";
            param181.DbType = global::System.Data.DbType.Single;
            param181.Size = 4;
            param181.IsNullable = true;
            param181.SourceColumn = "POT_MINIMA_VIVIENDA_1";
            this._adapter.UpdateCommand.Parameters.Add(param181);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param182 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param182.ParameterName = "@APARATOS_VIVIENDA_2";
            param182.Size = 100;
            param182.IsNullable = true;
            param182.SourceColumn = "APARATOS_VIVIENDA_2";
            this._adapter.UpdateCommand.Parameters.Add(param182);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param183 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param183.ParameterName = "@POT_NOMINAL_VIVIENDA_2";
            param183.DbType = global::System.Data.DbType.Single;
            param183.Size = 4;
            param183.IsNullable = true;
            param183.SourceColumn = "POT_NOMINAL_VIVIENDA_2";
            this._adapter.UpdateCommand.Parameters.Add(param183);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param184 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param184.ParameterName = "@POT_MINIMA_VIVIENDA_2";
            param184.DbType = global::System.Data.DbType.Single;
            param184.Size = 4;
            param184.IsNullable = true;
            param184.SourceColumn = "POT_MINIMA_VIVIENDA_2";
            this._adapter.UpdateCommand.Parameters.Add(param184);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param185 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param185.ParameterName = "@APARATOS_VIVIENDA_3";
            param185.Size = 100;
            param185.IsNullable = true;
            param185.SourceColumn = "APARATOS_VIVIENDA_3";
            this._adapter.UpdateCommand.Parameters.Add(param185);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param186 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param186.ParameterName = "@POT_NOMINAL_VIVIENDA_3";
            param186.DbType = global::System.Data.DbType.Single;
            param186.Size = 4;
            param186.IsNullable = true;
            param186.SourceColumn = "POT_NOMINAL_VIVIENDA_3";
            this._adapter.UpdateCommand.Parameters.Add(param186);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param187 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param187.ParameterName = "@POT_MINIMA_VIVIENDA_3";
            param187.DbType = global::System.Data.DbType.Single;
            param187.Size = 4;
            param187.IsNullable = true;
            param187.SourceColumn = "POT_MINIMA_VIVIENDA_3";
            this._adapter.UpdateCommand.Parameters.Add(param187);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param188 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param188.ParameterName = "@APARATOS_VIVIENDA_4";
            param188.Size = 100;
            param188.IsNullable = true;
            param188.SourceColumn = "APARATOS_VIVIENDA_4";
            this._adapter.UpdateCommand.Parameters.Add(param188);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param189 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param189.ParameterName = "@POT_NOMINAL_VIVIENDA_4";
            param189.DbType = global::System.Data.DbType.Single;
            param189.Size = 4;
            param189.IsNullable = true;
            param189.SourceColumn = "POT_NOMINAL_VIVIENDA_4";
            this._adapter.UpdateCommand.Parameters.Add(param189);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param190 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param190.ParameterName = "@POT_MINIMA_VIVIENDA_4";
            param190.DbType = global::System.Data.DbType.Single;
            param190.Size = 4;
            param190.IsNullable = true;
            param190.SourceColumn = "POT_MINIMA_VIVIENDA_4";
            this._adapter.UpdateCommand.Parameters.Add(param190);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param191 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param191.ParameterName = "@APARATOS_LOCAL_1";
            param191.Size = 100;
            param191.IsNullable = true;
            param191.SourceColumn = "APARATOS_LOCAL_1";
            this._adapter.UpdateCommand.Parameters.Add(param191);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param192 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param192.ParameterName = "@POT_NOMINAL_LOCAL_1";
            param192.DbType = global::System.Data.DbType.Single;
            param192.Size = 4;
            param192.IsNullable = true;
            param192.SourceColumn = "POT_NOMINAL_LOCAL_1";
            this._adapter.UpdateCommand.Parameters.Add(param192);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param193 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param193.ParameterName = "@POT_MINIMA_LOCAL_1";
            param193.DbType = global::System.Data.DbType.Single;
            param193.Size = 4;
            param193.IsNullable = true;
            param193.SourceColumn = "POT_MINIMA_LOCAL_1";
            this._adapter.UpdateCommand.Parameters.Add(param193);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param194 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param194.ParameterName = "@APARATOS_LOCAL_2";
            param194.Size = 100;
            param194.IsNullable = true;
            param194.SourceColumn = "APARATOS_LOCAL_2";
            this._adapter.UpdateCommand.Parameters.Add(param194);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param195 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param195.ParameterName = "@POT_NOMINAL_LOCAL_2";
            param195.DbType = global::System.Data.DbType.Single;
            param195.Size = 4;
            param195.IsNullable = true;
            param195.SourceColumn = "POT_NOMINAL_LOCAL_2";
            this._adapter.UpdateCommand.Parameters.Add(param195);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param196 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param196.ParameterName = "@POT_MINIMA_LOCAL_2";
            param196.DbType = global::System.Data.DbType.Single;
            param196.Size = 4;
            param196.IsNullable = true;
            param196.SourceColumn = "POT_MINIMA_LOCAL_2";
            this._adapter.UpdateCommand.Parameters.Add(param196);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param197 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param197.ParameterName = "@APARATOS_LOCAL_3";
            param197.Size = 100;
            param197.IsNullable = true;
            param197.SourceColumn = "APARATOS_LOCAL_3";
            this._adapter.UpdateCommand.Parameters.Add(param197);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param198 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param198.ParameterName = "@POT_NOMINAL_LOCAL_3";
            param198.DbType = global::System.Data.DbType.Single;
            param198.Size = 4;
            param198.IsNullable = true;
            param198.SourceColumn = "POT_NOMINAL_LOCAL_3";
            this._adapter.UpdateCommand.Parameters.Add(param198);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param199 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param199.ParameterName = "@POT_MINIMA_LOCAL_3";
            param199.DbType = global::System.Data.DbType.Single;
            param199.Size = 4;
            param199.IsNullable = true;
            param199.SourceColumn = "POT_MINIMA_LOCAL_3";
            this._adapter.UpdateCommand.Parameters.Add(param199);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param200 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param200.ParameterName = "@APARATOS_LOCAL_4";
            param200.Size = 100;
            param200.IsNullable = true;
            param200.SourceColumn = "APARATOS_LOCAL_4";
            this._adapter.UpdateCommand.Parameters.Add(param200);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param201 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param201.ParameterName = "@POT_NOMINAL_LOCAL_4";
            param201.DbType = global::System.Data.DbType.Single;
            param201.Size = 4;
            param201.IsNullable = true;
            param201.SourceColumn = "POT_NOMINAL_LOCAL_4";
            this._adapter.UpdateCommand.Parameters.Add(param201);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param202 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param202.ParameterName = "@POT_MINIMA_LOCAL_4";
            param202.DbType = global::System.Data.DbType.Single;
            param202.Size = 4;
            param202.IsNullable = true;
            param202.SourceColumn = "POT_MINIMA_LOCAL_4";
            this._adapter.UpdateCommand.Parameters.Add(param202);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param203 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param203.ParameterName = "@NUM_IRI_VIVIENDAS";
            param203.DbType = global::System.Data.DbType.Single;
            param203.Size = 4;
            param203.IsNullable = true;
            param203.SourceColumn = "NUM_IRI_VIVIENDAS";
            this._adapter.UpdateCommand.Parameters.Add(param203);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param204 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param204.ParameterName = "@POTENCIA_IRI_VIVIENDAS";
            param204.DbType = global::System.Data.DbType.Single;
            param204.Size = 4;
            param204.IsNullable = true;
            param204.SourceColumn = "POTENCIA_IRI_VIVIENDAS";
            this._adapter.UpdateCommand.Parameters.Add(param204);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param205 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param205.ParameterName = "@FACTOR_SIMULT_VIVIENDAS";
            param205.DbType = global::System.Data.DbType.Single;
            param205.Size = 4;
            param205.IsNullable = true;
            param205.SourceColumn = "FACTOR_SIMULT_VIVIENDAS";
            this._adapter.UpdateCommand.Parameters.Add(param205);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param206 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param206.ParameterName = "@NUM_IRI_LOCALES";
            param206.DbType = global::System.Data.DbType.Single;
            param206.Size = 4;
            param206.IsNullable = true;
            param206.SourceColumn = "NUM_IRI_LOCALES";
            this._adapter.UpdateCommand.Parameters.Add(param206);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param207 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param207.ParameterName = "@POTENCIA_IRI_LOCALES";
            param207.DbType = global::System.Data.DbType.Single;
            param207.Size = 4;
            param207.IsNullable = true;
            param207.SourceColumn = "POTENCIA_IRI_LOCALES";
            this._adapter.UpdateCommand.Parameters.Add(param207);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param208 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param208.ParameterName = "@FACTOR_SIMULT_LOCALES";
            param208.DbType = global::System.Data.DbType.Single;
            param208.Size = 4;
            param208.IsNullable = true;
            param208.SourceColumn = "FACTOR_SIMULT_LOCALES";
            this._adapter.UpdateCommand.Parameters.Add(param208);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param209 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param209.ParameterName = "@POTENCIA_IRC_KW";
            param209.DbType = global::System.Data.DbType.Single;
            param209.Size = 4;
            param209.IsNullable = true;
            param209.SourceColumn = "POTENCIA_IRC_KW";
            this._adapter.UpdateCommand.Parameters.Add(param209);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param210 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param210.ParameterName = "@POTENCIA_IRC_NM3H";
            param210.DbType = global::System.Data.DbType.Single;
            param210.Size = 4;
            param210.IsNullable = true;
            param210.SourceColumn = "POTENCIA_IRC_NM3H";
            this._adapter.UpdateCommand.Parameters.Add(param210);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param211 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param211.ParameterName = "@X_RED_MOP_150_5";
            param211.DbType = global::System.Data.DbType.Int16;
            param211.Size = 2;
            param211.IsNullable = true;
            param211.SourceColumn = "X_RED_MOP_150_5";
            this._adapter.UpdateCommand.Parameters.Add(param211);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param212 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param212.ParameterName = "@X_RED_MOP_50_150";
            param212.DbType = global::System.Data.DbType.Int16;
            param212.Size = 2;
            param212.IsNullable = true;
            param212.SourceColumn = "X_RED_MOP_50_150";
            this._adapter.UpdateCommand.Parameters.Add(param212);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param213 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param213.ParameterName = "@X_RED_MOP_MENOS_50";
            param213.DbType = global::System.Data.DbType.Int16;
            param213.Size = 2;
            param213.IsNullable = true;
            param213.SourceColumn = "X_RED_MOP_MENOS_50";
            this._adapter.UpdateCommand.Parameters.Add(param213);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param214 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param214.ParameterName = "@X_REG_PRESION";
            param214.DbType = global::System.Data.DbType.Int16;
            param214.Size = 2;
            param214.IsNullable = true;
            param214.SourceColumn = "X_REG_PRESION";
            this._adapter.UpdateCommand.Parameters.Add(param214);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param215 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param215.ParameterName = "@ARMARIO_REGULACION";
            param215.Size = 50;
            param215.IsNullable = true;
            param215.SourceColumn = "ARMARIO_REGULACION";
            this._adapter.UpdateCommand.Parameters.Add(param215);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param216 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param216.ParameterName = "@X_VALVULA_SEG";
            param216.DbType = global::System.Data.DbType.Int16;
            param216.Size = 2;
            param216.IsNullable = true;
            param216.SourceColumn = "X_VALVULA_SEG";
            this._adapter.UpdateCommand.Parameters.Add(param216);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param217 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param217.ParameterName = "@CROQUIS_INSTALACION";
            param217.DbType = global::System.Data.DbType.Binary;
            param217.Size = 2147483647;
            param217.IsNullable = true;
            param217.SourceColumn = "CROQUIS_INSTALACION";
            this._adapter.UpdateCommand.Parameters.Add(param217);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param218 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param218.ParameterName = "@CROQUIS_SITUACION";
            param218.DbType = global::System.Data.DbType.Binary;
            param218.Size = 2147483647;
            param218.IsNullable = true;
            param218.SourceColumn = "CROQUIS_SITUACION";
            this._adapter.UpdateCommand.Parameters.Add(param218);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param219 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param219.ParameterName = "@TOTAL_PERDIDAS";
            param219.DbType = global::System.Data.DbType.Single;
            param219.Size = 4;
            param219.IsNullable = true;
            param219.SourceColumn = "TOTAL_PERDIDAS";
            this._adapter.UpdateCommand.Parameters.Add(param219);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param220 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param220.ParameterName = "@ARBOL_TRAMOS";
            param220.DbType = global::System.Data.DbType.Binary;
            param220.Size = 2147483647;
            param220.IsNullable = true;
            param220.SourceColumn = "ARBOL_TRAMOS";
            this._adapter.UpdateCommand.Parameters.Add(param220);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param221 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param221.ParameterName = "@GRADO_GASIFICACION";
            param221.Size = 50;
            param221.IsNullable = true;
            param221.SourceColumn = "GRADO_GASIFICACION";
            this._adapter.UpdateCommand.Parameters.Add(param221);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param222 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param222.ParameterName = "@Original_NUMCERT";
            param222.DbType = global::System.Data.DbType.Int32;
            param222.Size = 4;
            param222.IsNullable = true;
            param222.SourceColumn = "NUMCERT";
            param222.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param222);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param223 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param223.ParameterName = "@IsNull_EMPRESA_INSTALADORA";
            param223.DbType = global::System.Data.DbType.Int32;
            param223.Size = 100;
            param223.IsNullable = true;
            param223.SourceColumn = "EMPRESA_INSTALADORA";
            param223.SourceVersion = global::System.Data.DataRowVersion.Original;
            param223.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param223);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param224 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param224.ParameterName = "@Original_EMPRESA_INSTALADORA";
            param224.Size = 100;
            param224.IsNullable = true;
            param224.SourceColumn = "EMPRESA_INSTALADORA";
            param224.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param224);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param225 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param225.ParameterName = "@IsNull_TECNICO_INSTALACION";
            param225.DbType = global::System.Data.DbType.Int32;
            param225.Size = 100;
            param225.IsNullable = true;
            param225.SourceColumn = "TECNICO_INSTALACION";
            param225.SourceVersion = global::System.Data.DataRowVersion.Original;
            param225.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param225);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param226 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param226.ParameterName = "@Original_TECNICO_INSTALACION";
            param226.Size = 100;
            param226.IsNullable = true;
            param226.SourceColumn = "TECNICO_INSTALACION";
            param226.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param226);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param227 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param227.ParameterName = "@IsNull_TITULAR";
            param227.DbType = global::System.Data.DbType.Int32;
            param227.Size = 100;
            param227.IsNullable = true;
            param227.SourceColumn = "TITULAR";
            param227.SourceVersion = global::System.Data.DataRowVersion.Original;
            param227.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param227);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param228 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param228.ParameterName = "@Original_TITULAR";
            param228.Size = 100;
            param228.IsNullable = true;
            param228.SourceColumn = "TITULAR";
            param228.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param228);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param229 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param229.ParameterName = "@IsNull_DOMICILIO";
            param229.DbType = global::System.Data.DbType.Int32;
            param229.Size = 50;
            param229.IsNullable = true;
            param229.SourceColumn = "DOMICILIO";
            param229.SourceVersion = global::System.Data.DataRowVersion.Original;
            param229.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param229);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param230 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param230.ParameterName = "@Original_DOMICILIO";
            param230.Size = 50;
            param230.IsNullable = true;
            param230.SourceColumn = "DOMICILIO";
            param230.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param230);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param231 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param231.ParameterName = "@IsNull_POBLACION";
            param231.DbType = global::System.Data.DbType.Int32;
            param231.Size = 100;
            param231.IsNullable = true;
            param231.SourceColumn = "POBLACION";
            param231.SourceVersion = global::System.Data.DataRowVersion.Original;
            param231.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param231);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param232 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param232.ParameterName = "@Original_POBLACION";
            param232.Size = 100;
            param232.IsNullable = true;
            param232.SourceColumn = "POBLACION";
            param232.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param232);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param233 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param233.ParameterName = "@IsNull_PROVINCIA";
            param233.DbType = global::System.Data.DbType.Int32;
            param233.Size = 30;
            param233.IsNullable = true;
            param233.SourceColumn = "PROVINCIA";
            param233.SourceVersion = global::System.Data.DataRowVersion.Original;
            param233.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param233);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param234 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param234.ParameterName = "@Original_PROVINCIA";
            param234.Size = 30;
            param234.IsNullable = true;
            param234.SourceColumn = "PROVINCIA";
            param234.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param234);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param235 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param235.ParameterName = "@IsNull_EMPRESA_SUMINISTRADORA";
            param235.DbType = global::System.Data.DbType.Int32;
            param235.Size = 100;
            param235.IsNullable = true;
            param235.SourceColumn = "EMPRESA_SUMINISTRADORA";
            param235.SourceVersion = global::System.Data.DataRowVersion.Original;
            param235.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param235);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param236 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param236.ParameterName = "@Original_EMPRESA_SUMINISTRADORA";
            param236.Size = 100;
            param236.IsNullable = true;
            param236.SourceColumn = "EMPRESA_SUMINISTRADORA";
            param236.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param236);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param237 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param237.ParameterName = "@IsNull_PCS";
            param237.DbType = global::System.Data.DbType.Int32;
            param237.Size = 4;
            param237.IsNullable = true;
            param237.SourceColumn = "PCS";
            param237.SourceVersion = global::System.Data.DataRowVersion.Original;
            param237.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param237);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param238 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param238.ParameterName = "@Original_PCS";
            param238.DbType = global::System.Data.DbType.Single;
            param238.Size = 4;
            param238.IsNullable = true;
            param238.SourceColumn = "PCS";
            param238.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param238);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param239 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param239.ParameterName = "@IsNull_X_CALEF_INDIV_SI";
            param239.DbType = global::System.Data.DbType.Int32;
            param239.Size = 2;
            param239.IsNullable = true;
            param239.SourceColumn = "X_CALEF_INDIV_SI";
            param239.SourceVersion = global::System.Data.DataRowVersion.Original;
            param239.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param239);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param240 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param240.ParameterName = "@Original_X_CALEF_INDIV_SI";
            param240.DbType = global::System.Data.DbType.Int16;
            param240.Size = 2;
            param240.IsNullable = true;
            param240.SourceColumn = "X_CALEF_INDIV_SI";
            param240.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param240);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param241 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param241.ParameterName = "@IsNull_X_CALEF_INDIV_NO";
            param241.DbType = global::System.Data.DbType.Int32;
            param241.Size = 2;
            param241.IsNullable = true;
            param241.SourceColumn = "X_CALEF_INDIV_NO";
            param241.SourceVersion = global::System.Data.DataRowVersion.Original;
            param241.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param241);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param242 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param242.ParameterName = "@Original_X_CALEF_INDIV_NO";
            param242.DbType = global::System.Data.DbType.Int16;
            param242.Size = 2;
            param242.IsNullable = true;
            param242.SourceColumn = "X_CALEF_INDIV_NO";
            param242.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param242);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param243 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param243.ParameterName = "@IsNull_X_CONTADORES_CENTRALIZADOS";
            param243.DbType = global::System.Data.DbType.Int32;
            param243.Size = 2;
            param243.IsNullable = true;
            param243.SourceColumn = "X_CONTADORES_CENTRALIZADOS";
            param243.SourceVersion = global::System.Data.DataRowVersion.Original;
            param243.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param243);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param244 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param244.ParameterName = "@Original_X_CONTADORES_CENTRALIZADOS";
            param244.DbType = global::System.Data.DbType.Int16;
            param244.Size = 2;
            param244.IsNullable = true;
            param244.SourceColumn = "X_CONTADORES_CENTRALIZADOS";
            param244.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param244);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param245 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param245.ParameterName = "@IsNull_X_CONTADORES_VIVIENDA";
            param245.DbType = global::System.Data.DbType.Int32;
            param245.Size = 2;
            param245.IsNullable = true;
            param245.SourceColumn = "X_CONTADORES_VIVIENDA";
            param245.SourceVersion = global::System.Data.DataRowVersion.Original;
            param245.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param245);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param246 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param246.ParameterName = "@Original_X_CONTADORES_VIVIENDA";
            param246.DbType = global::System.Data.DbType.Int16;
            param246.Size = 2;
            param246.IsNullable = true;
            param246.SourceColumn = "X_CONTADORES_VIVIENDA";
            param246.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param246);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param247 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param247.ParameterName = "@IsNull_TIPO_INSTALACION";
            param247.DbType = global::System.Data.DbType.Int32;
            param247.Size = 20;
            param247.IsNullable = true;
            param247.SourceColumn = "TIPO_INSTALACION";
            param247.SourceVersion = global::System.Data.DataRowVersion.Original;
            param247.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param247);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param248 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param248.ParameterName = "@Original_TIPO_INSTALACION";
            param248.Size = 20;
            param248.IsNullable = true;
            param248.SourceColumn = "TIPO_INSTALACION";
            param248.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param248);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param249 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param249.ParameterName = "@IsNull_APARATOS_VIVIENDA_1";
            param249.DbType = global::System.Data.DbType.Int32;
            param249.Size = 100;
            param249.IsNullable = true;
            param249.SourceColumn = "APARATOS_VIVIENDA_1";
            param249.SourceVersion = global::System.Data.DataRowVersion.Original;
            param249.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param249);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param250 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param250.ParameterName = "@Original_APARATOS_VIVIENDA_1";
            param250.Size = 100;
            param250.IsNullable = true;
            param250.SourceColumn = "APARATOS_VIVIENDA_1";
            param250.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param250);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param251 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param251.ParameterName = "@IsNull_POT_NOMINAL_VIVIENDA_1";
            param251.DbType = global::System.Data.DbType.Int32;
            param251.Size = 4;
            param251.IsNullable = true;
            param251.SourceColumn = "POT_NOMINAL_VIVIENDA_1";
            param251.SourceVersion = global::System.Data.DataRowVersion.Original;
            param251.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param251);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param252 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param252.ParameterName = "@Original_POT_NOMINAL_VIVIENDA_1";
            param252.DbType = global::System.Data.DbType.Single;
            param252.Size = 4;
            param252.IsNullable = true;
            param252.SourceColumn = "POT_NOMINAL_VIVIENDA_1";
            param252.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param252);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param253 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param253.ParameterName = "@IsNull_POT_MINIMA_VIVIENDA_1";
            param253.DbType = global::System.Data.DbType.Int32;
            param253.Size = 4;
            param253.IsNullable = true;
            param253.SourceColumn = "POT_MINIMA_VIVIENDA_1";
            param253.SourceVersion = global::System.Data.DataRowVersion.Original;
            param253.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param253);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param254 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param254.ParameterName = "@Original_POT_MINIMA_VIVIENDA_1";
            param254.DbType = global::System.Data.DbType.Single;
            param254.Size = 4;
            param254.IsNullable = true;
            param254.SourceColumn = "POT_MINIMA_VIVIENDA_1";
            param254.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param254);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param255 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param255.ParameterName = "@IsNull_APARATOS_VIVIENDA_2";
            param255.DbType = global::System.Data.DbType.Int32;
            param255.Size = 100;
            param255.IsNullable = true;
            param255.SourceColumn = "APARATOS_VIVIENDA_2";
            param255.SourceVersion = global::System.Data.DataRowVersion.Original;
            param255.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param255);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param256 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param256.ParameterName = "@Original_APARATOS_VIVIENDA_2";
            param256.Size = 100;
            param256.IsNullable = true;
            param256.SourceColumn = "APARATOS_VIVIENDA_2";
            param256.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param256);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param257 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param257.ParameterName = "@IsNull_POT_NOMINAL_VIVIENDA_2";
            param257.DbType = global::System.Data.DbType.Int32;
            param257.Size = 4;
            param257.IsNullable = true;
            param257.SourceColumn = "POT_NOMINAL_VIVIENDA_2";
            param257.SourceVersion = global::System.Data.DataRowVersion.Original;
            param257.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param257);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param258 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param258.ParameterName = "@Original_POT_NOMINAL_VIVIENDA_2";
            param258.DbType = global::System.Data.DbType.Single;
            param258.Size = 4;
            param258.IsNullable = true;
            param258.SourceColumn = "POT_NOMINAL_VIVIENDA_2";
            param258.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param258);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param259 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param259.ParameterName = "@IsNull_POT_MINIMA_VIVIENDA_2";
            param259.DbType = global::System.Data.DbType.Int32;
            param259.Size = 4;
            param259.IsNullable = true;
            param259.SourceColumn = "POT_MINIMA_VIVIENDA_2";
            param259.SourceVersion = global::System.Data.DataRowVersion.Original;
            param259.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param259);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param260 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param260.ParameterName = "@Original_POT_MINIMA_VIVIENDA_2";
            param260.DbType = global::System.Data.DbType.Single;
            param260.Size = 4;
            param260.IsNullable = true;
            param260.SourceColumn = "POT_MINIMA_VIVIENDA_2";
            param260.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param260);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param261 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param261.ParameterName = "@IsNull_APARATOS_VIVIENDA_3";
            param261.DbType = global::System.Data.DbType.Int32;
            param261.Size = 100;
            param261.IsNullable = true;
            param261.SourceColumn = "APARATOS_VIVIENDA_3";
            param261.SourceVersion = global::System.Data.DataRowVersion.Original;
            param261.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param261);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param262 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param262.ParameterName = "@Original_APARATOS_VIVIENDA_3";
            param262.Size = 100;
            param262.IsNullable = true;
            param262.SourceColumn = "APARATOS_VIVIENDA_3";
            param262.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param262);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param263 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param263.ParameterName = "@IsNull_POT_NOMINAL_VIVIENDA_3";
            param263.DbType = global::System.Data.DbType.Int32;
            param263.Size = 4;
            param263.IsNullable = true;
            param263.SourceColumn = "POT_NOMINAL_VIVIENDA_3";
            param263.SourceVersion = global::System.Data.DataRowVersion.Original;
            param263.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param263);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param264 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param264.ParameterName = "@Original_POT_NOMINAL_VIVIENDA_3";
            param264.DbType = global::System.Data.DbType.Single;
            param264.Size = 4;
            param264.IsNullable = true;
            param264.SourceColumn = "POT_NOMINAL_VIVIENDA_3";
            param264.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param264);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param265 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param265.ParameterName = "@IsNull_POT_MINIMA_VIVIENDA_3";
            param265.DbType = global::System.Data.DbType.Int32;
            param265.Size = 4;
            param265.IsNullable = true;
            param265.SourceColumn = "POT_MINIMA_VIVIENDA_3";
            param265.SourceVersion = global::System.Data.DataRowVersion.Original;
            param265.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param265);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param266 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param266.ParameterName = "@Original_POT_MINIMA_VIVIENDA_3";
            param266.DbType = global::System.Data.DbType.Single;
            param266.Size = 4;
            param266.IsNullable = true;
            param266.SourceColumn = "POT_MINIMA_VIVIENDA_3";
            param266.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param266);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param267 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param267.ParameterName = "@IsNull_APARATOS_VIVIENDA_4";
            param267.DbType = global::System.Data.DbType.Int32;
            param267.Size = 100;
            param267.IsNullable = true;
            param267.SourceColumn = "APARATOS_VIVIENDA_4";
            param267.SourceVersion = global::System.Data.DataRowVersion.Original;
            param267.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param267);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param268 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param268.ParameterName = "@Original_APARATOS_VIVIENDA_4";
            param268.Size = 100;
            param268.IsNullable = true;
            param268.SourceColumn = "APARATOS_VIVIENDA_4";
            param268.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param268);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param269 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param269.ParameterName = "@IsNull_POT_NOMINAL_VIVIENDA_4";
            param269.DbType = global::System.Data.DbType.Int32;
            param269.Size = 4;
            param269.IsNullable = true;
            param269.SourceColumn = "POT_NOMINAL_VIVIENDA_4";
            param269.SourceVersion = global::System.Data.DataRowVersion.Original;
            param269.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param269);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param270 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param270.ParameterName = "@Original_POT_NOMINAL_VIVIENDA_4";
            param270.DbType = global::System.Data.DbType.Single;
            param270.Size = 4;
            param270.IsNullable = true;
            param270.SourceColumn = "POT_NOMINAL_VIVIENDA_4";
            param270.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param270);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param271 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param271.ParameterName = "@IsNull_POT_MINIMA_VIVIENDA_4";
            param271.DbType = global::System.Data.DbType.Int32;
            param271.Size = 4;
            param271.IsNullable = true;
            param271.SourceColumn = "POT_MINIMA_VIVIENDA_4";
            param271.SourceVersion = global::System.Data.DataRowVersion.Original;
            param271.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param271);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param272 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param272.ParameterName = "@Original_POT_MINIMA_VIVIENDA_4";
            param272.DbType = global::System.Data.DbType.Single;
            param272.Size = 4;
            param272.IsNullable = true;
            param272.SourceColumn = "POT_MINIMA_VIVIENDA_4";
            param272.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param272);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param273 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param273.ParameterName = "@IsNull_APARATOS_LOCAL_1";
            param273.DbType = global::System.Data.DbType.Int32;
            param273.Size = 100;
            param273.IsNullable = true;
            param273.SourceColumn = "APARATOS_LOCAL_1";
            param273.SourceVersion = global::System.Data.DataRowVersion.Original;
            param273.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param273);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param274 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param274.ParameterName = "@Original_APARATOS_LOCAL_1";
            param274.Size = 100;
            param274.IsNullable = true;
            param274.SourceColumn = "APARATOS_LOCAL_1";
            param274.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param274);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param275 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param275.ParameterName = "@IsNull_POT_NOMINAL_LOCAL_1";
            param275.DbType = global::System.Data.DbType.Int32;
            param275.Size = 4;
            param275.IsNullable = true;
            param275.SourceColumn = "POT_NOMINAL_LOCAL_1";
            param275.SourceVersion = global::System.Data.DataRowVersion.Original;
            param275.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param275);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param276 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param276.ParameterName = "@Original_POT_NOMINAL_LOCAL_1";
            param276.DbType = global::System.Data.DbType.Single;
            param276.Size = 4;
            param276.IsNullable = true;
            param276.SourceColumn = "POT_NOMINAL_LOCAL_1";
            param276.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param276);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param277 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param277.ParameterName = "@IsNull_POT_MINIMA_LOCAL_1";
            param277.DbType = global::System.Data.DbType.Int32;
            param277.Size = 4;
            param277.IsNullable = true;
            param277.SourceColumn = "POT_MINIMA_LOCAL_1";
            param277.SourceVersion = global::System.Data.DataRowVersion.Original;
            param277.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param277);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param278 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param278.ParameterName = "@Original_POT_MINIMA_LOCAL_1";
            param278.DbType = global::System.Data.DbType.Single;
            param278.Size = 4;
            param278.IsNullable = true;
            param278.SourceColumn = "POT_MINIMA_LOCAL_1";
            param278.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param278);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param279 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param279.ParameterName = "@IsNull_APARATOS_LOCAL_2";
            param279.DbType = global::System.Data.DbType.Int32;
            param279.Size = 100;
            param279.IsNullable = true;
            param279.SourceColumn = "APARATOS_LOCAL_2";
            param279.SourceVersion = global::System.Data.DataRowVersion.Original;
            param279.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param279);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param280 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param280.ParameterName = "@Original_APARATOS_LOCAL_2";
            param280.Size = 100;
            param280.IsNullable = true;
            param280.SourceColumn = "APARATOS_LOCAL_2";
            param280.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param280);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param281 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param281.ParameterName = "@IsNull_POT_NOMINAL_LOCAL_2";
            param281.DbType = global::System.Data.DbType.Int32;
            param281.Size = 4;
            param281.IsNullable = true;
            param281.SourceColumn = "POT_NOMINAL_LOCAL_2";
            param281.SourceVersion = global::System.Data.DataRowVersion.Original;
            param281.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param281);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param282 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param282.ParameterName = "@Original_POT_NOMINAL_LOCAL_2";
            param282.DbType = global::System.Data.DbType.Single;
            param282.Size = 4;
            param282.IsNullable = true;
            param282.SourceColumn = "POT_NOMINAL_LOCAL_2";
            param282.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param282);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param283 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param283.ParameterName = "@IsNull_POT_MINIMA_LOCAL_2";
            param283.DbType = global::System.Data.DbType.Int32;
            param283.Size = 4;
            param283.IsNullable = true;
            param283.SourceColumn = "POT_MINIMA_LOCAL_2";
            param283.SourceVersion = global::System.Data.DataRowVersion.Original;
            param283.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param283);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param284 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param284.ParameterName = "@Original_POT_MINIMA_LOCAL_2";
            param284.DbType = global::System.Data.DbType.Single;
            param284.Size = 4;
            param284.IsNullable = true;
            param284.SourceColumn = "POT_MINIMA_LOCAL_2";
            param284.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param284);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param285 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param285.ParameterName = "@IsNull_APARATOS_LOCAL_3";
            param285.DbType = global::System.Data.DbType.Int32;
            param285.Size = 100;
            param285.IsNullable = true;
            param285.SourceColumn = "APARATOS_LOCAL_3";
            param285.SourceVersion = global::System.Data.DataRowVersion.Original;
            param285.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param285);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param286 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param286.ParameterName = "@Original_APARATOS_LOCAL_3";
            param286.Size = 100;
            param286.IsNullable = true;
            param286.SourceColumn = "APARATOS_LOCAL_3";
            param286.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param286);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param287 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param287.ParameterName = "@IsNull_POT_NOMINAL_LOCAL_3";
            param287.DbType = global::System.Data.DbType.Int32;
            param287.Size = 4;
            param287.IsNullable = true;
            param287.SourceColumn = "POT_NOMINAL_LOCAL_3";
            param287.SourceVersion = global::System.Data.DataRowVersion.Original;
            param287.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param287);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param288 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param288.ParameterName = "@Original_POT_NOMINAL_LOCAL_3";
            param288.DbType = global::System.Data.DbType.Single;
            param288.Size = 4;
            param288.IsNullable = true;
            param288.SourceColumn = "POT_NOMINAL_LOCAL_3";
            param288.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param288);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param289 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param289.ParameterName = "@IsNull_POT_MINIMA_LOCAL_3";
            param289.DbType = global::System.Data.DbType.Int32;
            param289.Size = 4;
            param289.IsNullable = true;
            param289.SourceColumn = "POT_MINIMA_LOCAL_3";
            param289.SourceVersion = global::System.Data.DataRowVersion.Original;
            param289.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param289);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param290 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param290.ParameterName = "@Original_POT_MINIMA_LOCAL_3";
            param290.DbType = global::System.Data.DbType.Single;
            param290.Size = 4;
            param290.IsNullable = true;
            param290.SourceColumn = "POT_MINIMA_LOCAL_3";
            param290.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param290);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param291 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param291.ParameterName = "@IsNull_APARATOS_LOCAL_4";
            param291.DbType = global::System.Data.DbType.Int32;
            param291.Size = 100;
            param291.IsNullable = true;
            param291.SourceColumn = "APARATOS_LOCAL_4";
            param291.SourceVersion = global::System.Data.DataRowVersion.Original;
            param291.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param291);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param292 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param292.ParameterName = "@Original_APARATOS_LOCAL_4";
            param292.Size = 100;
            param292.IsNullable = true;
            param292.SourceColumn = "APARATOS_LOCAL_4";
            param292.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param292);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param293 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param293.ParameterName = "@IsNull_POT_NOMINAL_LOCAL_4";
            param293.DbType = global::System.Data.DbType.Int32;
            param293.Size = 4;
            param293.IsNullable = true;
            param293.SourceColumn = "POT_NOMINAL_LOCAL_4";
            param293.SourceVersion = global::System.Data.DataRowVersion.Original;
            param293.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param293);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param294 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param294.ParameterName = "@Original_POT_NOMINAL_LOCAL_4";
            param294.DbType = global::System.Data.DbType.Single;
            param294.Size = 4;
            param294.IsNullable = true;
            param294.SourceColumn = "POT_NOMINAL_LOCAL_4";
            param294.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param294);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param295 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param295.ParameterName = "@IsNull_POT_MINIMA_LOCAL_4";
            param295.DbType = global::System.Data.DbType.Int32;
            param295.Size = 4;
            param295.IsNullable = true;
            param295.SourceColumn = "POT_MINIMA_LOCAL_4";
            param295.SourceVersion = global::System.Data.DataRowVersion.Original;
            param295.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param295);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param296 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param296.ParameterName = "@Original_POT_MINIMA_LOCAL_4";
            param296.DbType = global::System.Data.DbType.Single;
            param296.Size = 4;
            param296.IsNullable = true;
            param296.SourceColumn = "POT_MINIMA_LOCAL_4";
            param296.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param296);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param297 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param297.ParameterName = "@IsNull_NUM_IRI_VIVIENDAS";
            param297.DbType = global::System.Data.DbType.Int32;
            param297.Size = 4;
            param297.IsNullable = true;
            param297.SourceColumn = "NUM_IRI_VIVIENDAS";
            param297.SourceVersion = global::System.Data.DataRowVersion.Original;
            param297.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param297);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param298 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param298.ParameterName = "@Original_NUM_IRI_VIVIENDAS";
            param298.DbType = global::System.Data.DbType.Single;
            param298.Size = 4;
            param298.IsNullable = true;
            param298.SourceColumn = "NUM_IRI_VIVIENDAS";
            param298.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param298);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param299 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param299.ParameterName = "@IsNull_POTENCIA_IRI_VIVIENDAS";
            param299.DbType = global::System.Data.DbType.Int32;
            param299.Size = 4;
            param299.IsNullable = true;
            param299.SourceColumn = "POTENCIA_IRI_VIVIENDAS";
            param299.SourceVersion = global::System.Data.DataRowVersion.Original;
            param299.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param299);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param300 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param300.ParameterName = "@Original_POTENCIA_IRI_VIVIENDAS";
            param300.DbType = global::System.Data.DbType.Single;
            param300.Size = 4;
            param300.IsNullable = true;
            param300.SourceColumn = "POTENCIA_IRI_VIVIENDAS";
            param300.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param300);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param301 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param301.ParameterName = "@IsNull_FACTOR_SIMULT_VIVIENDAS";
            param301.DbType = global::System.Data.DbType.Int32;
            param301.Size = 4;
            param301.IsNullable = true;
            param301.SourceColumn = "FACTOR_SIMULT_VIVIENDAS";
            param301.SourceVersion = global::System.Data.DataRowVersion.Original;
            param301.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param301);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param302 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param302.ParameterName = "@Original_FACTOR_SIMULT_VIVIENDAS";
            param302.DbType = global::System.Data.DbType.Single;
            param302.Size = 4;
            param302.IsNullable = true;
            param302.SourceColumn = "FACTOR_SIMULT_VIVIENDAS";
            param302.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param302);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param303 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param303.ParameterName = "@IsNull_NUM_IRI_LOCALES";
            param303.DbType = global::System.Data.DbType.Int32;
            param303.Size = 4;
            param303.IsNullable = true;
            param303.SourceColumn = "NUM_IRI_LOCALES";
            param303.SourceVersion = global::System.Data.DataRowVersion.Original;
            param303.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param303);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param304 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param304.ParameterName = "@Original_NUM_IRI_LOCALES";
            param304.DbType = global::System.Data.DbType.Single;
            param304.Size = 4;
            param304.IsNullable = true;
            param304.SourceColumn = "NUM_IRI_LOCALES";
            param304.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param304);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param305 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param305.ParameterName = "@IsNull_POTENCIA_IRI_LOCALES";
            param305.DbType = global::System.Data.DbType.Int32;
            param305.Size = 4;
            param305.IsNullable = true;
            param305.SourceColumn = "POTENCIA_IRI_LOCALES";
            param305.SourceVersion = global::System.Data.DataRowVersion.Original;
            param305.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param305);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param306 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param306.ParameterName = "@Original_POTENCIA_IRI_LOCALES";
            param306.DbType = global::System.Data.DbType.Single;
            param306.Size = 4;
            param306.IsNullable = true;
            param306.SourceColumn = "POTENCIA_IRI_LOCALES";
            param306.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param306);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param307 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param307.ParameterName = "@IsNull_FACTOR_SIMULT_LOCALES";
            param307.DbType = global::System.Data.DbType.Int32;
            param307.Size = 4;
            param307.IsNullable = true;
            param307.SourceColumn = "FACTOR_SIMULT_LOCALES";
            param307.SourceVersion = global::System.Data.DataRowVersion.Original;
            param307.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param307);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param308 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param308.ParameterName = "@Original_FACTOR_SIMULT_LOCALES";
            param308.DbType = global::System.Data.DbType.Single;
            param308.Size = 4;
            param308.IsNullable = true;
            param308.SourceColumn = "FACTOR_SIMULT_LOCALES";
            param308.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param308);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param309 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param309.ParameterName = "@IsNull_POTENCIA_IRC_KW";
            param309.DbType = global::System.Data.DbType.Int32;
            param309.Size = 4;
            param309.IsNullable = true;
            param309.SourceColumn = "POTENCIA_IRC_KW";
            param309.SourceVersion = global::System.Data.DataRowVersion.Original;
            param309.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param309);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param310 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param310.ParameterName = "@Original_POTENCIA_IRC_KW";
            param310.DbType = global::System.Data.DbType.Single;
            param310.Size = 4;
            param310.IsNullable = true;
            param310.SourceColumn = "POTENCIA_IRC_KW";
            param310.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param310);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param311 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param311.ParameterName = "@IsNull_POTENCIA_IRC_NM3H";
            param311.DbType = global::System.Data.DbType.Int32;
            param311.Size = 4;
            param311.IsNullable = true;
            param311.SourceColumn = "POTENCIA_IRC_NM3H";
            param311.SourceVersion = global::System.Data.DataRowVersion.Original;
            param311.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param311);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param312 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param312.ParameterName = "@Original_POTENCIA_IRC_NM3H";
            param312.DbType = global::System.Data.DbType.Single;
            param312.Size = 4;
            param312.IsNullable = true;
            param312.SourceColumn = "POTENCIA_IRC_NM3H";
            param312.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param312);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param313 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param313.ParameterName = "@IsNull_X_RED_MOP_150_5";
            param313.DbType = global::System.Data.DbType.Int32;
            param313.Size = 2;
            param313.IsNullable = true;
            param313.SourceColumn = "X_RED_MOP_150_5";
            param313.SourceVersion = global::System.Data.DataRowVersion.Original;
            param313.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param313);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param314 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param314.ParameterName = "@Original_X_RED_MOP_150_5";
            param314.DbType = global::System.Data.DbType.Int16;
            param314.Size = 2;
            param314.IsNullable = true;
            param314.SourceColumn = "X_RED_MOP_150_5";
            param314.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param314);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param315 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param315.ParameterName = "@IsNull_X_RED_MOP_50_150";
            param315.DbType = global::System.Data.DbType.Int32;
            param315.Size = 2;
            param315.IsNullable = true;
            param315.SourceColumn = "X_RED_MOP_50_150";
            param315.SourceVersion = global::System.Data.DataRowVersion.Original;
            param315.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param315);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param316 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param316.ParameterName = "@Original_X_RED_MOP_50_150";
            param316.DbType = global::System.Data.DbType.Int16;
            param316.Size = 2;
            param316.IsNullable = true;
            param316.SourceColumn = "X_RED_MOP_50_150";
            param316.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param316);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param317 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param317.ParameterName = "@IsNull_X_RED_MOP_MENOS_50";
            param317.DbType = global::System.Data.DbType.Int32;
            param317.Size = 2;
            param317.IsNullable = true;
            param317.SourceColumn = "X_RED_MOP_MENOS_50";
            param317.SourceVersion = global::System.Data.DataRowVersion.Original;
            param317.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param317);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param318 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param318.ParameterName = "@Original_X_RED_MOP_MENOS_50";
            param318.DbType = global::System.Data.DbType.Int16;
            param318.Size = 2;
            param318.IsNullable = true;
            param318.SourceColumn = "X_RED_MOP_MENOS_50";
            param318.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param318);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param319 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param319.ParameterName = "@IsNull_X_REG_PRESION";
            param319.DbType = global::System.Data.DbType.Int32;
            param319.Size = 2;
            param319.IsNullable = true;
            param319.SourceColumn = "X_REG_PRESION";
            param319.SourceVersion = global::System.Data.DataRowVersion.Original;
            param319.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param319);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param320 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param320.ParameterName = "@Original_X_REG_PRESION";
            param320.DbType = global::System.Data.DbType.Int16;
            param320.Size = 2;
            param320.IsNullable = true;
            param320.SourceColumn = "X_REG_PRESION";
            param320.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param320);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param321 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param321.ParameterName = "@IsNull_ARMARIO_REGULACION";
            param321.DbType = global::System.Data.DbType.Int32;
            param321.Size = 50;
            param321.IsNullable = true;
            param321.SourceColumn = "ARMARIO_REGULACION";
            param321.SourceVersion = global::System.Data.DataRowVersion.Original;
            param321.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param321);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param322 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param322.ParameterName = "@Original_ARMARIO_REGULACION";
            param322.Size = 50;
            param322.IsNullable = true;
            param322.SourceColumn = "ARMARIO_REGULACION";
            param322.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param322);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param323 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param323.ParameterName = "@IsNull_X_VALVULA_SEG";
            param323.DbType = global::System.Data.DbType.Int32;
            param323.Size = 2;
            param323.IsNullable = true;
            param323.SourceColumn = "X_VALVULA_SEG";
            param323.SourceVersion = global::System.Data.DataRowVersion.Original;
            param323.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param323);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param324 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param324.ParameterName = "@Original_X_VALVULA_SEG";
            param324.DbType = global::System.Data.DbType.Int16;
            param324.Size = 2;
            param324.IsNullable = true;
            param324.SourceColumn = "X_VALVULA_SEG";
            param324.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param324);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param325 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param325.ParameterName = "@IsNull_TOTAL_PERDIDAS";
            param325.DbType = global::System.Data.DbType.Int32;
            param325.Size = 4;
            param325.IsNullable = true;
            param325.SourceColumn = "TOTAL_PERDIDAS";
            param325.SourceVersion = global::System.Data.DataRowVersion.Original;
            param325.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param325);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param326 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param326.ParameterName = "@Original_TOTAL_PERDIDAS";
            param326.DbType = global::System.Data.DbType.Single;
            param326.Size = 4;
            param326.IsNullable = true;
            param326.SourceColumn = "TOTAL_PERDIDAS";
            param326.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param326);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param327 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param327.ParameterName = "@IsNull_GRADO_GASIFICACION";
            param327.DbType = global::System.Data.DbType.Int32;
            param327.Size = 50;
            param327.IsNullable = true;
            param327.SourceColumn = "GRADO_GASIFICACION";
            param327.SourceVersion = global::System.Data.DataRowVersion.Original;
            param327.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param327);
            global::FirebirdSql.Data.FirebirdClient.FbParameter param328 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param328.ParameterName = "@Original_GRADO_GASIFICACION";
            param328.Size = 50;
            param328.IsNullable = true;
            param328.SourceColumn = "GRADO_GASIFICACION";
            param328.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param328);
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
            this._commandCollection[0].CommandText = "SELECT NUMCERT, EMPRESA_INSTALADORA, TECNICO_INSTALACION, TITULAR, DOMICILIO, PO" +
                "BLACION, PROVINCIA, EMPRESA_SUMINISTRADORA, PCS, X_CALEF_INDIV_SI, X_CALEF_INDIV" +
                "_NO, X_CONTADORES_CENTRALIZADOS, X_CONTADORES_VIVIENDA, TIPO_INSTALACION, APARAT" +
                "OS_VIVIENDA_1, POT_NOMINAL_VIVIENDA_1, POT_MINIMA_VIVIENDA_1, APARATOS_VIVIENDA_" +
                "2, POT_NOMINAL_VIVIENDA_2, POT_MINIMA_VIVIENDA_2, APARATOS_VIVIENDA_3, POT_NOMIN" +
                "AL_VIVIENDA_3, POT_MINIMA_VIVIENDA_3, APARATOS_VIVIENDA_4, POT_NOMINAL_VIVIENDA_" +
                "4, POT_MINIMA_VIVIENDA_4, APARATOS_LOCAL_1, POT_NOMINAL_LOCAL_1, POT_MINIMA_LOCA" +
                "L_1, APARATOS_LOCAL_2, POT_NOMINAL_LOCAL_2, POT_MINIMA_LOCAL_2, APARATOS_LOCAL_3" +
                ", POT_NOMINAL_LOCAL_3, POT_MINIMA_LOCAL_3, APARATOS_LOCAL_4, POT_NOMINAL_LOCAL_4" +
                ", POT_MINIMA_LOCAL_4, NUM_IRI_VIVIENDAS, POTENCIA_IRI_VIVIENDAS, FACTOR_SIMULT_V" +
                "IVIENDAS, NUM_IRI_LOCALES, POTENCIA_IRI_LOCALES, FACTOR_SIMULT_LOCALES, POTENCIA" +
                "_IRC_KW, POTENCIA_IRC_NM3H, X_RED_MOP_150_5, X_RED_MOP_50_150, X_RED_MOP_MENOS_5" +
                "0, X_REG_PRESION, ARMARIO_REGULACION, X_VALVULA_SEG, CROQUIS_INSTALACION, CROQUI" +
                "S_SITUACION, TOTAL_PERDIDAS, ARBOL_TRAMOS, GRADO_GASIFICACION FROM TGAS_DOCTECNI" +
                "CA";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT NUMCERT, EMPRESA_INSTALADORA, TECNICO_INSTALACION, TITULAR, DOMICILIO, PO" +
                "BLACION, PROVINCIA, EMPRESA_SUMINISTRADORA, PCS, X_CALEF_INDIV_SI, X_CALEF_INDIV" +
                "_NO, X_CONTADORES_CENTRALIZADOS, X_CONTADORES_VIVIENDA, TIPO_INSTALACION, APARAT" +
                "OS_VIVIENDA_1, POT_NOMINAL_VIVIENDA_1, POT_MINIMA_VIVIENDA_1, APARATOS_VIVIENDA_" +
                "2, POT_NOMINAL_VIVIENDA_2, POT_MINIMA_VIVIENDA_2, APARATOS_VIVIENDA_3, POT_NOMIN" +
                "AL_VIVIENDA_3, POT_MINIMA_VIVIENDA_3, APARATOS_VIVIENDA_4, POT_NOMINAL_VIVIENDA_" +
                "4, POT_MINIMA_VIVIENDA_4, APARATOS_LOCAL_1, POT_NOMINAL_LOCAL_1, POT_MINIMA_LOCA" +
                "L_1, APARATOS_LOCAL_2, POT_NOMINAL_LOCAL_2, POT_MINIMA_LOCAL_2, APARATOS_LOCAL_3" +
                ", POT_NOMINAL_LOCAL_3, POT_MINIMA_LOCAL_3, APARATOS_LOCAL_4, POT_NOMINAL_LOCAL_4" +
                ", POT_MINIMA_LOCAL_4, NUM_IRI_VIVIENDAS, POTENCIA_IRI_VIVIENDAS, FACTOR_SIMULT_V" +
                "IVIENDAS, NUM_IRI_LOCALES, POTENCIA_IRI_LOCALES, FACTOR_SIMULT_LOCALES, POTENCIA" +
                "_IRC_KW, POTENCIA_IRC_NM3H, X_RED_MOP_150_5, X_RED_MOP_50_150, X_RED_MOP_MENOS_5" +
                "0, X_REG_PRESION, ARMARIO_REGULACION, X_VALVULA_SEG, CROQUIS_INSTALACION, CROQUI" +
                "S_SITUACION, TOTAL_PERDIDAS, ARBOL_TRAMOS, GRADO_GASIFICACION FROM TGAS_DOCTECNI" +
                "CA WHERE (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param329 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param329.ParameterName = "@NUMCERT";
            param329.DbType = global::System.Data.DbType.Int32;
            param329.Size = 4;
            param329.IsNullable = true;
            param329.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(param329);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGAS_DOCTECNICA.TGAS_DOCTECNICADataTable dataTable) {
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
        public virtual dsGAS_DOCTECNICA.TGAS_DOCTECNICADataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_DOCTECNICA.TGAS_DOCTECNICADataTable dataTable = new dsGAS_DOCTECNICA.TGAS_DOCTECNICADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsGAS_DOCTECNICA.TGAS_DOCTECNICADataTable dataTable, global::System.Nullable<int> NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsGAS_DOCTECNICA.TGAS_DOCTECNICADataTable GetDataByNUMCERT(global::System.Nullable<int> NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NUMCERT.HasValue == true)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = global::System.DBNull.Value;
            }
            dsGAS_DOCTECNICA.TGAS_DOCTECNICADataTable dataTable = new dsGAS_DOCTECNICA.TGAS_DOCTECNICADataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_DOCTECNICA.TGAS_DOCTECNICADataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_DOCTECNICA dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_DOCTECNICA");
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int Original_NUMCERT, string Original_EMPRESA_INSTALADORA, string Original_TECNICO_INSTALACION, string Original_TITULAR, string Original_DOMICILIO, string Original_POBLACION, string Original_PROVINCIA, string Original_EMPRESA_SUMINISTRADORA, global::System.Nullable<float> Original_PCS, global::System.Nullable<short> Original_X_CALEF_INDIV_SI, global::System.Nullable<short> Original_X_CALEF_INDIV_NO, global::System.Nullable<short> Original_X_CONTADORES_CENTRALIZADOS, global::System.Nullable<short> Original_X_CONTADORES_VIVIENDA, string Original_TIPO_INSTALACION, string Original_APARATOS_VIVIENDA_1, global::System.Nullable<float> Original_POT_NOMINAL_VIVIENDA_1, global::System.Nullable<float> Original_POT_MINIMA_VIVIENDA_1, string Original_APARATOS_VIVIENDA_2, global::System.Nullable<float> Original_POT_NOMINAL_VIVIENDA_2, global::System.Nullable<float> Original_POT_MINIMA_VIVIENDA_2, string Original_APARATOS_VIVIENDA_3, global::System.Nullable<float> Original_POT_NOMINAL_VIVIENDA_3, global::System.Nullable<float> Original_POT_MINIMA_VIVIENDA_3, string Original_APARATOS_VIVIENDA_4, global::System.Nullable<float> Original_POT_NOMINAL_VIVIENDA_4, global::System.Nullable<float> Original_POT_MINIMA_VIVIENDA_4, string Original_APARATOS_LOCAL_1, global::System.Nullable<float> Original_POT_NOMINAL_LOCAL_1, global::System.Nullable<float> Original_POT_MINIMA_LOCAL_1, string Original_APARATOS_LOCAL_2, global::System.Nullable<float> Original_POT_NOMINAL_LOCAL_2, global::System.Nullable<float> Original_POT_MINIMA_LOCAL_2, string Original_APARATOS_LOCAL_3, global::System.Nullable<float> Original_POT_NOMINAL_LOCAL_3, global::System.Nullable<float> Original_POT_MINIMA_LOCAL_3, string Original_APARATOS_LOCAL_4, global::System.Nullable<float> Original_POT_NOMINAL_LOCAL_4, global::System.Nullable<float> Original_POT_MINIMA_LOCAL_4, global::System.Nullable<float> Original_NUM_IRI_VIVIENDAS, global::System.Nullable<float> Original_POTENCIA_IRI_VIVIENDAS, global::System.Nullable<float> Original_FACTOR_SIMULT_VIVIENDAS, global::System.Nullable<float> Original_NUM_IRI_LOCALES, global::System.Nullable<float> Original_POTENCIA_IRI_LOCALES, global::System.Nullable<float> Original_FACTOR_SIMULT_LOCALES, global::System.Nullable<float> Original_POTENCIA_IRC_KW, global::System.Nullable<float> Original_POTENCIA_IRC_NM3H, global::System.Nullable<short> Original_X_RED_MOP_150_5, global::System.Nullable<short> Original_X_RED_MOP_50_150, global::System.Nullable<short> Original_X_RED_MOP_MENOS_50, global::System.Nullable<short> Original_X_REG_PRESION, string Original_ARMARIO_REGULACION, global::System.Nullable<short> Original_X_VALVULA_SEG, global::System.Nullable<float> Original_TOTAL_PERDIDAS, string Original_GRADO_GASIFICACION) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_NUMCERT));
            if ((Original_EMPRESA_INSTALADORA == null)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_EMPRESA_INSTALADORA));
            }
            if ((Original_TECNICO_INSTALACION == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_TECNICO_INSTALACION));
            }
            if ((Original_TITULAR == null)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_TITULAR));
            }
            if ((Original_DOMICILIO == null)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_DOMICILIO));
            }
            if ((Original_POBLACION == null)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_POBLACION));
            }
            if ((Original_PROVINCIA == null)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_PROVINCIA));
            }
            if ((Original_EMPRESA_SUMINISTRADORA == null)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_EMPRESA_SUMINISTRADORA));
            }
            if ((Original_PCS.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((float)(Original_PCS.Value));
            }
            if ((Original_X_CALEF_INDIV_SI.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((short)(Original_X_CALEF_INDIV_SI.Value));
            }
            if ((Original_X_CALEF_INDIV_NO.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((short)(Original_X_CALEF_INDIV_NO.Value));
            }
            if ((Original_X_CONTADORES_CENTRALIZADOS.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((short)(Original_X_CONTADORES_CENTRALIZADOS.Value));
            }
            if ((Original_X_CONTADORES_VIVIENDA.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((short)(Original_X_CONTADORES_VIVIENDA.Value));
            }
            if ((Original_TIPO_INSTALACION == null)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_TIPO_INSTALACION));
            }
            if ((Original_APARATOS_VIVIENDA_1 == null)) {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_APARATOS_VIVIENDA_1));
            }
            if ((Original_POT_NOMINAL_VIVIENDA_1.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((float)(Original_POT_NOMINAL_VIVIENDA_1.Value));
            }
            if ((Original_POT_MINIMA_VIVIENDA_1.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((float)(Original_POT_MINIMA_VIVIENDA_1.Value));
            }
            if ((Original_APARATOS_VIVIENDA_2 == null)) {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_APARATOS_VIVIENDA_2));
            }
            if ((Original_POT_NOMINAL_VIVIENDA_2.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[36].Value = ((float)(Original_POT_NOMINAL_VIVIENDA_2.Value));
            }
            if ((Original_POT_MINIMA_VIVIENDA_2.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[38].Value = ((float)(Original_POT_MINIMA_VIVIENDA_2.Value));
            }
            if ((Original_APARATOS_VIVIENDA_3 == null)) {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[40].Value = ((string)(Original_APARATOS_VIVIENDA_3));
            }
            if ((Original_POT_NOMINAL_VIVIENDA_3.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[42].Value = ((float)(Original_POT_NOMINAL_VIVIENDA_3.Value));
            }
            if ((Original_POT_MINIMA_VIVIENDA_3.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[44].Value = ((float)(Original_POT_MINIMA_VIVIENDA_3.Value));
            }
            if ((Original_APARATOS_VIVIENDA_4 == null)) {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[46].Value = ((string)(Original_APARATOS_VIVIENDA_4));
            }
            if ((Original_POT_NOMINAL_VIVIENDA_4.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[48].Value = ((float)(Original_POT_NOMINAL_VIVIENDA_4.Value));
            }
            if ((Original_POT_MINIMA_VIVIENDA_4.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[50].Value = ((float)(Original_POT_MINIMA_VIVIENDA_4.Value));
            }
            if ((Original_APARATOS_LOCAL_1 == null)) {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[52].Value = ((string)(Original_APARATOS_LOCAL_1));
            }
            if ((Original_POT_NOMINAL_LOCAL_1.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[54].Value = ((float)(Original_POT_NOMINAL_LOCAL_1.Value));
            }
            if ((Original_POT_MINIMA_LOCAL_1.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[56].Value = ((float)(Original_POT_MINIMA_LOCAL_1.Value));
            }
            if ((Original_APARATOS_LOCAL_2 == null)) {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[58].Value = ((string)(Original_APARATOS_LOCAL_2));
            }
            if ((Original_POT_NOMINAL_LOCAL_2.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[60].Value = ((float)(Original_POT_NOMINAL_LOCAL_2.Value));
            }
            if ((Original_POT_MINIMA_LOCAL_2.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[62].Value = ((float)(Original_POT_MINIMA_LOCAL_2.Value));
            }
            if ((Original_APARATOS_LOCAL_3 == null)) {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[64].Value = ((string)(Original_APARATOS_LOCAL_3));
            }
            if ((Original_POT_NOMINAL_LOCAL_3.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[66].Value = ((float)(Original_POT_NOMINAL_LOCAL_3.Value));
            }
            if ((Original_POT_MINIMA_LOCAL_3.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[68].Value = ((float)(Original_POT_MINIMA_LOCAL_3.Value));
            }
            if ((Original_APARATOS_LOCAL_4 == null)) {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[70].Value = ((string)(Original_APARATOS_LOCAL_4));
            }
            if ((Original_POT_NOMINAL_LOCAL_4.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[72].Value = ((float)(Original_POT_NOMINAL_LOCAL_4.Value));
            }
            if ((Original_POT_MINIMA_LOCAL_4.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[74].Value = ((float)(Original_POT_MINIMA_LOCAL_4.Value));
            }
            if ((Original_NUM_IRI_VIVIENDAS.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[76].Value = ((float)(Original_NUM_IRI_VIVIENDAS.Value));
            }
            if ((Original_POTENCIA_IRI_VIVIENDAS.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[78].Value = ((float)(Original_POTENCIA_IRI_VIVIENDAS.Value));
            }
            if ((Original_FACTOR_SIMULT_VIVIENDAS.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[79].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[80].Value = ((float)(Original_FACTOR_SIMULT_VIVIENDAS.Value));
            }
            if ((Original_NUM_IRI_LOCALES.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[81].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[82].Value = ((float)(Original_NUM_IRI_LOCALES.Value));
            }
            if ((Original_POTENCIA_IRI_LOCALES.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[83].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[84].Value = ((float)(Original_POTENCIA_IRI_LOCALES.Value));
            }
            if ((Original_FACTOR_SIMULT_LOCALES.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[85].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[86].Value = ((float)(Original_FACTOR_SIMULT_LOCALES.Value));
            }
            if ((Original_POTENCIA_IRC_KW.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[87].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[88].Value = ((float)(Original_POTENCIA_IRC_KW.Value));
            }
            if ((Original_POTENCIA_IRC_NM3H.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[89].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[90].Value = ((float)(Original_POTENCIA_IRC_NM3H.Value));
            }
            if ((Original_X_RED_MOP_150_5.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[91].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[92].Value = ((short)(Original_X_RED_MOP_150_5.Value));
            }
            if ((Original_X_RED_MOP_50_150.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[93].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[94].Value = ((short)(Original_X_RED_MOP_50_150.Value));
            }
            if ((Original_X_RED_MOP_MENOS_50.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[95].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[96].Value = ((short)(Original_X_RED_MOP_MENOS_50.Value));
            }
            if ((Original_X_REG_PRESION.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[97].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[98].Value = ((short)(Original_X_REG_PRESION.Value));
            }
            if ((Original_ARMARIO_REGULACION == null)) {
                this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[99].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[100].Value = ((string)(Original_ARMARIO_REGULACION));
            }
            if ((Original_X_VALVULA_SEG.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[101].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[102].Value = ((short)(Original_X_VALVULA_SEG.Value));
            }
            if ((Original_TOTAL_PERDIDAS.HasValue == false)) {
                this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[103].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[104].Value = ((float)(Original_TOTAL_PERDIDAS.Value));
            }
            if ((Original_GRADO_GASIFICACION == null)) {
                this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[105].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[106].Value = ((string)(Original_GRADO_GASIFICACION));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int NUMCERT, string EMPRESA_INSTALADORA, string TECNICO_INSTALACION, string TITULAR, string DOMICILIO, string POBLACION, string PROVINCIA, string EMPRESA_SUMINISTRADORA, global::System.Nullable<float> PCS, global::System.Nullable<short> X_CALEF_INDIV_SI, global::System.Nullable<short> X_CALEF_INDIV_NO, global::System.Nullable<short> X_CONTADORES_CENTRALIZADOS, global::System.Nullable<short> X_CONTADORES_VIVIENDA, string TIPO_INSTALACION, string APARATOS_VIVIENDA_1, global::System.Nullable<float> POT_NOMINAL_VIVIENDA_1, global::System.Nullable<float> POT_MINIMA_VIVIENDA_1, string APARATOS_VIVIENDA_2, global::System.Nullable<float> POT_NOMINAL_VIVIENDA_2, global::System.Nullable<float> POT_MINIMA_VIVIENDA_2, string APARATOS_VIVIENDA_3, global::System.Nullable<float> POT_NOMINAL_VIVIENDA_3, global::System.Nullable<float> POT_MINIMA_VIVIENDA_3, string APARATOS_VIVIENDA_4, global::System.Nullable<float> POT_NOMINAL_VIVIENDA_4, global::System.Nullable<float> POT_MINIMA_VIVIENDA_4, string APARATOS_LOCAL_1, global::System.Nullable<float> POT_NOMINAL_LOCAL_1, global::System.Nullable<float> POT_MINIMA_LOCAL_1, string APARATOS_LOCAL_2, global::System.Nullable<float> POT_NOMINAL_LOCAL_2, global::System.Nullable<float> POT_MINIMA_LOCAL_2, string APARATOS_LOCAL_3, global::System.Nullable<float> POT_NOMINAL_LOCAL_3, global::System.Nullable<float> POT_MINIMA_LOCAL_3, string APARATOS_LOCAL_4, global::System.Nullable<float> POT_NOMINAL_LOCAL_4, global::System.Nullable<float> POT_MINIMA_LOCAL_4, global::System.Nullable<float> NUM_IRI_VIVIENDAS, global::System.Nullable<float> POTENCIA_IRI_VIVIENDAS, global::System.Nullable<float> FACTOR_SIMULT_VIVIENDAS, global::System.Nullable<float> NUM_IRI_LOCALES, global::System.Nullable<float> POTENCIA_IRI_LOCALES, global::System.Nullable<float> FACTOR_SIMULT_LOCALES, global::System.Nullable<float> POTENCIA_IRC_KW, global::System.Nullable<float> POTENCIA_IRC_NM3H, global::System.Nullable<short> X_RED_MOP_150_5, global::System.Nullable<short> X_RED_MOP_50_150, global::System.Nullable<short> X_RED_MOP_MENOS_50, global::System.Nullable<short> X_REG_PRESION, string ARMARIO_REGULACION, global::System.Nullable<short> X_VALVULA_SEG, byte[] CROQUIS_INSTALACION, byte[] CROQUIS_SITUACION, global::System.Nullable<float> TOTAL_PERDIDAS, byte[] ARBOL_TRAMOS, string GRADO_GASIFICACION) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((EMPRESA_INSTALADORA == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(EMPRESA_INSTALADORA));
            }
            if ((TECNICO_INSTALACION == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(TECNICO_INSTALACION));
            }
            if ((TITULAR == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(TITULAR));
            }
            if ((DOMICILIO == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(DOMICILIO));
            }
            if ((POBLACION == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(POBLACION));
            }
            if ((PROVINCIA == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(PROVINCIA));
            }
            if ((EMPRESA_SUMINISTRADORA == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(EMPRESA_SUMINISTRADORA));
            }
            if ((PCS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((float)(PCS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((X_CALEF_INDIV_SI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((short)(X_CALEF_INDIV_SI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((X_CALEF_INDIV_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((short)(X_CALEF_INDIV_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADORES_CENTRALIZADOS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((short)(X_CONTADORES_CENTRALIZADOS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADORES_VIVIENDA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((short)(X_CONTADORES_VIVIENDA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((TIPO_INSTALACION == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(TIPO_INSTALACION));
            }
            if ((APARATOS_VIVIENDA_1 == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(APARATOS_VIVIENDA_1));
            }
            if ((POT_NOMINAL_VIVIENDA_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((float)(POT_NOMINAL_VIVIENDA_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_VIVIENDA_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((float)(POT_MINIMA_VIVIENDA_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_VIVIENDA_2 == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(APARATOS_VIVIENDA_2));
            }
            if ((POT_NOMINAL_VIVIENDA_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((float)(POT_NOMINAL_VIVIENDA_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_VIVIENDA_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((float)(POT_MINIMA_VIVIENDA_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_VIVIENDA_3 == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(APARATOS_VIVIENDA_3));
            }
            if ((POT_NOMINAL_VIVIENDA_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((float)(POT_NOMINAL_VIVIENDA_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_VIVIENDA_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((float)(POT_MINIMA_VIVIENDA_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_VIVIENDA_4 == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(APARATOS_VIVIENDA_4));
            }
            if ((POT_NOMINAL_VIVIENDA_4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((float)(POT_NOMINAL_VIVIENDA_4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_VIVIENDA_4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((float)(POT_MINIMA_VIVIENDA_4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_LOCAL_1 == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(APARATOS_LOCAL_1));
            }
            if ((POT_NOMINAL_LOCAL_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((float)(POT_NOMINAL_LOCAL_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_LOCAL_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((float)(POT_MINIMA_LOCAL_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_LOCAL_2 == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(APARATOS_LOCAL_2));
            }
            if ((POT_NOMINAL_LOCAL_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((float)(POT_NOMINAL_LOCAL_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_LOCAL_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((float)(POT_MINIMA_LOCAL_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_LOCAL_3 == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(APARATOS_LOCAL_3));
            }
            if ((POT_NOMINAL_LOCAL_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[33].Value = ((float)(POT_NOMINAL_LOCAL_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_LOCAL_3.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[34].Value = ((float)(POT_MINIMA_LOCAL_3.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_LOCAL_4 == null)) {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = ((string)(APARATOS_LOCAL_4));
            }
            if ((POT_NOMINAL_LOCAL_4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[36].Value = ((float)(POT_NOMINAL_LOCAL_4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_LOCAL_4.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[37].Value = ((float)(POT_MINIMA_LOCAL_4.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((NUM_IRI_VIVIENDAS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[38].Value = ((float)(NUM_IRI_VIVIENDAS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((POTENCIA_IRI_VIVIENDAS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[39].Value = ((float)(POTENCIA_IRI_VIVIENDAS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((FACTOR_SIMULT_VIVIENDAS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((float)(FACTOR_SIMULT_VIVIENDAS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((NUM_IRI_LOCALES.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((float)(NUM_IRI_LOCALES.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((POTENCIA_IRI_LOCALES.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((float)(POTENCIA_IRI_LOCALES.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((FACTOR_SIMULT_LOCALES.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((float)(FACTOR_SIMULT_LOCALES.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((POTENCIA_IRC_KW.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((float)(POTENCIA_IRC_KW.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((POTENCIA_IRC_NM3H.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((float)(POTENCIA_IRC_NM3H.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((X_RED_MOP_150_5.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((short)(X_RED_MOP_150_5.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((X_RED_MOP_50_150.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((short)(X_RED_MOP_50_150.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((X_RED_MOP_MENOS_50.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((short)(X_RED_MOP_MENOS_50.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((X_REG_PRESION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((short)(X_REG_PRESION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((ARMARIO_REGULACION == null)) {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = ((string)(ARMARIO_REGULACION));
            }
            if ((X_VALVULA_SEG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((short)(X_VALVULA_SEG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((CROQUIS_INSTALACION == null)) {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((byte[])(CROQUIS_INSTALACION));
            }
            if ((CROQUIS_SITUACION == null)) {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = ((byte[])(CROQUIS_SITUACION));
            }
            if ((TOTAL_PERDIDAS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((float)(TOTAL_PERDIDAS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((ARBOL_TRAMOS == null)) {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = ((byte[])(ARBOL_TRAMOS));
            }
            if ((GRADO_GASIFICACION == null)) {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = ((string)(GRADO_GASIFICACION));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int NUMCERT, string EMPRESA_INSTALADORA, string TECNICO_INSTALACION, string TITULAR, string DOMICILIO, string POBLACION, string PROVINCIA, string EMPRESA_SUMINISTRADORA, global::System.Nullable<float> PCS, global::System.Nullable<short> X_CALEF_INDIV_SI, global::System.Nullable<short> X_CALEF_INDIV_NO, global::System.Nullable<short> X_CONTADORES_CENTRALIZADOS, global::System.Nullable<short> X_CONTADORES_VIVIENDA, string TIPO_INSTALACION, string APARATOS_VIVIENDA_1, global::System.Nullable<float> POT_NOMINAL_VIVIENDA_1, global::System.Nullable<float> POT_MINIMA_VIVIENDA_1, string APARATOS_VIVIENDA_2, global::System.Nullable<float> POT_NOMINAL_VIVIENDA_2, global::System.Nullable<float> POT_MINIMA_VIVIENDA_2, string APARATOS_VIVIENDA_3, global::System.Nullable<float> POT_NOMINAL_VIVIENDA_3, global::System.Nullable<float> POT_MINIMA_VIVIENDA_3, string APARATOS_VIVIENDA_4, global::System.Nullable<float> POT_NOMINAL_VIVIENDA_4, global::System.Nullable<float> POT_MINIMA_VIVIENDA_4, string APARATOS_LOCAL_1, global::System.Nullable<float> POT_NOMINAL_LOCAL_1, global::System.Nullable<float> POT_MINIMA_LOCAL_1, string APARATOS_LOCAL_2, global::System.Nullable<float> POT_NOMINAL_LOCAL_2, global::System.Nullable<float> POT_MINIMA_LOCAL_2, string APARATOS_LOCAL_3, global::System.Nullable<float> POT_NOMINAL_LOCAL_3, global::System.Nullable<float> POT_MINIMA_LOCAL_3, string APARATOS_LOCAL_4, global::System.Nullable<float> POT_NOMINAL_LOCAL_4, global::System.Nullable<float> POT_MINIMA_LOCAL_4, global::System.Nullable<float> NUM_IRI_VIVIENDAS, global::System.Nullable<float> POTENCIA_IRI_VIVIENDAS, global::System.Nullable<float> FACTOR_SIMULT_VIVIENDAS, global::System.Nullable<float> NUM_IRI_LOCALES, global::System.Nullable<float> POTENCIA_IRI_LOCALES, global::System.Nullable<float> FACTOR_SIMULT_LOCALES, global::System.Nullable<float> POTENCIA_IRC_KW, global::System.Nullable<float> POTENCIA_IRC_NM3H, global::System.Nullable<short> X_RED_MOP_150_5, global::System.Nullable<short> X_RED_MOP_50_150, global::System.Nullable<short> X_RED_MOP_MENOS_50, global::System.Nullable<short> X_REG_PRESION, string ARMARIO_REGULACION, global::System.Nullable<short> X_VALVULA_SEG, byte[] CROQUIS_INSTALACION, byte[] CROQUIS_SITUACION, global::System.Nullable<float> TOTAL_PERDIDAS, byte[] ARBOL_TRAMOS, string GRADO_GASIFICACION, int Original_NUMCERT, string Original_EMPRESA_INSTALADORA, string Original_TECNICO_INSTALACION, string Original_TITULAR, string Original_DOMICILIO, string Original_POBLACION, string Original_PROVINCIA, string Original_EMPRESA_SUMINISTRADORA, global::System.Nullable<float> Original_PCS, global::System.Nullable<short> Original_X_CALEF_INDIV_SI, global::System.Nullable<short> Original_X_CALEF_INDIV_NO, global::System.Nullable<short> Original_X_CONTADORES_CENTRALIZADOS, global::System.Nullable<short> Original_X_CONTADORES_VIVIENDA, string Original_TIPO_INSTALACION, string Original_APARATOS_VIVIENDA_1, global::System.Nullable<float> Original_POT_NOMINAL_VIVIENDA_1, global::System.Nullable<float> Original_POT_MINIMA_VIVIENDA_1, string Original_APARATOS_VIVIENDA_2, global::System.Nullable<float> Original_POT_NOMINAL_VIVIENDA_2, global::System.Nullable<float> Original_POT_MINIMA_VIVIENDA_2, string Original_APARATOS_VIVIENDA_3, global::System.Nullable<float> Original_POT_NOMINAL_VIVIENDA_3, global::System.Nullable<float> Original_POT_MINIMA_VIVIENDA_3, string Original_APARATOS_VIVIENDA_4, global::System.Nullable<float> Original_POT_NOMINAL_VIVIENDA_4, global::System.Nullable<float> Original_POT_MINIMA_VIVIENDA_4, string Original_APARATOS_LOCAL_1, global::System.Nullable<float> Original_POT_NOMINAL_LOCAL_1, global::System.Nullable<float> Original_POT_MINIMA_LOCAL_1, string Original_APARATOS_LOCAL_2, global::System.Nullable<float> Original_POT_NOMINAL_LOCAL_2, global::System.Nullable<float> Original_POT_MINIMA_LOCAL_2, string Original_APARATOS_LOCAL_3, global::System.Nullable<float> Original_POT_NOMINAL_LOCAL_3, global::System.Nullable<float> Original_POT_MINIMA_LOCAL_3, string Original_APARATOS_LOCAL_4, global::System.Nullable<float> Original_POT_NOMINAL_LOCAL_4, global::System.Nullable<float> Original_POT_MINIMA_LOCAL_4, global::System.Nullable<float> Original_NUM_IRI_VIVIENDAS, global::System.Nullable<float> Original_POTENCIA_IRI_VIVIENDAS, global::System.Nullable<float> Original_FACTOR_SIMULT_VIVIENDAS, global::System.Nullable<float> Original_NUM_IRI_LOCALES, global::System.Nullable<float> Original_POTENCIA_IRI_LOCALES, global::System.Nullable<float> Original_FACTOR_SIMULT_LOCALES, global::System.Nullable<float> Original_POTENCIA_IRC_KW, global::System.Nullable<float> Original_POTENCIA_IRC_NM3H, global::System.Nullable<short> Original_X_RED_MOP_150_5, global::System.Nullable<short> Original_X_RED_MOP_50_150, global::System.Nullable<short> Original_X_RED_MOP_MENOS_50, global::System.Nullable<short> Original_X_REG_PRESION, string Original_ARMARIO_REGULACION, global::System.Nullable<short> Original_X_VALVULA_SEG, global::System.Nullable<float> Original_TOTAL_PERDIDAS, string Original_GRADO_GASIFICACION) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((EMPRESA_INSTALADORA == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(EMPRESA_INSTALADORA));
            }
            if ((TECNICO_INSTALACION == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(TECNICO_INSTALACION));
            }
            if ((TITULAR == null)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(TITULAR));
            }
            if ((DOMICILIO == null)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(DOMICILIO));
            }
            if ((POBLACION == null)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(POBLACION));
            }
            if ((PROVINCIA == null)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(PROVINCIA));
            }
            if ((EMPRESA_SUMINISTRADORA == null)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(EMPRESA_SUMINISTRADORA));
            }
            if ((PCS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((float)(PCS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((X_CALEF_INDIV_SI.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((short)(X_CALEF_INDIV_SI.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((X_CALEF_INDIV_NO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((short)(X_CALEF_INDIV_NO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADORES_CENTRALIZADOS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((short)(X_CONTADORES_CENTRALIZADOS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((X_CONTADORES_VIVIENDA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((short)(X_CONTADORES_VIVIENDA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((TIPO_INSTALACION == null)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(TIPO_INSTALACION));
            }
            if ((APARATOS_VIVIENDA_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(APARATOS_VIVIENDA_1));
            }
            if ((POT_NOMINAL_VIVIENDA_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((float)(POT_NOMINAL_VIVIENDA_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_VIVIENDA_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((float)(POT_MINIMA_VIVIENDA_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_VIVIENDA_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(APARATOS_VIVIENDA_2));
            }
            if ((POT_NOMINAL_VIVIENDA_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((float)(POT_NOMINAL_VIVIENDA_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_VIVIENDA_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((float)(POT_MINIMA_VIVIENDA_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_VIVIENDA_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(APARATOS_VIVIENDA_3));
            }
            if ((POT_NOMINAL_VIVIENDA_3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[21].Value = ((float)(POT_NOMINAL_VIVIENDA_3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_VIVIENDA_3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((float)(POT_MINIMA_VIVIENDA_3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_VIVIENDA_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(APARATOS_VIVIENDA_4));
            }
            if ((POT_NOMINAL_VIVIENDA_4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((float)(POT_NOMINAL_VIVIENDA_4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_VIVIENDA_4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[25].Value = ((float)(POT_MINIMA_VIVIENDA_4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_LOCAL_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((string)(APARATOS_LOCAL_1));
            }
            if ((POT_NOMINAL_LOCAL_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[27].Value = ((float)(POT_NOMINAL_LOCAL_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_LOCAL_1.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((float)(POT_MINIMA_LOCAL_1.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_LOCAL_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(APARATOS_LOCAL_2));
            }
            if ((POT_NOMINAL_LOCAL_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((float)(POT_NOMINAL_LOCAL_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_LOCAL_2.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[31].Value = ((float)(POT_MINIMA_LOCAL_2.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_LOCAL_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((string)(APARATOS_LOCAL_3));
            }
            if ((POT_NOMINAL_LOCAL_3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[33].Value = ((float)(POT_NOMINAL_LOCAL_3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_LOCAL_3.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((float)(POT_MINIMA_LOCAL_3.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((APARATOS_LOCAL_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[35].Value = ((string)(APARATOS_LOCAL_4));
            }
            if ((POT_NOMINAL_LOCAL_4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((float)(POT_NOMINAL_LOCAL_4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((POT_MINIMA_LOCAL_4.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((float)(POT_MINIMA_LOCAL_4.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((NUM_IRI_VIVIENDAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((float)(NUM_IRI_VIVIENDAS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((POTENCIA_IRI_VIVIENDAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((float)(POTENCIA_IRI_VIVIENDAS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((FACTOR_SIMULT_VIVIENDAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((float)(FACTOR_SIMULT_VIVIENDAS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((NUM_IRI_LOCALES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((float)(NUM_IRI_LOCALES.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((POTENCIA_IRI_LOCALES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((float)(POTENCIA_IRI_LOCALES.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((FACTOR_SIMULT_LOCALES.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((float)(FACTOR_SIMULT_LOCALES.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((POTENCIA_IRC_KW.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((float)(POTENCIA_IRC_KW.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            if ((POTENCIA_IRC_NM3H.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((float)(POTENCIA_IRC_NM3H.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((X_RED_MOP_150_5.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((short)(X_RED_MOP_150_5.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((X_RED_MOP_50_150.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((short)(X_RED_MOP_50_150.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((X_RED_MOP_MENOS_50.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((short)(X_RED_MOP_MENOS_50.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((X_REG_PRESION.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((short)(X_REG_PRESION.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((ARMARIO_REGULACION == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(ARMARIO_REGULACION));
            }
            if ((X_VALVULA_SEG.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((short)(X_VALVULA_SEG.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((CROQUIS_INSTALACION == null)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((byte[])(CROQUIS_INSTALACION));
            }
            if ((CROQUIS_SITUACION == null)) {
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[53].Value = ((byte[])(CROQUIS_SITUACION));
            }
            if ((TOTAL_PERDIDAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((float)(TOTAL_PERDIDAS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            if ((ARBOL_TRAMOS == null)) {
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[55].Value = ((byte[])(ARBOL_TRAMOS));
            }
            if ((GRADO_GASIFICACION == null)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((string)(GRADO_GASIFICACION));
            }
            this.Adapter.UpdateCommand.Parameters[57].Value = ((int)(Original_NUMCERT));
            if ((Original_EMPRESA_INSTALADORA == null)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(Original_EMPRESA_INSTALADORA));
            }
            if ((Original_TECNICO_INSTALACION == null)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(Original_TECNICO_INSTALACION));
            }
            if ((Original_TITULAR == null)) {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(Original_TITULAR));
            }
            if ((Original_DOMICILIO == null)) {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(Original_DOMICILIO));
            }
            if ((Original_POBLACION == null)) {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(Original_POBLACION));
            }
            if ((Original_PROVINCIA == null)) {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(Original_PROVINCIA));
            }
            if ((Original_EMPRESA_SUMINISTRADORA == null)) {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(Original_EMPRESA_SUMINISTRADORA));
            }
            if ((Original_PCS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[73].Value = ((float)(Original_PCS.Value));
            }
            if ((Original_X_CALEF_INDIV_SI.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[75].Value = ((short)(Original_X_CALEF_INDIV_SI.Value));
            }
            if ((Original_X_CALEF_INDIV_NO.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[77].Value = ((short)(Original_X_CALEF_INDIV_NO.Value));
            }
            if ((Original_X_CONTADORES_CENTRALIZADOS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[79].Value = ((short)(Original_X_CONTADORES_CENTRALIZADOS.Value));
            }
            if ((Original_X_CONTADORES_VIVIENDA.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[81].Value = ((short)(Original_X_CONTADORES_VIVIENDA.Value));
            }
            if ((Original_TIPO_INSTALACION == null)) {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(Original_TIPO_INSTALACION));
            }
            if ((Original_APARATOS_VIVIENDA_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[85].Value = ((string)(Original_APARATOS_VIVIENDA_1));
            }
            if ((Original_POT_NOMINAL_VIVIENDA_1.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((float)(Original_POT_NOMINAL_VIVIENDA_1.Value));
            }
            if ((Original_POT_MINIMA_VIVIENDA_1.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((float)(Original_POT_MINIMA_VIVIENDA_1.Value));
            }
            if ((Original_APARATOS_VIVIENDA_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[91].Value = ((string)(Original_APARATOS_VIVIENDA_2));
            }
            if ((Original_POT_NOMINAL_VIVIENDA_2.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[92].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[93].Value = ((float)(Original_POT_NOMINAL_VIVIENDA_2.Value));
            }
            if ((Original_POT_MINIMA_VIVIENDA_2.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[94].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[95].Value = ((float)(Original_POT_MINIMA_VIVIENDA_2.Value));
            }
            if ((Original_APARATOS_VIVIENDA_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[97].Value = ((string)(Original_APARATOS_VIVIENDA_3));
            }
            if ((Original_POT_NOMINAL_VIVIENDA_3.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[99].Value = ((float)(Original_POT_NOMINAL_VIVIENDA_3.Value));
            }
            if ((Original_POT_MINIMA_VIVIENDA_3.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[100].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[101].Value = ((float)(Original_POT_MINIMA_VIVIENDA_3.Value));
            }
            if ((Original_APARATOS_VIVIENDA_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[103].Value = ((string)(Original_APARATOS_VIVIENDA_4));
            }
            if ((Original_POT_NOMINAL_VIVIENDA_4.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[105].Value = ((float)(Original_POT_NOMINAL_VIVIENDA_4.Value));
            }
            if ((Original_POT_MINIMA_VIVIENDA_4.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[107].Value = ((float)(Original_POT_MINIMA_VIVIENDA_4.Value));
            }
            if ((Original_APARATOS_LOCAL_1 == null)) {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[108].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(Original_APARATOS_LOCAL_1));
            }
            if ((Original_POT_NOMINAL_LOCAL_1.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[111].Value = ((float)(Original_POT_NOMINAL_LOCAL_1.Value));
            }
            if ((Original_POT_MINIMA_LOCAL_1.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[113].Value = ((float)(Original_POT_MINIMA_LOCAL_1.Value));
            }
            if ((Original_APARATOS_LOCAL_2 == null)) {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[114].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[115].Value = ((string)(Original_APARATOS_LOCAL_2));
            }
            if ((Original_POT_NOMINAL_LOCAL_2.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[116].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[117].Value = ((float)(Original_POT_NOMINAL_LOCAL_2.Value));
            }
            if ((Original_POT_MINIMA_LOCAL_2.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[118].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[119].Value = ((float)(Original_POT_MINIMA_LOCAL_2.Value));
            }
            if ((Original_APARATOS_LOCAL_3 == null)) {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_APARATOS_LOCAL_3));
            }
            if ((Original_POT_NOMINAL_LOCAL_3.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((float)(Original_POT_NOMINAL_LOCAL_3.Value));
            }
            if ((Original_POT_MINIMA_LOCAL_3.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((float)(Original_POT_MINIMA_LOCAL_3.Value));
            }
            if ((Original_APARATOS_LOCAL_4 == null)) {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_APARATOS_LOCAL_4));
            }
            if ((Original_POT_NOMINAL_LOCAL_4.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((float)(Original_POT_NOMINAL_LOCAL_4.Value));
            }
            if ((Original_POT_MINIMA_LOCAL_4.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((float)(Original_POT_MINIMA_LOCAL_4.Value));
            }
            if ((Original_NUM_IRI_VIVIENDAS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((float)(Original_NUM_IRI_VIVIENDAS.Value));
            }
            if ((Original_POTENCIA_IRI_VIVIENDAS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((float)(Original_POTENCIA_IRI_VIVIENDAS.Value));
            }
            if ((Original_FACTOR_SIMULT_VIVIENDAS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((float)(Original_FACTOR_SIMULT_VIVIENDAS.Value));
            }
            if ((Original_NUM_IRI_LOCALES.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((float)(Original_NUM_IRI_LOCALES.Value));
            }
            if ((Original_POTENCIA_IRI_LOCALES.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((float)(Original_POTENCIA_IRI_LOCALES.Value));
            }
            if ((Original_FACTOR_SIMULT_LOCALES.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((float)(Original_FACTOR_SIMULT_LOCALES.Value));
            }
            if ((Original_POTENCIA_IRC_KW.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((float)(Original_POTENCIA_IRC_KW.Value));
            }
            if ((Original_POTENCIA_IRC_NM3H.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((float)(Original_POTENCIA_IRC_NM3H.Value));
            }
            if ((Original_X_RED_MOP_150_5.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[149].Value = ((short)(Original_X_RED_MOP_150_5.Value));
            }
            if ((Original_X_RED_MOP_50_150.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[151].Value = ((short)(Original_X_RED_MOP_50_150.Value));
            }
            if ((Original_X_RED_MOP_MENOS_50.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[153].Value = ((short)(Original_X_RED_MOP_MENOS_50.Value));
            }
            if ((Original_X_REG_PRESION.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[155].Value = ((short)(Original_X_REG_PRESION.Value));
            }
            if ((Original_ARMARIO_REGULACION == null)) {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((string)(Original_ARMARIO_REGULACION));
            }
            if ((Original_X_VALVULA_SEG.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[159].Value = ((short)(Original_X_VALVULA_SEG.Value));
            }
            if ((Original_TOTAL_PERDIDAS.HasValue == false)) {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[161].Value = ((float)(Original_TOTAL_PERDIDAS.Value));
            }
            if ((Original_GRADO_GASIFICACION == null)) {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[163].Value = ((string)(Original_GRADO_GASIFICACION));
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

#pragma warning restore 1591
