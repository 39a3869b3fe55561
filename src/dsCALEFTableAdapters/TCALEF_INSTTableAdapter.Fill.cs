/*
 * Reads rows of the Firebird table TCALEF_INST into a typed dsCALEF.TCALEF_INSTDataTable, either
 * every row or only the rows whose NUMCERT matches an integer, and writes changed rows back.
 * InitConnection and InitCommandCollection prepare a connection and a two-entry array of SELECT
 * commands. Every read method points the shared Adapter's SelectCommand at one of those commands,
 * sets its parameter when needed, and lets DbDataAdapter.Fill load the rows. The four Update
 * overloads pass a table, the whole data set, a single row or a row array to the same Adapter,
 * which writes each row according to its RowState.
 */
namespace BRINEBEX.dsCALEFTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TCALEF_INSTTableAdapter : global::System.ComponentModel.Component {

        /// <summary>
        /// No database round-trip happens here, because the connection is only configured and never
        /// opened. DbDataAdapter.Fill opens a closed connection itself and closes it again
        /// afterwards, so the read methods below need no explicit Open call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // Each adapter instance gets its own connection, built from the application setting
            // BRINEBEXConnectionString, so changing that setting redirects every adapter that is
            // created afterwards.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        /// <summary>
        /// Builds the two read queries that the Fill and GetData methods select by index. Index 0
        /// is the unfiltered query and index 1 the query filtered on NUMCERT. Reordering these
        /// entries or adding one before them would make the methods below run the wrong SQL or set
        /// the wrong parameter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // The array is sized to exactly two, so any extra query would need both a larger array
            // and a new index in the read methods.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            // Unfiltered query. Its column names are written in double quotes, which Firebird
            // treats as case-sensitive exact names. Because every name is already upper case, the
            // quoted list resolves to the same columns as the unquoted list in command 1.
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Both commands are bound to the connection returned by the Connection property at the
            // moment this method runs.
            this._commandCollection[0].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "SELECT \"NUMCERT\", \"X_INST_TERM_5_70\", \"X_INST_TERM_MAS_70\", \"X_NUEVA\", \"X_RE" +
                "FORMA\", \"X_SUSTIT\", \"X_TIPO_CALEF\", \"X_TIPO_REFRI\", \"X_TIPO_VENTILACION\", \"X" +
                "_TIPO_ACS\", \"CLIENTE_DNI\", \"CLIENTE_NOMBRE\", \"CLIENTE_DOMICILIO\", \"CLIENTE_CODPOS" +
                "TAL\", \"CLIENTE_POBLACION\", \"CLIENTE_TLF\", \"INST_DOMICILIO\", \"INST_CODPOSTAL\", \"I" +
                "NST_POBLACION\", \"INST_TLF\", \"EMPRESA_NOMBRE\", \"EMPRESA_NRI\", \"EMPRESA_CIF\", \"EMPR" +
                "ESA_TLF\", \"EMPRESA_MANT_NOMBRE\", \"EMPRESA_MANT_NRI\", \"EMPRESA_MANT_CIF\", \"EMPRESA_M" +
                "ANT_TLF\", \"X_INSTALADOR\", \"INSTALADOR_NOMBRE\", \"INSTALADOR_DNI\", \"INSTALADOR_CARNE_" +
                "NUM\", \"INSTALADOR_CATEGORIA\", \"INSTALADOR_ESPECIALIDAD\", \"INSTALADOR_CARNET_EXP\", \"X_" +
                "DIRTECNICO\", \"DIRECTOR_NOMBRE\", \"DIRECTOR_DNI\", \"DIRECTOR_COLEGIADO_NUM\", \"DIRECTOR_C" +
                "OLEGIO\", \"X_PROYECTO\", \"X_MEMORIA\", \"FECHA_IT221\", \"FECHA_IT222\", \"FECHA_IT223\", \"FE" +
                "CHA_IT224\", \"FECHA_IT225\", \"FECHA_IT226\", \"FECHA_IT227_1\", \"FECHA_IT232\", \"FECHA_IT233" +
                "\", \"FECHA_IT234\", \"FECHA_IT24\", \"FECHA_IT227_2\", \"X_FECHA_IT221\", \"X_FECHA_IT222\", \"" +
                "X_FECHA_IT223\", \"X_FECHA_IT224\", \"X_FECHA_IT225\", \"X_FECHA_IT226\", \"X_FECHA_IT227_1\", \"X" +
                "_FECHA_IT232\", \"X_FECHA_IT233\", \"X_FECHA_IT234\", \"X_FECHA_IT24\", \"X_FECHA_IT227_2\", \"FIRMA" +
                "_LOCALIDAD\", \"FIRMA_FECHA\", \"FIRMA_INSTALADOR\", \"FIRMA_DIRECTOR\", \"DESCRIPCION\", \"X_INST_I" +
                "NDIV\", \"X_INST_COLECT\", \"X_CONJ_INDIV\", \"CONJ_INDIV_NUM\", \"X_LOCAL_UNIFAM\", \"X_LOCAL_EDI" +
                "F\", \"X_LOCAL_INDUSTRIA\", \"X_LOCAL_COMERCIO\", \"X_LOCAL_COLECTIVA\", \"X_GAS_NATURAL\", \"X_" +
                "GLP\", \"X_ELECTRICIDAD\", \"X_GASOLEO_FUEL\", \"X_ENER_RENOV\", \"EMPRESA_DIST_NOMBRE\", \"DEP_GA" +
                "SOLEO_NUM\", \"DEP_GASOLEO_VOL\", \"X_RED_DISTRIB_CANAL\", \"X_DEP_FIJO_GPL\", \"NUM_DEP_FIJO_GPL" +
                "\", \"VOL_TOTAL_DEP_FIJO_GPL\", \"X_DEP_FIJO_GPL_AEREO\", \"X_DEP_FIJO_GPL_ENTERRADO\", \"X_" +
                "DEP_FIJO_GPL_AZOTEA\", \"X_DEP_FIJO_GPL_PATIO\", \"X_ENV_MOVIL_GPL\", \"NUM_ENV_MOVIL_GPL" +
                "\", \"CARGA_ENV_MOVIL_GPL\", \"CAPACIDAD_TOT_ENV_MOVIL_GPL\", \"X_ENV_MOVIL_GPL_INTE" +
                "RIOR\", \"X_ENV_MOVIL_GPL_EXTERIOR\", \"X_SOL_TERM_ACS\", \"X_SOL_TERM_CALEF\", \"X_SOL_TERM" +
                "_REFRIG\", \"X_SOL_TERM_PISCI_CUB\", \"X_SOL_TERM_PISCI_DESC\", \"SOL_TERM_CAPT_TOTAL" +
                "\", \"SOL_TERM_ACUM_SOL_TOTAL\", \"SOL_TERM_COB_SOL_ANUAL\", \"BIOM_NUM_CALDERAS\", \"B" +
                "IOM_POTENCIA\", \"BIOM_VOL_TOT_SILO\", \"BIOM_AUTONOM\", \"POT_INSTAL_CALOR\", \"POT_INST" +
                "AL_FRIO\", \"POT_INSTAL_ENER_SOL_TERM\", \"X_SALA_MAQ_SI\", \"X_SALA_MAQ_NO\", \"DISP_SEG" +
                "\", \"X_CHIM_ESTAN_FACH\", \"X_CHIM_ESTAN_CUB\", \"X_CHIM_ATMOS_CUB\", \"MATERIALES_EVAC" +
                "\", \"X_APLICA_HE4CTE_SI\", \"X_APLICA_HE4CTE_NO\", \"X_CALDERA_ATMOS\", \"X_CALDERA_ESTANCA\"" +
                ", \"X_CALDERA_CONDENS\", \"X_CALDERA_NOX5_SI\", \"X_CALDERA_NOX5_NO\", \"X_ACS_CALENT\", \"X_ACS" +
                "_CALD_MIX\", \"X_ACS_CAPT_SOL\", \"ACS_CAPT_SOL_MARC_MOD\", \"X_EQUI_CLI_COMP\", \"X_EQUI_" +
                "CLI_FANCOIL\", \"X_EQUI_CLI_BOMB_CAL\", \"X_EQUI_CLI_OTROS\", \"EQUI_CLI_OTROS\", \"X_CONDES_AGUA" +
                "\", \"X_CONDES_AIRE\", \"REFRI_NUM_IDENTIF\", \"REFRI_NOMBRE_QUIM\", \"REFRI_CARGA_KG\", \"RE" +
                "FRI_GRUPO\", \"PRES_MAX_ALTA\", \"PRES_MAX_BAJA\", \"TEMP_MEDIA_INT_LOCAL\", \"X_CLIM_COND\", \"X_" +
                "CLIM_UNID_EXT_INT\", \"X_CLIM_OTROS\", \"CLIM_OTROS\", \"X_INST_MONOTUBULAR\", \"X_INST_BITUBUL" +
                "AR\", \"X_SUELO_RAD\", \"X_ACUM_ELEC\", \"X_FANCOIL\", \"X_REG_TERMOST\", \"X_REG_VALV_TERM\", \"X_REG" +
                "_ZONIF\", \"X_REG_OTROS\", \"REG_OTROS\", \"AUTOR_NOMBRE\", \"AUTOR_DNI\", \"AUTOR_COLEGIADO_NUM" +
                "\", \"AUTOR_COLEGIO\", \"EMPRESA_MANT_POT_SUP_70\", \"EMPRESA_NUM\", \"INST_PROVINCIA\", \"INST" +
                "_MUNICIPIO\", \"INST_LOCALIDAD\", \"INST_CATASTRAL\", \"X_CARACT_EDIFICO_NUEVO\", \"X_CARACT_ED" +
                "IFICO_EXISTE\", \"X_TIPOLOC_UNIFAMILIAR\", \"X_TIPOLOC_ADOSADO\", \"TIPOLOC_ADOSADO_NUM\", \"X_" +
                "TIPOLOC_NUMTOTAL\", \"TIPOLOC_NTOTAL_NUM\", \"X_TIPOLOC_CENTRAL\", \"X_TIPOLOC_INDIVIDUAL\", \"X_" +
                "TIPOLOC_INDIV_EXISTE\", \"X_TIPOLOC_LOCAL\", \"X_TIPOLOC_INDUSTRIA\", \"DATCOMUN_POTTERMICA\", \"" +
                "DATCOMUN_FUENTE\", \"DATCOMUN_CHIMENEA\", \"DATCOMUN_SUPERF\", \"DATCOMUN_SOLAR\", \"DAT" +
                "COMUN_CALOR_C11\", \"DATCOMUN_CALOR_C12\", \"DATCOMUN_CALOR_C13\", \"DATCOMUN_CALOR_C14\", \"" +
                "DATCOMUN_CALOR_C15\", \"DATCOMUN_CALOR_C21\", \"DATCOMUN_CALOR_C22\", \"DATCOMUN_CALOR_" +
                "C23\", \"DATCOMUN_CALOR_C24\", \"DATCOMUN_CALOR_C25\", \"DATCOMUN_CALOR_C31\", \"DATC" +
                "OMUN_CALOR_C32\", \"DATCOMUN_CALOR_C33\", \"DATCOMUN_CALOR_C34\", \"DATCOMUN_CALOR_C35\", \"D" +
                "ATCOMUN_CALOR_C41\", \"DATCOMUN_CALOR_C42\", \"DATCOMUN_CALOR_C43\", \"DATCOMUN_CALOR_C4" +
                "4\", \"DATCOMUN_CALOR_C45\", \"DATCOMUN_CALOR_C51\", \"DATCOMUN_CALOR_C52\", \"DATCOMUN_" +
                "CALOR_C53\", \"DATCOMUN_CALOR_C54\", \"DATCOMUN_CALOR_C55\", \"DATCOMUN_FRIO_C11\", \"DAT" +
                "COMUN_FRIO_C12\", \"DATCOMUN_FRIO_C13\", \"DATCOMUN_FRIO_C14\", \"DATCOMUN_FRIO_C15\", \"DATCOM" +
                "UN_FRIO_C21\", \"DATCOMUN_FRIO_C22\", \"DATCOMUN_FRIO_C23\", \"DATCOMUN_FRIO_C24\", \"DATCOMUN" +
                "_FRIO_C25\", \"DATCOMUN_FRIO_C31\", \"DATCOMUN_FRIO_C32\", \"DATCOMUN_FRIO_C33\", \"DATCOMUN_FR" +
                "IO_C34\", \"DATCOMUN_FRIO_C35\", \"DATCOMUN_FRIO_C41\", \"DATCOMUN_FRIO_C42\", \"DATCOMUN_F" +
                "RIO_C43\", \"DATCOMUN_FRIO_C44\", \"DATCOMUN_FRIO_C45\", \"DATCOMUN_FRIO_C51\", \"DATCOMUN_" +
                "FRIO_C52\", \"DATCOMUN_FRIO_C53\", \"DATCOMUN_FRIO_C54\", \"DATCOMUN_FRIO_C55\", \"EMPRESA_" +
                "ESPECIALIDAD\", \"EMPRESA_DOMICILIO\", \"EMPRESA_POBLACION\", \"UNIDADES_INTERIORES\" FRO" +
                "M \"TCALEF_INST\"";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = global::System.Data.CommandType.Text;
            // Filtered query. It selects the same column list in the same order as command 0, so
            // both queries produce the same shape of rows in the typed table. If a column is added
            // to or removed from one query without the other, the two read paths no longer match.
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Shares the connection with command 0, so the filtered and unfiltered reads run
            // against the same database.
            this._commandCollection[1].Connection = this.Connection;
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = "SELECT     NUMCERT, X_INST_TERM_5_70, X_INST_TERM_MAS_70, X_NUEVA, X_REFORMA," +
                " X_SUSTIT, X_TIPO_CALEF, X_TIPO_REFRI, X_TIPO_VENTILACION, \r\n                 " +
                "     X_TIPO_ACS, CLIENTE_DNI, CLIENTE_NOMBRE, CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL, CLIENTE_P" +
                "OBLACION, CLIENTE_TLF, INST_DOMICILIO,\r\n                       INST_CODPOSTAL, IN" +
                "ST_POBLACION, INST_TLF, EMPRESA_NOMBRE, EMPRESA_NRI, EMPRESA_CIF, EMPRESA_TLF, EMPRESA_MANT_N" +
                "OMBRE, \r\n                      EMPRESA_MANT_NRI, EMPRESA_MANT_CIF, EMPRESA_MANT_TLF, X_IN" +
                "STALADOR, INSTALADOR_NOMBRE, INSTALADOR_DNI, \r\n                      INSTALADOR_CARNE_NU" +
                "M, INSTALADOR_CATEGORIA, INSTALADOR_ESPECIALIDAD, INSTALADOR_CARNET_EXP, X_DIRTECNICO, \r\n  " +
                "                    DIRECTOR_NOMBRE, DIRECTOR_DNI, DIRECTOR_COLEGIADO_NUM, DIRECTOR_CO" +
                "LEGIO, X_PROYECTO, X_MEMORIA, FECHA_IT221, \r\n                      FECHA_IT222, FECHA_" +
                "IT223, FECHA_IT224, FECHA_IT225, FECHA_IT226, FECHA_IT227_1, FECHA_IT232, FECHA_IT233, FECHA_I" +
                "T234, FECHA_IT24, \r\n                      FECHA_IT227_2, X_FECHA_IT221, X_FECHA_IT222, X_FEC" +
                "HA_IT223, X_FECHA_IT224, X_FECHA_IT225, X_FECHA_IT226, X_FECHA_IT227_1, \r\n               " +
                "       X_FECHA_IT232, X_FECHA_IT233, X_FECHA_IT234, X_FECHA_IT24, X_FECHA_IT227_2, FIRMA_LO" +
                "CALIDAD, FIRMA_FECHA, FIRMA_INSTALADOR, \r\n                      FIRMA_DIRECTOR, DESCRIPCI" +
                "ON, X_INST_INDIV, X_INST_COLECT, X_CONJ_INDIV, CONJ_INDIV_NUM, X_LOCAL_UNIFAM, X_LOCAL_EDI" +
                "F, \r\n                      X_LOCAL_INDUSTRIA, X_LOCAL_COMERCIO, X_LOCAL_COLECTIVA, X_GAS_NAT" +
                "URAL, X_GLP, X_ELECTRICIDAD, X_GASOLEO_FUEL, \r\n                      X_ENER_RENOV, EMPRESA_" +
                "DIST_NOMBRE, DEP_GASOLEO_NUM, DEP_GASOLEO_VOL, X_RED_DISTRIB_CANAL, X_DEP_FIJO_GPL, \r\n     " +
                "                 NUM_DEP_FIJO_GPL, VOL_TOTAL_DEP_FIJO_GPL, X_DEP_FIJO_GPL_AEREO, X_DEP_F" +
                "IJO_GPL_ENTERRADO, X_DEP_FIJO_GPL_AZOTEA, \r\n                      X_DEP_FIJO_GPL_PATIO" +
                ", X_ENV_MOVIL_GPL, NUM_ENV_MOVIL_GPL, CARGA_ENV_MOVIL_GPL, CAPACIDAD_TOT_ENV_MOVIL_GPL," +
                " \r\n                      X_ENV_MOVIL_GPL_INTERIOR, X_ENV_MOVIL_GPL_EXTERIOR, X_SOL_TERM_" +
                "ACS, X_SOL_TERM_CALEF, X_SOL_TERM_REFRIG, \r\n                      X_SOL_TERM_PISCI_CUB" +
                ", X_SOL_TERM_PISCI_DESC, SOL_TERM_CAPT_TOTAL, SOL_TERM_ACUM_SOL_TOTAL, SOL_TERM_COB_SOL_ANUAL" +
                ", \r\n                      BIOM_NUM_CALDERAS, BIOM_POTENCIA, BIOM_VOL_TOT_SILO, BIOM_AU" +
                "TONOM, POT_INSTAL_CALOR, POT_INSTAL_FRIO, \r\n                      POT_INSTAL_ENER_SOL_TE" +
                "RM, X_SALA_MAQ_SI, X_SALA_MAQ_NO, DISP_SEG, X_CHIM_ESTAN_FACH, X_CHIM_ESTAN_CUB," +
                " \r\n                      X_CHIM_ATMOS_CUB, MATERIALES_EVAC, X_APLICA_HE4CTE_SI, X_APLICA_HE" +
                "4CTE_NO, X_CALDERA_ATMOS, X_CALDERA_ESTANCA, \r\n                      X_CALDERA_CONDENS, X" +
                "_CALDERA_NOX5_SI, X_CALDERA_NOX5_NO, X_ACS_CALENT, X_ACS_CALD_MIX, X_ACS_CAPT_SOL, \r\n       " +
                "               ACS_CAPT_SOL_MARC_MOD, X_EQUI_CLI_COMP, X_EQUI_CLI_FANCOIL, X_EQUI_CLI_BOMB_C" +
                "AL, X_EQUI_CLI_OTROS, EQUI_CLI_OTROS, \r\n                      X_CONDES_AGUA, X_CONDES_A" +
                "IRE, REFRI_NUM_IDENTIF, REFRI_NOMBRE_QUIM, REFRI_CARGA_KG, REFRI_GRUPO, PRES_MAX_ALTA, " +
                "\r\n                      PRES_MAX_BAJA, TEMP_MEDIA_INT_LOCAL, X_CLIM_COND, X_CLIM_UNID_EXT_IN" +
                "T, X_CLIM_OTROS, CLIM_OTROS, X_INST_MONOTUBULAR, \r\n                      X_INST_BITUBULAR" +
                ", X_SUELO_RAD, X_ACUM_ELEC, X_FANCOIL, X_REG_TERMOST, X_REG_VALV_TERM, X_REG_ZONIF, X_RE" +
                "G_OTROS, \r\n                      REG_OTROS, AUTOR_NOMBRE, AUTOR_DNI, AUTOR_COLEGIADO_NUM, A" +
                "UTOR_COLEGIO, EMPRESA_MANT_POT_SUP_70, EMPRESA_NUM, \r\n                      INST_PROVINCIA" +
                ", INST_MUNICIPIO, INST_LOCALIDAD, INST_CATASTRAL, X_CARACT_EDIFICO_NUEVO, X_CARACT_EDIFICO_EX" +
                "ISTE, \r\n                      X_TIPOLOC_UNIFAMILIAR, X_TIPOLOC_ADOSADO, TIPOLOC_ADOSADO_NUM," +
                " X_TIPOLOC_NUMTOTAL, TIPOLOC_NTOTAL_NUM, \r\n                      X_TIPOLOC_CENTRAL, X_TIPOLOC_INDIVID" +
                "UAL, X_TIPOLOC_INDIV_EXISTE, X_TIPOLOC_LOCAL, X_TIPOLOC_INDUSTRIA, DATCOMUN_POTTERMICA, " +
                "\r\n                      DATCOMUN_FUENTE, DATCOMUN_CHIMENEA, DATCOMUN_SUPERF, DATCOMUN_SOLAR, DATC" +
                "OMUN_CALOR_C11, DATCOMUN_CALOR_C12, \r\n                      DATCOMUN_CALOR_C13, DATCOMUN_CAL" +
                "OR_C14, DATCOMUN_CALOR_C15, DATCOMUN_CALOR_C21, DATCOMUN_CALOR_C22, \r\n                      DAT" +
                "COMUN_CALOR_C23, DATCOMUN_CALOR_C24, DATCOMUN_CALOR_C25, DATCOMUN_CALOR_C31, DATCOMUN_CALOR_C3" +
                "2, \r\n                      DATCOMUN_CALOR_C33, DATCOMUN_CALOR_C34, DATCOMUN_CALOR_C35, DATCOMUN_" +
                "CALOR_C41, DATCOMUN_CALOR_C42, \r\n                      DATCOMUN_CALOR_C43, DATCOMUN_CALOR_C44" +
                ", DATCOMUN_CALOR_C45, DATCOMUN_CALOR_C51, DATCOMUN_CALOR_C52, \r\n                      DATCO" +
                "MUN_CALOR_C53, DATCOMUN_CALOR_C54, DATCOMUN_CALOR_C55, DATCOMUN_FRIO_C11, DATCOMUN_FRIO_C12," +
                " \r\n                      DATCOMUN_FRIO_C13, DATCOMUN_FRIO_C14, DATCOMUN_FRIO_C15, DATCOMUN" +
                "_FRIO_C21, DATCOMUN_FRIO_C22, DATCOMUN_FRIO_C23, \r\n                      DATCOMUN_FRIO_C24, DAT" +
                "COMUN_FRIO_C25, DATCOMUN_FRIO_C31, DATCOMUN_FRIO_C32, DATCOMUN_FRIO_C33, DATCOMUN_FRIO_C34, " +
                "\r\n                      DATCOMUN_FRIO_C35, DATCOMUN_FRIO_C41, DATCOMUN_FRIO_C42, DATCOMUN_FRIO" +
                "_C43, DATCOMUN_FRIO_C44, DATCOMUN_FRIO_C45, \r\n                      DATCOMUN_FRIO_C51, DA" +
                "TCOMUN_FRIO_C52, DATCOMUN_FRIO_C53, DATCOMUN_FRIO_C54, DATCOMUN_FRIO_C55, EMPRESA_ESPECIAL" +
                "IDAD, \r\n                      EMPRESA_DOMICILIO, EMPRESA_POBLACION, UNIDADES_INTERIORES" +
                "\r\nFROM         TCALEF_INST\r\nWHERE     (NUMCERT = @NUMCERT)";
            ((global::System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = global::System.Data.CommandType.Text;
            // Defines the single @NUMCERT placeholder used in the WHERE clause. It is typed as a
            // 4-byte Int32 to match the int argument of FillByNUMCERT and GetDataByNUMCERT.
            // IsNullable is true, but the int-typed methods never pass null, so a row whose
            // NUMCERT is NULL is never matched through them.
            global::FirebirdSql.Data.FirebirdClient.FbParameter __paramTCALEF_INSTNUMCERTInSelectWhere = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            ((global::System.Data.Common.DbParameter)(__paramTCALEF_INSTNUMCERTInSelectWhere)).ParameterName = "@NUMCERT";
            ((global::System.Data.Common.DbParameter)(__paramTCALEF_INSTNUMCERTInSelectWhere)).DbType = global::System.Data.DbType.Int32;
            ((global::System.Data.Common.DbParameter)(__paramTCALEF_INSTNUMCERTInSelectWhere)).Size = 4;
            ((global::System.Data.Common.DbParameter)(__paramTCALEF_INSTNUMCERTInSelectWhere)).IsNullable = true;
            ((global::System.Data.Common.DbParameter)(__paramTCALEF_INSTNUMCERTInSelectWhere)).SourceColumn = "NUMCERT";
            // This is the only parameter on command 1, which is why the read methods address it as
            // Parameters[0].
            this._commandCollection[1].Parameters.Add(__paramTCALEF_INSTNUMCERTInSelectWhere);
        }
        
        /// <summary>
        /// Default fill method for data-binding designers (DataObjectMethodType.Fill, true). It
        /// loads every row of TCALEF_INST into a caller-supplied table and returns the number of
        /// rows DbDataAdapter.Fill reports as added or refreshed.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCALEF.TCALEF_INSTDataTable dataTable) {
            // SelectCommand is shared by all read methods and keeps whichever command the previous
            // call chose, so it has to be reassigned on every call. Without this line, a Fill made
            // after FillByNUMCERT would still run the NUMCERT filter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, existing rows stay in the table. If the table defines
            // a primary key, rows with matching keys are refreshed rather than duplicated. Without
            // a key, calling Fill twice on an unchanged table of 3 rows leaves 6 rows in it.
            if ((this.ClearBeforeFill == true)) {
                // Clear removes all rows, including rows with unsaved changes, so pending edits in
                // the table are lost before the reload.
                dataTable.Clear();
            }
            // The return value counts only rows loaded by this call. It is not the total number of
            // rows in the table afterwards, which can be larger when earlier rows were kept.
            int returnValue = this.Adapter.Fill(dataTable);
            // A result of 0 means the query returned no rows. It is not reported as an error.
            return returnValue;
        }
        
