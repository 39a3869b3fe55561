/*
 * Keeps a strongly typed DataSet with a nested DataTable type whose internal InitVars method
 * refreshes a long list of cached DataColumn fields. It does this by looking up each column by
 * name in the table's own Columns collection. No row values are read or written; only references
 * to columns are stored, so each column can be reached through a field instead of a string lookup.
 * Those fields are shared state of the table instance. They stay correct only as long as the
 * Columns collection has not been rebuilt since InitVars last ran.
 */
namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCALEF_INSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Rebinds every column field to the DataColumn currently stored under the matching
            /// name in base.Columns, with one independent assignment per field, 244 in all.
            /// DataColumnCollection's string indexer returns null rather than throwing when no
            /// column has that name. A missing or misspelled name therefore leaves its field null
            /// without any error, and the fault shows up only when that field is dereferenced.
            /// Running it again is harmless, since each field is simply overwritten. It must be
            /// rerun whenever the collection receives new DataColumn objects, or the fields keep
            /// pointing at columns the table no longer holds.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // The order of these assignments carries no meaning, because no line reads a field
                // set by an earlier one. Lines can be moved, added or removed one at a time, as
                // long as each string stays identical to the ColumnName it is meant to find.
                this.columnNUMCERT = base.Columns["NUMCERT"];
                // Each field's name repeats its lookup string after the column prefix; for
                // example, columnX_INST_TERM_5_70 takes base.Columns["X_INST_TERM_5_70"]. Nothing
                // but this line ties the two together, so a renamed column needs both the field
                // and the string changed here.
                this.columnX_INST_TERM_5_70 = base.Columns["X_INST_TERM_5_70"];
                this.columnX_INST_TERM_MAS_70 = base.Columns["X_INST_TERM_MAS_70"];
                this.columnX_NUEVA = base.Columns["X_NUEVA"];
                this.columnX_REFORMA = base.Columns["X_REFORMA"];
                this.columnX_SUSTIT = base.Columns["X_SUSTIT"];
                // The four X_TIPO_ lookups are separate columns with separate fields. Only
                // references are cached, so no relation among their values is checked or enforced
                // here.
                this.columnX_TIPO_CALEF = base.Columns["X_TIPO_CALEF"];
                this.columnX_TIPO_REFRI = base.Columns["X_TIPO_REFRI"];
                this.columnX_TIPO_VENTILACION = base.Columns["X_TIPO_VENTILACION"];
                this.columnX_TIPO_ACS = base.Columns["X_TIPO_ACS"];
                // Each CLIENTE_ lookup stands alone. If one of these names is absent from the
                // table, only that field ends up null and the other lookups still bind normally.
                this.columnCLIENTE_DNI = base.Columns["CLIENTE_DNI"];
                this.columnCLIENTE_NOMBRE = base.Columns["CLIENTE_NOMBRE"];
                this.columnCLIENTE_DOMICILIO = base.Columns["CLIENTE_DOMICILIO"];
                this.columnCLIENTE_CODPOSTAL = base.Columns["CLIENTE_CODPOSTAL"];
                this.columnCLIENTE_POBLACION = base.Columns["CLIENTE_POBLACION"];
                this.columnCLIENTE_TLF = base.Columns["CLIENTE_TLF"];
                // INST_ names appear here and again further down with INST_PROVINCIA through
                // INST_CATASTRAL. Searching by prefix, not scrolling, is the reliable way to find
                // every member of a group.
                this.columnINST_DOMICILIO = base.Columns["INST_DOMICILIO"];
                this.columnINST_CODPOSTAL = base.Columns["INST_CODPOSTAL"];
                this.columnINST_POBLACION = base.Columns["INST_POBLACION"];
                this.columnINST_TLF = base.Columns["INST_TLF"];
                // The EMPRESA_ and EMPRESA_MANT_ blocks use the same four suffixes in the same
                // order: NOMBRE, NRI, CIF and TLF. When one block is copied to make another, each
                // line needs both its field and its string edited. Otherwise two fields silently
                // share one DataColumn, and nothing in this method would detect it.
                this.columnEMPRESA_NOMBRE = base.Columns["EMPRESA_NOMBRE"];
                this.columnEMPRESA_NRI = base.Columns["EMPRESA_NRI"];
                this.columnEMPRESA_CIF = base.Columns["EMPRESA_CIF"];
                this.columnEMPRESA_TLF = base.Columns["EMPRESA_TLF"];
                this.columnEMPRESA_MANT_NOMBRE = base.Columns["EMPRESA_MANT_NOMBRE"];
                this.columnEMPRESA_MANT_NRI = base.Columns["EMPRESA_MANT_NRI"];
                this.columnEMPRESA_MANT_CIF = base.Columns["EMPRESA_MANT_CIF"];
                this.columnEMPRESA_MANT_TLF = base.Columns["EMPRESA_MANT_TLF"];
                // X_INSTALADOR is a column of its own, distinct from the INSTALADOR_ columns after
                // it. X_DIRTECNICO and the DIRECTOR_ lookups follow the same pattern, so each name
                // needs its own line and field.
                this.columnX_INSTALADOR = base.Columns["X_INSTALADOR"];
                this.columnINSTALADOR_NOMBRE = base.Columns["INSTALADOR_NOMBRE"];
                this.columnINSTALADOR_DNI = base.Columns["INSTALADOR_DNI"];
                this.columnINSTALADOR_CARNE_NUM = base.Columns["INSTALADOR_CARNE_NUM"];
                this.columnINSTALADOR_CATEGORIA = base.Columns["INSTALADOR_CATEGORIA"];
                this.columnINSTALADOR_ESPECIALIDAD = base.Columns["INSTALADOR_ESPECIALIDAD"];
                this.columnINSTALADOR_CARNET_EXP = base.Columns["INSTALADOR_CARNET_EXP"];
                this.columnX_DIRTECNICO = base.Columns["X_DIRTECNICO"];
                this.columnDIRECTOR_NOMBRE = base.Columns["DIRECTOR_NOMBRE"];
                this.columnDIRECTOR_DNI = base.Columns["DIRECTOR_DNI"];
                this.columnDIRECTOR_COLEGIADO_NUM = base.Columns["DIRECTOR_COLEGIADO_NUM"];
                this.columnDIRECTOR_COLEGIO = base.Columns["DIRECTOR_COLEGIO"];
                this.columnX_PROYECTO = base.Columns["X_PROYECTO"];
                this.columnX_MEMORIA = base.Columns["X_MEMORIA"];
                // The FECHA_IT lookups run 221 to 226, then 227_1, 232, 233, 234, 24 and finally
                // 227_2, so 227_2 is not next to 227_1. The X_FECHA_IT block below repeats exactly
                // this sequence, twelve names each. Comparing the two blocks line by line is a
                // quick way to spot a missing partner.
                this.columnFECHA_IT221 = base.Columns["FECHA_IT221"];
                this.columnFECHA_IT222 = base.Columns["FECHA_IT222"];
                this.columnFECHA_IT223 = base.Columns["FECHA_IT223"];
                this.columnFECHA_IT224 = base.Columns["FECHA_IT224"];
                this.columnFECHA_IT225 = base.Columns["FECHA_IT225"];
                this.columnFECHA_IT226 = base.Columns["FECHA_IT226"];
                this.columnFECHA_IT227_1 = base.Columns["FECHA_IT227_1"];
                this.columnFECHA_IT232 = base.Columns["FECHA_IT232"];
                this.columnFECHA_IT233 = base.Columns["FECHA_IT233"];
                this.columnFECHA_IT234 = base.Columns["FECHA_IT234"];
                this.columnFECHA_IT24 = base.Columns["FECHA_IT24"];
                this.columnFECHA_IT227_2 = base.Columns["FECHA_IT227_2"];
                // Each X_FECHA_IT name matches a FECHA_IT name above with the same suffix. Even
                // so, each pair is looked up and stored separately, so dropping one column leaves
                // its partner's field untouched.
                this.columnX_FECHA_IT221 = base.Columns["X_FECHA_IT221"];
                this.columnX_FECHA_IT222 = base.Columns["X_FECHA_IT222"];
                this.columnX_FECHA_IT223 = base.Columns["X_FECHA_IT223"];
                this.columnX_FECHA_IT224 = base.Columns["X_FECHA_IT224"];
                this.columnX_FECHA_IT225 = base.Columns["X_FECHA_IT225"];
                this.columnX_FECHA_IT226 = base.Columns["X_FECHA_IT226"];
                this.columnX_FECHA_IT227_1 = base.Columns["X_FECHA_IT227_1"];
                this.columnX_FECHA_IT232 = base.Columns["X_FECHA_IT232"];
                this.columnX_FECHA_IT233 = base.Columns["X_FECHA_IT233"];
                this.columnX_FECHA_IT234 = base.Columns["X_FECHA_IT234"];
                this.columnX_FECHA_IT24 = base.Columns["X_FECHA_IT24"];
                this.columnX_FECHA_IT227_2 = base.Columns["X_FECHA_IT227_2"];
                // The FIRMA_ lookups sit between the date blocks and the DESCRIPCION group. Like
                // the rest, they bind references only and change no row data.
                this.columnFIRMA_LOCALIDAD = base.Columns["FIRMA_LOCALIDAD"];
                this.columnFIRMA_FECHA = base.Columns["FIRMA_FECHA"];
                this.columnFIRMA_INSTALADOR = base.Columns["FIRMA_INSTALADOR"];
                this.columnFIRMA_DIRECTOR = base.Columns["FIRMA_DIRECTOR"];
                this.columnDESCRIPCION = base.Columns["DESCRIPCION"];
                // X_INST_INDIV, X_INST_COLECT and X_CONJ_INDIV are three separate columns.
                // CONJ_INDIV_NUM is the one unprefixed name among these X_ lookups, and it gets
                // its own field like the others.
                this.columnX_INST_INDIV = base.Columns["X_INST_INDIV"];
                this.columnX_INST_COLECT = base.Columns["X_INST_COLECT"];
                this.columnX_CONJ_INDIV = base.Columns["X_CONJ_INDIV"];
                this.columnCONJ_INDIV_NUM = base.Columns["CONJ_INDIV_NUM"];
                this.columnX_LOCAL_UNIFAM = base.Columns["X_LOCAL_UNIFAM"];
                this.columnX_LOCAL_EDIF = base.Columns["X_LOCAL_EDIF"];
                this.columnX_LOCAL_INDUSTRIA = base.Columns["X_LOCAL_INDUSTRIA"];
                this.columnX_LOCAL_COMERCIO = base.Columns["X_LOCAL_COMERCIO"];
                this.columnX_LOCAL_COLECTIVA = base.Columns["X_LOCAL_COLECTIVA"];
                // The five names from X_GAS_NATURAL to X_ENER_RENOV are independent lookups. A
                // column added to this set needs a new field and a new assignment line, because
                // nothing here enumerates the collection.
                this.columnX_GAS_NATURAL = base.Columns["X_GAS_NATURAL"];
                this.columnX_GLP = base.Columns["X_GLP"];
                this.columnX_ELECTRICIDAD = base.Columns["X_ELECTRICIDAD"];
                this.columnX_GASOLEO_FUEL = base.Columns["X_GASOLEO_FUEL"];
                this.columnX_ENER_RENOV = base.Columns["X_ENER_RENOV"];
                this.columnEMPRESA_DIST_NOMBRE = base.Columns["EMPRESA_DIST_NOMBRE"];
                this.columnDEP_GASOLEO_NUM = base.Columns["DEP_GASOLEO_NUM"];
                this.columnDEP_GASOLEO_VOL = base.Columns["DEP_GASOLEO_VOL"];
                this.columnX_RED_DISTRIB_CANAL = base.Columns["X_RED_DISTRIB_CANAL"];
                // NUM_DEP_FIJO_GPL and VOL_TOTAL_DEP_FIJO_GPL put their qualifier before the
                // shared DEP_FIJO_GPL stem, while the X_DEP_FIJO_GPL_ names after them put it
                // last. Search by the stem rather than by the prefix to find every column in this
                // group.
                this.columnX_DEP_FIJO_GPL = base.Columns["X_DEP_FIJO_GPL"];
                this.columnNUM_DEP_FIJO_GPL = base.Columns["NUM_DEP_FIJO_GPL"];
                this.columnVOL_TOTAL_DEP_FIJO_GPL = base.Columns["VOL_TOTAL_DEP_FIJO_GPL"];
                this.columnX_DEP_FIJO_GPL_AEREO = base.Columns["X_DEP_FIJO_GPL_AEREO"];
                this.columnX_DEP_FIJO_GPL_ENTERRADO = base.Columns["X_DEP_FIJO_GPL_ENTERRADO"];
                this.columnX_DEP_FIJO_GPL_AZOTEA = base.Columns["X_DEP_FIJO_GPL_AZOTEA"];
                this.columnX_DEP_FIJO_GPL_PATIO = base.Columns["X_DEP_FIJO_GPL_PATIO"];
                // The ENV_MOVIL_GPL names follow the same mixed pattern: NUM_, CARGA_ and
                // CAPACIDAD_TOT_ come before the stem, and _INTERIOR and _EXTERIOR come after it.
                this.columnX_ENV_MOVIL_GPL = base.Columns["X_ENV_MOVIL_GPL"];
                this.columnNUM_ENV_MOVIL_GPL = base.Columns["NUM_ENV_MOVIL_GPL"];
                this.columnCARGA_ENV_MOVIL_GPL = base.Columns["CARGA_ENV_MOVIL_GPL"];
                this.columnCAPACIDAD_TOT_ENV_MOVIL_GPL = base.Columns["CAPACIDAD_TOT_ENV_MOVIL_GPL"];
                this.columnX_ENV_MOVIL_GPL_INTERIOR = base.Columns["X_ENV_MOVIL_GPL_INTERIOR"];
                this.columnX_ENV_MOVIL_GPL_EXTERIOR = base.Columns["X_ENV_MOVIL_GPL_EXTERIOR"];
                // The five X_SOL_TERM_ lookups come first, then the three unprefixed SOL_TERM_
                // lookups. Each is still one line and one field.
                this.columnX_SOL_TERM_ACS = base.Columns["X_SOL_TERM_ACS"];
                this.columnX_SOL_TERM_CALEF = base.Columns["X_SOL_TERM_CALEF"];
                this.columnX_SOL_TERM_REFRIG = base.Columns["X_SOL_TERM_REFRIG"];
                this.columnX_SOL_TERM_PISCI_CUB = base.Columns["X_SOL_TERM_PISCI_CUB"];
                this.columnX_SOL_TERM_PISCI_DESC = base.Columns["X_SOL_TERM_PISCI_DESC"];
                this.columnSOL_TERM_CAPT_TOTAL = base.Columns["SOL_TERM_CAPT_TOTAL"];
                this.columnSOL_TERM_ACUM_SOL_TOTAL = base.Columns["SOL_TERM_ACUM_SOL_TOTAL"];
                this.columnSOL_TERM_COB_SOL_ANUAL = base.Columns["SOL_TERM_COB_SOL_ANUAL"];
                // The BIOM_ and POT_INSTAL_ lookups are plain name-to-field bindings. A name
                // missing from the table leaves only that field null.
                this.columnBIOM_NUM_CALDERAS = base.Columns["BIOM_NUM_CALDERAS"];
                this.columnBIOM_POTENCIA = base.Columns["BIOM_POTENCIA"];
                this.columnBIOM_VOL_TOT_SILO = base.Columns["BIOM_VOL_TOT_SILO"];
                this.columnBIOM_AUTONOM = base.Columns["BIOM_AUTONOM"];
                this.columnPOT_INSTAL_CALOR = base.Columns["POT_INSTAL_CALOR"];
                this.columnPOT_INSTAL_FRIO = base.Columns["POT_INSTAL_FRIO"];
                this.columnPOT_INSTAL_ENER_SOL_TERM = base.Columns["POT_INSTAL_ENER_SOL_TERM"];
                // Paired names ending in _SI and _NO, such as X_SALA_MAQ_SI and X_SALA_MAQ_NO, are
                // two distinct columns. Since only column references are cached, nothing here
                // enforces that a row holds a value in just one of them. The same applies to the
                // HE4CTE and NOX5 pairs below.
                this.columnX_SALA_MAQ_SI = base.Columns["X_SALA_MAQ_SI"];
                this.columnX_SALA_MAQ_NO = base.Columns["X_SALA_MAQ_NO"];
                this.columnDISP_SEG = base.Columns["DISP_SEG"];
                this.columnX_CHIM_ESTAN_FACH = base.Columns["X_CHIM_ESTAN_FACH"];
                this.columnX_CHIM_ESTAN_CUB = base.Columns["X_CHIM_ESTAN_CUB"];
                this.columnX_CHIM_ATMOS_CUB = base.Columns["X_CHIM_ATMOS_CUB"];
                this.columnMATERIALES_EVAC = base.Columns["MATERIALES_EVAC"];
                this.columnX_APLICA_HE4CTE_SI = base.Columns["X_APLICA_HE4CTE_SI"];
                this.columnX_APLICA_HE4CTE_NO = base.Columns["X_APLICA_HE4CTE_NO"];
                // The three X_CALDERA_ lookups before the NOX5 pair are separate columns with
                // separate fields.
                this.columnX_CALDERA_ATMOS = base.Columns["X_CALDERA_ATMOS"];
                this.columnX_CALDERA_ESTANCA = base.Columns["X_CALDERA_ESTANCA"];
                this.columnX_CALDERA_CONDENS = base.Columns["X_CALDERA_CONDENS"];
                this.columnX_CALDERA_NOX5_SI = base.Columns["X_CALDERA_NOX5_SI"];
                this.columnX_CALDERA_NOX5_NO = base.Columns["X_CALDERA_NOX5_NO"];
                // The X_ACS_ lookups and the unprefixed ACS_CAPT_SOL_MARC_MOD are bound
                // separately, even though they share the ACS_CAPT_SOL stem.
                this.columnX_ACS_CALENT = base.Columns["X_ACS_CALENT"];
                this.columnX_ACS_CALD_MIX = base.Columns["X_ACS_CALD_MIX"];
                this.columnX_ACS_CAPT_SOL = base.Columns["X_ACS_CAPT_SOL"];
                this.columnACS_CAPT_SOL_MARC_MOD = base.Columns["ACS_CAPT_SOL_MARC_MOD"];
                this.columnX_EQUI_CLI_COMP = base.Columns["X_EQUI_CLI_COMP"];
                this.columnX_EQUI_CLI_FANCOIL = base.Columns["X_EQUI_CLI_FANCOIL"];
                this.columnX_EQUI_CLI_BOMB_CAL = base.Columns["X_EQUI_CLI_BOMB_CAL"];
                // X_EQUI_CLI_OTROS and EQUI_CLI_OTROS differ only by the X_ prefix, yet they are
                // two columns and two fields. X_CLIM_OTROS with CLIM_OTROS, and X_REG_OTROS with
                // REG_OTROS, follow the same pattern further down.
                this.columnX_EQUI_CLI_OTROS = base.Columns["X_EQUI_CLI_OTROS"];
                this.columnEQUI_CLI_OTROS = base.Columns["EQUI_CLI_OTROS"];
                this.columnX_CONDES_AGUA = base.Columns["X_CONDES_AGUA"];
                this.columnX_CONDES_AIRE = base.Columns["X_CONDES_AIRE"];
                // The REFRI_ lookups and the two PRES_MAX_ lookups are ordinary bindings. They sit
                // between the X_CONDES_ pair and TEMP_MEDIA_INT_LOCAL.
                this.columnREFRI_NUM_IDENTIF = base.Columns["REFRI_NUM_IDENTIF"];
                this.columnREFRI_NOMBRE_QUIM = base.Columns["REFRI_NOMBRE_QUIM"];
                this.columnREFRI_CARGA_KG = base.Columns["REFRI_CARGA_KG"];
                this.columnREFRI_GRUPO = base.Columns["REFRI_GRUPO"];
                this.columnPRES_MAX_ALTA = base.Columns["PRES_MAX_ALTA"];
                this.columnPRES_MAX_BAJA = base.Columns["PRES_MAX_BAJA"];
                this.columnTEMP_MEDIA_INT_LOCAL = base.Columns["TEMP_MEDIA_INT_LOCAL"];
                this.columnX_CLIM_COND = base.Columns["X_CLIM_COND"];
                this.columnX_CLIM_UNID_EXT_INT = base.Columns["X_CLIM_UNID_EXT_INT"];
                this.columnX_CLIM_OTROS = base.Columns["X_CLIM_OTROS"];
                this.columnCLIM_OTROS = base.Columns["CLIM_OTROS"];
                // The heat distribution and X_REG_ lookups continue the same one-line-per-column
                // pattern without exception.
                this.columnX_INST_MONOTUBULAR = base.Columns["X_INST_MONOTUBULAR"];
                this.columnX_INST_BITUBULAR = base.Columns["X_INST_BITUBULAR"];
                this.columnX_SUELO_RAD = base.Columns["X_SUELO_RAD"];
                this.columnX_ACUM_ELEC = base.Columns["X_ACUM_ELEC"];
                this.columnX_FANCOIL = base.Columns["X_FANCOIL"];
                this.columnX_REG_TERMOST = base.Columns["X_REG_TERMOST"];
                this.columnX_REG_VALV_TERM = base.Columns["X_REG_VALV_TERM"];
                this.columnX_REG_ZONIF = base.Columns["X_REG_ZONIF"];
                this.columnX_REG_OTROS = base.Columns["X_REG_OTROS"];
                this.columnREG_OTROS = base.Columns["REG_OTROS"];
                // The AUTOR_ suffixes (NOMBRE, DNI, COLEGIADO_NUM, COLEGIO) mirror the DIRECTOR_
                // block above. If you copy between them, change both the field and the string on
                // every line, or two fields will share one column.
                this.columnAUTOR_NOMBRE = base.Columns["AUTOR_NOMBRE"];
                this.columnAUTOR_DNI = base.Columns["AUTOR_DNI"];
                this.columnAUTOR_COLEGIADO_NUM = base.Columns["AUTOR_COLEGIADO_NUM"];
                this.columnAUTOR_COLEGIO = base.Columns["AUTOR_COLEGIO"];
                // EMPRESA_MANT_POT_SUP_70 and EMPRESA_NUM are separated from the other EMPRESA_
                // lookups, and three more appear near the end. Grouping by prefix is not kept in
                // this method.
                this.columnEMPRESA_MANT_POT_SUP_70 = base.Columns["EMPRESA_MANT_POT_SUP_70"];
                this.columnEMPRESA_NUM = base.Columns["EMPRESA_NUM"];
                this.columnINST_PROVINCIA = base.Columns["INST_PROVINCIA"];
                this.columnINST_MUNICIPIO = base.Columns["INST_MUNICIPIO"];
                this.columnINST_LOCALIDAD = base.Columns["INST_LOCALIDAD"];
                this.columnINST_CATASTRAL = base.Columns["INST_CATASTRAL"];
                // These X_CARACT_ strings must match the table's ColumnName character for
                // character. Changing the spelling in only one place makes the lookup return null.
                this.columnX_CARACT_EDIFICO_NUEVO = base.Columns["X_CARACT_EDIFICO_NUEVO"];
                this.columnX_CARACT_EDIFICO_EXISTE = base.Columns["X_CARACT_EDIFICO_EXISTE"];
                // Each count column such as TIPOLOC_ADOSADO_NUM or TIPOLOC_NTOTAL_NUM follows its
                // X_TIPOLOC_ partner. Each still gets an independent lookup and field.
                this.columnX_TIPOLOC_UNIFAMILIAR = base.Columns["X_TIPOLOC_UNIFAMILIAR"];
                this.columnX_TIPOLOC_ADOSADO = base.Columns["X_TIPOLOC_ADOSADO"];
                this.columnTIPOLOC_ADOSADO_NUM = base.Columns["TIPOLOC_ADOSADO_NUM"];
                this.columnX_TIPOLOC_NUMTOTAL = base.Columns["X_TIPOLOC_NUMTOTAL"];
                this.columnTIPOLOC_NTOTAL_NUM = base.Columns["TIPOLOC_NTOTAL_NUM"];
                this.columnX_TIPOLOC_CENTRAL = base.Columns["X_TIPOLOC_CENTRAL"];
                this.columnX_TIPOLOC_INDIVIDUAL = base.Columns["X_TIPOLOC_INDIVIDUAL"];
                this.columnX_TIPOLOC_INDIV_EXISTE = base.Columns["X_TIPOLOC_INDIV_EXISTE"];
                this.columnX_TIPOLOC_LOCAL = base.Columns["X_TIPOLOC_LOCAL"];
                this.columnX_TIPOLOC_INDUSTRIA = base.Columns["X_TIPOLOC_INDUSTRIA"];
                // The five DATCOMUN_ lookups here carry no cell suffix. They are separate from the
                // CALOR and FRIO grids that follow.
                this.columnDATCOMUN_POTTERMICA = base.Columns["DATCOMUN_POTTERMICA"];
                this.columnDATCOMUN_FUENTE = base.Columns["DATCOMUN_FUENTE"];
                this.columnDATCOMUN_CHIMENEA = base.Columns["DATCOMUN_CHIMENEA"];
                this.columnDATCOMUN_SUPERF = base.Columns["DATCOMUN_SUPERF"];
                this.columnDATCOMUN_SOLAR = base.Columns["DATCOMUN_SOLAR"];
                // DATCOMUN_CALOR_C11 through C55 are 25 lookups whose two suffix digits each run
                // from 1 to 5, first digit outer: C11 to C15, then C21 to C25, and so on up to
                // C55. Every name is written out by hand, so changing the grid means editing lines
                // here; no loop derives the names.
                this.columnDATCOMUN_CALOR_C11 = base.Columns["DATCOMUN_CALOR_C11"];
                this.columnDATCOMUN_CALOR_C12 = base.Columns["DATCOMUN_CALOR_C12"];
                this.columnDATCOMUN_CALOR_C13 = base.Columns["DATCOMUN_CALOR_C13"];
                this.columnDATCOMUN_CALOR_C14 = base.Columns["DATCOMUN_CALOR_C14"];
                this.columnDATCOMUN_CALOR_C15 = base.Columns["DATCOMUN_CALOR_C15"];
                this.columnDATCOMUN_CALOR_C21 = base.Columns["DATCOMUN_CALOR_C21"];
                this.columnDATCOMUN_CALOR_C22 = base.Columns["DATCOMUN_CALOR_C22"];
                this.columnDATCOMUN_CALOR_C23 = base.Columns["DATCOMUN_CALOR_C23"];
                this.columnDATCOMUN_CALOR_C24 = base.Columns["DATCOMUN_CALOR_C24"];
                this.columnDATCOMUN_CALOR_C25 = base.Columns["DATCOMUN_CALOR_C25"];
                this.columnDATCOMUN_CALOR_C31 = base.Columns["DATCOMUN_CALOR_C31"];
                this.columnDATCOMUN_CALOR_C32 = base.Columns["DATCOMUN_CALOR_C32"];
                this.columnDATCOMUN_CALOR_C33 = base.Columns["DATCOMUN_CALOR_C33"];
                this.columnDATCOMUN_CALOR_C34 = base.Columns["DATCOMUN_CALOR_C34"];
                this.columnDATCOMUN_CALOR_C35 = base.Columns["DATCOMUN_CALOR_C35"];
                this.columnDATCOMUN_CALOR_C41 = base.Columns["DATCOMUN_CALOR_C41"];
                this.columnDATCOMUN_CALOR_C42 = base.Columns["DATCOMUN_CALOR_C42"];
                this.columnDATCOMUN_CALOR_C43 = base.Columns["DATCOMUN_CALOR_C43"];
                this.columnDATCOMUN_CALOR_C44 = base.Columns["DATCOMUN_CALOR_C44"];
                this.columnDATCOMUN_CALOR_C45 = base.Columns["DATCOMUN_CALOR_C45"];
                this.columnDATCOMUN_CALOR_C51 = base.Columns["DATCOMUN_CALOR_C51"];
                this.columnDATCOMUN_CALOR_C52 = base.Columns["DATCOMUN_CALOR_C52"];
                this.columnDATCOMUN_CALOR_C53 = base.Columns["DATCOMUN_CALOR_C53"];
                this.columnDATCOMUN_CALOR_C54 = base.Columns["DATCOMUN_CALOR_C54"];
                this.columnDATCOMUN_CALOR_C55 = base.Columns["DATCOMUN_CALOR_C55"];
                // The FRIO grid repeats the CALOR layout exactly, with 25 names from C11 to C55.
                // Together the two grids account for 50 of the fields bound in this method.
                this.columnDATCOMUN_FRIO_C11 = base.Columns["DATCOMUN_FRIO_C11"];
                this.columnDATCOMUN_FRIO_C12 = base.Columns["DATCOMUN_FRIO_C12"];
                this.columnDATCOMUN_FRIO_C13 = base.Columns["DATCOMUN_FRIO_C13"];
                this.columnDATCOMUN_FRIO_C14 = base.Columns["DATCOMUN_FRIO_C14"];
                this.columnDATCOMUN_FRIO_C15 = base.Columns["DATCOMUN_FRIO_C15"];
                this.columnDATCOMUN_FRIO_C21 = base.Columns["DATCOMUN_FRIO_C21"];
                this.columnDATCOMUN_FRIO_C22 = base.Columns["DATCOMUN_FRIO_C22"];
                this.columnDATCOMUN_FRIO_C23 = base.Columns["DATCOMUN_FRIO_C23"];
                this.columnDATCOMUN_FRIO_C24 = base.Columns["DATCOMUN_FRIO_C24"];
                this.columnDATCOMUN_FRIO_C25 = base.Columns["DATCOMUN_FRIO_C25"];
                this.columnDATCOMUN_FRIO_C31 = base.Columns["DATCOMUN_FRIO_C31"];
                this.columnDATCOMUN_FRIO_C32 = base.Columns["DATCOMUN_FRIO_C32"];
                this.columnDATCOMUN_FRIO_C33 = base.Columns["DATCOMUN_FRIO_C33"];
                this.columnDATCOMUN_FRIO_C34 = base.Columns["DATCOMUN_FRIO_C34"];
                this.columnDATCOMUN_FRIO_C35 = base.Columns["DATCOMUN_FRIO_C35"];
                this.columnDATCOMUN_FRIO_C41 = base.Columns["DATCOMUN_FRIO_C41"];
                this.columnDATCOMUN_FRIO_C42 = base.Columns["DATCOMUN_FRIO_C42"];
                this.columnDATCOMUN_FRIO_C43 = base.Columns["DATCOMUN_FRIO_C43"];
                this.columnDATCOMUN_FRIO_C44 = base.Columns["DATCOMUN_FRIO_C44"];
                this.columnDATCOMUN_FRIO_C45 = base.Columns["DATCOMUN_FRIO_C45"];
                this.columnDATCOMUN_FRIO_C51 = base.Columns["DATCOMUN_FRIO_C51"];
                this.columnDATCOMUN_FRIO_C52 = base.Columns["DATCOMUN_FRIO_C52"];
                this.columnDATCOMUN_FRIO_C53 = base.Columns["DATCOMUN_FRIO_C53"];
                this.columnDATCOMUN_FRIO_C54 = base.Columns["DATCOMUN_FRIO_C54"];
                this.columnDATCOMUN_FRIO_C55 = base.Columns["DATCOMUN_FRIO_C55"];
                // These last EMPRESA_ lookups belong to the same prefix as those much earlier.
                // They only bind references and do not depend on those earlier fields.
                this.columnEMPRESA_ESPECIALIDAD = base.Columns["EMPRESA_ESPECIALIDAD"];
                this.columnEMPRESA_DOMICILIO = base.Columns["EMPRESA_DOMICILIO"];
                this.columnEMPRESA_POBLACION = base.Columns["EMPRESA_POBLACION"];
                // UNIDADES_INTERIORES is the final lookup. After it, every field holds the current
                // lookup result, including any nulls, and nothing else in the table has changed.
                this.columnUNIDADES_INTERIORES = base.Columns["UNIDADES_INTERIORES"];
            }
        }
    }
}
#pragma warning restore 1591
