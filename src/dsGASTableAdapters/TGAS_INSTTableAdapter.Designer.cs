namespace BRINEBEX.dsGASTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TGAS_INSTTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "SELECT \"NUMCERT\", \"INSTALACION_DESC\", \"X_COMUNIDAD_VIVIENDAS\", \"X_PUBLIC_CONCURREN" +
                "CIA\", \"X_AGRICOLA_GANADERO\", \"X_VIVIENDAS_INDIVIDUAL\", \"X_INDUSTRIAL\", \"X_OTROS\", \"OTROS_" +
                "DESC\", \"X_GAS_NATURAL\", \"X_GPL\", \"X_TIPO_GAS_OTROS\", \"OTROS_TIPO_GAS_DESC\", \"EMPRESA" +
                "_DISTR_NOMBRE\", \"X_RED_DISTRIB_CANAL\", \"PRESION_MAXIMA\", \"X_DEP_FIJO_GPL\", \"NUM_DEP_F" +
                "IJO_GPL\", \"VOL_TOTAL_DEP_FIJO_GPL\", \"X_DEP_FIJO_GPL_AEREO\", \"X_DEP_FIJO_GPL_ENTERRADO\", " +
                "\"X_DEP_FIJO_GPL_AZOTEA\", \"X_DEP_FIJO_GPL_PATIO\", \"DEP_FIJO_GPL_VOL_DEP1\", \"DEP_FIJO_GPL" +
                "_VOL_DEP2\", \"DEP_FIJO_GPL_VOL_DEP3\", \"DEP_FIJO_GPL_VOL_DEP4\", \"X_ENV_MOVIL_GPL\", \"NUM_EN" +
                "V_MOVIL_GPL\", \"CARGA_ENV_MOVIL_GPL\", \"CAPACIDAD_TOT_ENV_MOVIL_GPL\", \"X_ENV_MOVIL_GPL_INTE" +
                "RIOR\", \"X_ENV_MOVIL_GPL_EXTERIOR\", \"X_CENTRO_ALM_ENVASES_GPL\", \"CAPAC_NOM_CENTRO\", \"CATEG" +
                "ORIA\", \"X_ALM_CENTRO_COM\", \"X_PLANO_DESC_DETALLE_INST\", \"PLANO_DESC_DETALLE\", \"X_ESTACION" +
                "_SERVICIO\", \"X_EST_SERV_GPL\", \"X_EST_SERV_GNC\", \"EST_SERV_CAP_ALMACEN\", \"X_EST_SERV_AEREO" +
                "\", \"X_EST_SERV_ENTERRADO\", \"EST_SERV_VOL_DEP1\", \"EST_SERV_VOL_DEP2\", \"EST_SERV_VOL_DEP3" +
                "\", \"EST_SERV_VOL_DEP4\", \"X_PLANTA_GNL\", \"PLANTA_GNL_CAP_ALMACEN\", \"PLANTA_GNL_VOL_DEP1\"," +
                " \"PLANTA_GNL_VOL_DEP2\", \"PLANTA_GNL_VOL_DEP3\", \"PLANTA_GNL_VOL_DEP4\", \"RED_DISTRIB_MAX_D" +
                "IM\", \"RED_DISTRIB_MIN_DIM\", \"RED_DISTRIB_MAX_PRES\", \"RED_DISTRIB_MIN_PRES\", \"X_ACOMETIDA" +
                "_INDIV\", \"X_ACOMETIDA_COLECT\", \"ACOMETIDA_MAX_DIM\", \"ACOMETIDA_MIN_DIM\", \"ACOMETIDA_MA" +
                "X_PRES\", \"ACOMETIDA_MIN_PRES\", \"INST_COMUN_POTENCIA\", \"X_INST_RECEP_NUM\", \"INST_RECEP_" +
                "POTENCIA\", \"INST_RECEP_APARATOS\", \"X_CALDERAS_SI\", \"X_CALDERAS_NO\", \"SITUACION_SALA_M" +
                "AQ\", \"X_CONTADORES_CENTR\", \"X_CONTADORES_NO_CENTR\", \"OTROS_COMENT\", \"AUTOR_NOMBRE\", \"AU" +
                "TOR_DNI\", \"AUTOR_COLEGIADO_NUM\", \"AUTOR_COLEGIADO_COLEGIO\", \"DIRECTOR_NOMBRE\", \"DIRECTO" +
                "R_DNI\", \"DIRECTOR_COLEGIADO_NUM\", \"DIRECTOR_COLEGIO\", \"EMPRESA_NOMBRE\", \"EMPRESA_NRI\", " +
                "\"EMPRESA_CATEGORIA\", \"ORGANISMO_CONTROL\", \"NUM_CERTIFICADO\" FROM \"TGAS_INST\"";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = "SELECT     NUMCERT, INSTALACION_DESC, X_COMUNIDAD_VIVIENDAS, X_PUBLIC_CONCURRENCIA, X_AGRICOLA_GANADERO, X_VIVIENDAS_INDIVIDUAL, \r\n" +
                "                      X_INDUSTRIAL, X_OTROS, OTROS_DESC, X_GAS_NATURAL, X_GPL, X_TIPO_GAS_OTROS, OTROS_TIPO_GAS_DESC, EMPRESA_DISTR_NOMBRE, \r\n" +
                "                      X_RED_DISTRIB_CANAL, PRESION_MAXIMA, X_DEP_FIJO_GPL, NUM_DEP_FIJO_GPL, VOL_TOTAL_DEP_FIJO_GPL, X_DEP_FIJO_GPL_AEREO, \r\n" +
                "                      X_DEP_FIJO_GPL_ENTERRADO, X_DEP_FIJO_GPL_AZOTEA, X_DEP_FIJO_GPL_PATIO, DEP_FIJO_GPL_VOL_DEP1, DEP_FIJO_GPL_VOL_DEP2, \r\n" +
                "                      DEP_FIJO_GPL_VOL_DEP3, DEP_FIJO_GPL_VOL_DEP4, X_ENV_MOVIL_GPL, NUM_ENV_MOVIL_GPL, CARGA_ENV_MOVIL_GPL, \r\n" +
                "                      CAPACIDAD_TOT_ENV_MOVIL_GPL, X_ENV_MOVIL_GPL_INTERIOR, X_ENV_MOVIL_GPL_EXTERIOR, X_CENTRO_ALM_ENVASES_GPL, \r\n" +
                "                      CAPAC_NOM_CENTRO, CATEGORIA, X_ALM_CENTRO_COM, X_PLANO_DESC_DETALLE_INST, PLANO_DESC_DETALLE, X_ESTACION_SERVICIO, \r\n" +
                "                      X_EST_SERV_GPL, X_EST_SERV_GNC, EST_SERV_CAP_ALMACEN, X_EST_SERV_AEREO, X_EST_SERV_ENTERRADO, EST_SERV_VOL_DEP1, \r\n" +
                "                      EST_SERV_VOL_DEP2, EST_SERV_VOL_DEP3, EST_SERV_VOL_DEP4, X_PLANTA_GNL, PLANTA_GNL_CAP_ALMACEN, PLANTA_GNL_VOL_DEP1, \r\n" +
                "                      PLANTA_GNL_VOL_DEP2, PLANTA_GNL_VOL_DEP3, PLANTA_GNL_VOL_DEP4, RED_DISTRIB_MAX_DIM, RED_DISTRIB_MIN_DIM, \r\n" +
                "                      RED_DISTRIB_MAX_PRES, RED_DISTRIB_MIN_PRES, X_ACOMETIDA_INDIV, X_ACOMETIDA_COLECT, ACOMETIDA_MAX_DIM, ACOMETIDA_MIN_DIM, \r\n" +
                "                      ACOMETIDA_MAX_PRES, ACOMETIDA_MIN_PRES, INST_COMUN_POTENCIA, X_INST_RECEP_NUM, INST_RECEP_POTENCIA, \r\n" +
                "                      INST_RECEP_APARATOS, X_CALDERAS_SI, X_CALDERAS_NO, SITUACION_SALA_MAQ, X_CONTADORES_CENTR, X_CONTADORES_NO_CENTR, \r\n" +
                "                      OTROS_COMENT, AUTOR_NOMBRE, AUTOR_DNI, AUTOR_COLEGIADO_NUM, AUTOR_COLEGIADO_COLEGIO, DIRECTOR_NOMBRE, DIRECTOR_DNI, \r\n" +
                "                      DIRECTOR_COLEGIADO_NUM, DIRECTOR_COLEGIO, EMPRESA_NOMBRE, EMPRESA_NRI, EMPRESA_CATEGORIA, ORGANISMO_CONTROL, \r\n" +
                "                      NUM_CERTIFICADO\r\n" +
                "FROM         TGAS_INST\r\n" +
                "WHERE     (NUMCERT = @NUMCERT)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter5 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            ((global::System.Data.Common.DbParameter)(fbParameter5)).ParameterName = "@NUMCERT";
            ((global::System.Data.Common.DbParameter)(fbParameter5)).DbType = global::System.Data.DbType.Int32;
            ((global::System.Data.Common.DbParameter)(fbParameter5)).Size = 4;
            ((global::System.Data.Common.DbParameter)(fbParameter5)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(fbParameter5)).SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(fbParameter5);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(GasInstallationDataSet.TGAS_INSTDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual GasInstallationDataSet.TGAS_INSTDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            GasInstallationDataSet.TGAS_INSTDataTable dataTable = new GasInstallationDataSet.TGAS_INSTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByNUMCERT(GasInstallationDataSet.TGAS_INSTDataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((object)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual GasInstallationDataSet.TGAS_INSTDataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((object)(NUMCERT));
            GasInstallationDataSet.TGAS_INSTDataTable dataTable = new GasInstallationDataSet.TGAS_INSTDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(GasInstallationDataSet.TGAS_INSTDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(GasInstallationDataSet dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_INST");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}