        /// <summary>
        /// Default select method for data binding. It runs the same unfiltered query as Fill but
        /// always starts from a new empty table, so ClearBeforeFill has no effect here.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsCALEF.TCALEF_INSTDataTable GetData() {
            // Reassigned for the same reason as in Fill, because an earlier filtered call may have
            // left command 1 in place.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A new table per call means callers never share rows, and each result holds only what
            // this single query returned.
            dsCALEF.TCALEF_INSTDataTable dataTable = new dsCALEF.TCALEF_INSTDataTable();
            // The row count returned by Fill is discarded. Callers can read dataTable.Rows.Count
            // from the returned table instead.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Secondary fill method that loads only the rows whose NUMCERT equals the given value into
        /// a caller-supplied table. It follows the same ClearBeforeFill rules as Fill.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsCALEF.TCALEF_INSTDataTable dataTable, int NUMCERT) {
            // The SelectCommand is switched to the filtered query and is left there after the call
            // returns.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value is written into the command's own parameter object, so it stays stored on
            // the command until the next filtered call overwrites it. The parameter must be set
            // before Fill runs, otherwise the query would use the previous call's value.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            // With ClearBeforeFill false, calling this with 10 and then with 11 leaves the rows of
            // both certificate numbers in the table, because the earlier rows are not removed.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns how many rows this call loaded. For example, a NUMCERT that is not present
            // in TCALEF_INST gives 0 and leaves the table as the clear step left it.
            int returnValue = this.Adapter.Fill(dataTable);
            // Callers can use a result of 0 to tell that no row matched.
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding only the rows with the given NUMCERT. An unknown number
        /// yields an empty table, not null.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCALEF.TCALEF_INSTDataTable GetDataByNUMCERT(int NUMCERT) {
            // The filtered command is selected here and stays assigned to the shared Adapter after
            // the call.
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The argument is stored on the shared parameter before the query runs, just as in
            // FillByNUMCERT.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            // A fresh table is created, so earlier results and the ClearBeforeFill setting play no
            // part in this call.
            dsCALEF.TCALEF_INSTDataTable dataTable = new dsCALEF.TCALEF_INSTDataTable();
            // The loaded row count is not returned from this method. Callers can get it from the
            // table's Rows collection.
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Writes every changed row of the given table back to the database. DbDataAdapter.Update
        /// chooses an insert, update or delete command for each row from its RowState and skips
        /// unchanged rows.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF.TCALEF_INSTDataTable dataTable) {
            // Returns the number of rows DbDataAdapter reports as successfully written. A table
            // with no pending changes returns 0 without sending any command.
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Saves only the TCALEF_INST table of the data set. Changes in any other table of the same
        /// dsCALEF are not written by this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF dataSet) {
            // The source table name "TCALEF_INST" selects which table mapping, and therefore which
            // DataTable, the adapter processes inside the data set.
            return this.Adapter.Update(dataSet, "TCALEF_INST");
        }
        
        /// <summary>
        /// Saves a single row. The row is passed on as a one-element array so that it follows the
        /// same row-array path as the overload below.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            // Only this row's pending change is sent. The result is 1 when that change is written,
            // and 0 when the row was unchanged.
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                    dataRow});
        }
        
        /// <summary>
        /// Saves exactly the rows in the array. Other changed rows in the same table keep their
        /// pending state and are left for a later save.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            // Each row is written according to its RowState, and the call returns how many of them
            // were written successfully.
            return this.Adapter.Update(dataRows);
        }
    }
}
