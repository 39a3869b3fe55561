/*
 * Writes one row through an ADO.NET data adapter's InsertCommand. Insert takes every column value
 * as its own argument and copies each into the command's parameter collection by position.
 * Nullable value-type arguments without a value, and null string arguments, are sent as
 * DBNull.Value, so the database gets NULL for them; NUMCERT is the only non-nullable argument and
 * always carries a value. The command then runs on a connection that is opened only if needed and
 * closed afterwards only if it was closed before the call. The row count from ExecuteNonQuery is
 * returned, and the class attributes let designers and data-source controls treat the component as
 * a data object whose default insert method is Insert.
 */
namespace BRINEBEX.dsCALEFTableAdapters {
    
    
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
    public partial class TCALEF_INSTTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DataObjectMethodAttribute marks Insert as the default insert method for data-source
        /// controls, and DebuggerNonUserCode lets the debugger step over it when only user code is
        /// debugged. Each argument goes to the InsertCommand parameter at the same position it has
        /// in the argument list, from NUMCERT at index 0 to UNIDADES_INTERIORES at index 243. The
        /// command therefore needs at least 244 parameters in that order; a shorter collection
        /// throws at the first missing index, before any SQL runs. The method is virtual, so a
        /// subclass can override it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, short? X_INST_TERM_5_70, short? X_INST_TERM_MAS_70, short? X_NUEVA, short? X_REFORMA, short? X_SUSTIT, short? X_TIPO_CALEF, short? X_TIPO_REFRI, short? X_TIPO_VENTILACION, short? X_TIPO_ACS, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, string INST_TLF, string EMPRESA_NOMBRE, string EMPRESA_NRI, string EMPRESA_CIF, string EMPRESA_TLF, string EMPRESA_MANT_NOMBRE, string EMPRESA_MANT_NRI, string EMPRESA_MANT_CIF, string EMPRESA_MANT_TLF, short? X_INSTALADOR, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_CARNE_NUM, string INSTALADOR_CATEGORIA, string INSTALADOR_ESPECIALIDAD, string INSTALADOR_CARNET_EXP, short? X_DIRTECNICO, string DIRECTOR_NOMBRE, string DIRECTOR_DNI, string DIRECTOR_COLEGIADO_NUM, string DIRECTOR_COLEGIO, short? X_PROYECTO, short? X_MEMORIA, System.DateTime? FECHA_IT221, System.DateTime? FECHA_IT222, System.DateTime? FECHA_IT223, System.DateTime? FECHA_IT224, System.DateTime? FECHA_IT225, System.DateTime? FECHA_IT226, System.DateTime? FECHA_IT227_1, System.DateTime? FECHA_IT232, System.DateTime? FECHA_IT233, System.DateTime? FECHA_IT234, System.DateTime? FECHA_IT24, System.DateTime? FECHA_IT227_2, short? X_FECHA_IT221, short? X_FECHA_IT222, short? X_FECHA_IT223, short? X_FECHA_IT224, short? X_FECHA_IT225, short? X_FECHA_IT226, short? X_FECHA_IT227_1, short? X_FECHA_IT232, short? X_FECHA_IT233, short? X_FECHA_IT234, short? X_FECHA_IT24, short? X_FECHA_IT227_2, string FIRMA_LOCALIDAD, System.DateTime? FIRMA_FECHA, string FIRMA_INSTALADOR, string FIRMA_DIRECTOR, string DESCRIPCION, short? X_INST_INDIV, short? X_INST_COLECT, short? X_CONJ_INDIV, string CONJ_INDIV_NUM, short? X_LOCAL_UNIFAM, short? X_LOCAL_EDIF, short? X_LOCAL_INDUSTRIA, short? X_LOCAL_COMERCIO, short? X_LOCAL_COLECTIVA, short? X_GAS_NATURAL, short? X_GLP, short? X_ELECTRICIDAD, short? X_GASOLEO_FUEL, short? X_ENER_RENOV, string EMPRESA_DIST_NOMBRE, string DEP_GASOLEO_NUM, string DEP_GASOLEO_VOL, short? X_RED_DISTRIB_CANAL, short? X_DEP_FIJO_GPL, string NUM_DEP_FIJO_GPL, string VOL_TOTAL_DEP_FIJO_GPL, short? X_DEP_FIJO_GPL_AEREO, short? X_DEP_FIJO_GPL_ENTERRADO, short? X_DEP_FIJO_GPL_AZOTEA, short? X_DEP_FIJO_GPL_PATIO, short? X_ENV_MOVIL_GPL, string NUM_ENV_MOVIL_GPL, string CARGA_ENV_MOVIL_GPL, string CAPACIDAD_TOT_ENV_MOVIL_GPL, short? X_ENV_MOVIL_GPL_INTERIOR, short? X_ENV_MOVIL_GPL_EXTERIOR, short? X_SOL_TERM_ACS, short? X_SOL_TERM_CALEF, short? X_SOL_TERM_REFRIG, short? X_SOL_TERM_PISCI_CUB, short? X_SOL_TERM_PISCI_DESC, string SOL_TERM_CAPT_TOTAL, string SOL_TERM_ACUM_SOL_TOTAL, string SOL_TERM_COB_SOL_ANUAL, string BIOM_NUM_CALDERAS, string BIOM_POTENCIA, string BIOM_VOL_TOT_SILO, string BIOM_AUTONOM, string POT_INSTAL_CALOR, string POT_INSTAL_FRIO, string POT_INSTAL_ENER_SOL_TERM, short? X_SALA_MAQ_SI, short? X_SALA_MAQ_NO, string DISP_SEG, short? X_CHIM_ESTAN_FACH, short? X_CHIM_ESTAN_CUB, short? X_CHIM_ATMOS_CUB, string MATERIALES_EVAC, short? X_APLICA_HE4CTE_SI, short? X_APLICA_HE4CTE_NO, short? X_CALDERA_ATMOS, short? X_CALDERA_ESTANCA, short? X_CALDERA_CONDENS, short? X_CALDERA_NOX5_SI, short? X_CALDERA_NOX5_NO, short? X_ACS_CALENT, short? X_ACS_CALD_MIX, short? X_ACS_CAPT_SOL, string ACS_CAPT_SOL_MARC_MOD, short? X_EQUI_CLI_COMP, short? X_EQUI_CLI_FANCOIL, short? X_EQUI_CLI_BOMB_CAL, short? X_EQUI_CLI_OTROS, string EQUI_CLI_OTROS, short? X_CONDES_AGUA, short? X_CONDES_AIRE, string REFRI_NUM_IDENTIF, string REFRI_NOMBRE_QUIM, string REFRI_CARGA_KG, string REFRI_GRUPO, string PRES_MAX_ALTA, string PRES_MAX_BAJA, string TEMP_MEDIA_INT_LOCAL, short? X_CLIM_COND, short? X_CLIM_UNID_EXT_INT, short? X_CLIM_OTROS, string CLIM_OTROS, short? X_INST_MONOTUBULAR, short? X_INST_BITUBULAR, short? X_SUELO_RAD, short? X_ACUM_ELEC, short? X_FANCOIL, short? X_REG_TERMOST, short? X_REG_VALV_TERM, short? X_REG_ZONIF, short? X_REG_OTROS, string REG_OTROS, string AUTOR_NOMBRE, string AUTOR_DNI, string AUTOR_COLEGIADO_NUM, string AUTOR_COLEGIO, string EMPRESA_MANT_POT_SUP_70, string EMPRESA_NUM, string INST_PROVINCIA, string INST_MUNICIPIO, string INST_LOCALIDAD, string INST_CATASTRAL, short? X_CARACT_EDIFICO_NUEVO, short? X_CARACT_EDIFICO_EXISTE, short? X_TIPOLOC_UNIFAMILIAR, short? X_TIPOLOC_ADOSADO, string TIPOLOC_ADOSADO_NUM, short? X_TIPOLOC_NUMTOTAL, string TIPOLOC_NTOTAL_NUM, short? X_TIPOLOC_CENTRAL, short? X_TIPOLOC_INDIVIDUAL, short? X_TIPOLOC_INDIV_EXISTE, short? X_TIPOLOC_LOCAL, short? X_TIPOLOC_INDUSTRIA, string DATCOMUN_POTTERMICA, string DATCOMUN_FUENTE, string DATCOMUN_CHIMENEA, string DATCOMUN_SUPERF, string DATCOMUN_SOLAR, string DATCOMUN_CALOR_C11, string DATCOMUN_CALOR_C12, string DATCOMUN_CALOR_C13, string DATCOMUN_CALOR_C14, string DATCOMUN_CALOR_C15, string DATCOMUN_CALOR_C21, string DATCOMUN_CALOR_C22, string DATCOMUN_CALOR_C23, string DATCOMUN_CALOR_C24, string DATCOMUN_CALOR_C25, string DATCOMUN_CALOR_C31, string DATCOMUN_CALOR_C32, string DATCOMUN_CALOR_C33, string DATCOMUN_CALOR_C34, string DATCOMUN_CALOR_C35, string DATCOMUN_CALOR_C41, string DATCOMUN_CALOR_C42, string DATCOMUN_CALOR_C43, string DATCOMUN_CALOR_C44, string DATCOMUN_CALOR_C45, string DATCOMUN_CALOR_C51, string DATCOMUN_CALOR_C52, string DATCOMUN_CALOR_C53, string DATCOMUN_CALOR_C54, string DATCOMUN_CALOR_C55, string DATCOMUN_FRIO_C11, string DATCOMUN_FRIO_C12, string DATCOMUN_FRIO_C13, string DATCOMUN_FRIO_C14, string DATCOMUN_FRIO_C15, string DATCOMUN_FRIO_C21, string DATCOMUN_FRIO_C22, string DATCOMUN_FRIO_C23, string DATCOMUN_FRIO_C24, string DATCOMUN_FRIO_C25, string DATCOMUN_FRIO_C31, string DATCOMUN_FRIO_C32, string DATCOMUN_FRIO_C33, string DATCOMUN_FRIO_C34, string DATCOMUN_FRIO_C35, string DATCOMUN_FRIO_C41, string DATCOMUN_FRIO_C42, string DATCOMUN_FRIO_C43, string DATCOMUN_FRIO_C44, string DATCOMUN_FRIO_C45, string DATCOMUN_FRIO_C51, string DATCOMUN_FRIO_C52, string DATCOMUN_FRIO_C53, string DATCOMUN_FRIO_C54, string DATCOMUN_FRIO_C55, string EMPRESA_ESPECIALIDAD, string EMPRESA_DOMICILIO, string EMPRESA_POBLACION, string UNIDADES_INTERIORES) {
            // NUMCERT is a plain int, so it needs no null branch and index 0 always receives a
            // value. The int is boxed into the object-typed Value property, so passing NUMCERT =
            // 42 stores a boxed 42 in Parameters[0].
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
            // Each nullable short is tested with HasValue. With X_INST_TERM_5_70 = 1 the true
            // branch stores a boxed short 1 in Parameters[1]; with null the else branch stores
            // DBNull.Value instead.
            if ((X_INST_TERM_5_70.HasValue == true)) {
                // Value is already a short, so the cast leaves it unchanged and the object stored
                // in the parameter is a boxed short.
                this.Adapter.InsertCommand.Parameters[1].Value = ((short)(X_INST_TERM_5_70.Value));
            }
            else {
                // ADO.NET marks a database NULL in a parameter with DBNull.Value, not with a C#
                // null. A parameter object keeps whatever Value it was last given, so this branch
                // must assign explicitly. Without it, a value set earlier on the same command
                // object would be sent instead of NULL.
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            // X_INST_TERM_MAS_70 goes to index 2 by the same rule. Nothing here ties it to
            // X_INST_TERM_5_70, so the two may both be set, both be null, or one of each, and any
            // combination is written as given.
            if ((X_INST_TERM_MAS_70.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((short)(X_INST_TERM_MAS_70.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            // Indices 3 to 5 take X_NUEVA, X_REFORMA and X_SUSTIT in that order. All three are
            // short?, so swapping two of them at a call site still compiles, but each value then
            // lands in the other's parameter.
            if ((X_NUEVA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((short)(X_NUEVA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            // X_REFORMA with value 0 takes the HasValue branch and sends a boxed 0, not NULL. Only
            // a missing value becomes DBNull.Value, so 0 and null stay distinct in the stored row.
            if ((X_REFORMA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((short)(X_REFORMA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((X_SUSTIT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((short)(X_SUSTIT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            // Indices 6 to 9 hold the four X_TIPO_ values. Each one is stored as received, so 3 or
            // -1 reaches the database unchanged; no range check is applied to any short? argument
            // in this method.
            if ((X_TIPO_CALEF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((short)(X_TIPO_CALEF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            // X_TIPO_REFRI at index 7 follows X_TIPO_CALEF at 6. The positions come only from the
            // literal indexes written here, not from parameter names, so renaming an argument
            // changes nothing about where its value goes.
            if ((X_TIPO_REFRI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((short)(X_TIPO_REFRI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((X_TIPO_VENTILACION.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((short)(X_TIPO_VENTILACION.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((X_TIPO_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((short)(X_TIPO_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            // Strings use a reference test instead of HasValue. A null reference becomes
            // DBNull.Value, and any non-null string is stored as given. For CLIENTE_DNI = null,
            // the database receives NULL at index 10.
            if ((CLIENTE_DNI == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            else {
                // The string reference is stored with no trimming and no length check. A value
                // longer than the target column is therefore only caught, if at all, when the
                // database executes the command.
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(CLIENTE_DNI));
            }
            // The six CLIENTE_ strings occupy indices 10 to 15 in argument order: DNI, NOMBRE,
            // DOMICILIO, CODPOSTAL, POBLACION, TLF. Each null check is separate, so one row can
            // mix NULL and text freely among them.
            if ((CLIENTE_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(CLIENTE_DOMICILIO));
            }
            // CLIENTE_CODPOSTAL is a string, so leading zeros or letters the caller supplies are
            // kept exactly; no numeric conversion happens before the value is placed at index 13.
            if ((CLIENTE_CODPOSTAL == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(CLIENTE_CODPOSTAL));
            }
            if ((CLIENTE_POBLACION == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_TLF == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(CLIENTE_TLF));
            }
            // The INST_ strings at indices 16 to 19 are the first of that prefix. INST_PROVINCIA,
            // INST_MUNICIPIO, INST_LOCALIDAD and INST_CATASTRAL appear much later, at 169 to 172,
            // because placement follows the argument list and not the name prefix.
            if ((INST_DOMICILIO == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(INST_DOMICILIO));
            }
            // INST_CODPOSTAL at index 17 is handled independently of CLIENTE_CODPOSTAL at 13.
            // Passing the same text for both stores it twice, and passing null for one leaves the
            // other untouched.
            if ((INST_CODPOSTAL == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(INST_CODPOSTAL));
            }
            if ((INST_POBLACION == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(INST_POBLACION));
            }
            if ((INST_TLF == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(INST_TLF));
            }
            // Indices 20 to 23 take EMPRESA_NOMBRE, EMPRESA_NRI, EMPRESA_CIF and EMPRESA_TLF.
            // Other EMPRESA_ arguments are spread out: EMPRESA_MANT_ at 24 to 27,
            // EMPRESA_DIST_NOMBRE at 85, EMPRESA_MANT_POT_SUP_70 at 167, EMPRESA_NUM at 168, and
            // three more EMPRESA_ strings at 240 to 242.
            if ((EMPRESA_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_NRI == null)) {
                this.Adapter.InsertCommand.Parameters[21].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((string)(EMPRESA_NRI));
            }
            if ((EMPRESA_CIF == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((string)(EMPRESA_CIF));
            }
            if ((EMPRESA_TLF == null)) {
                this.Adapter.InsertCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((string)(EMPRESA_TLF));
            }
            // EMPRESA_MANT_NOMBRE starts the four-string EMPRESA_MANT_ block at index 24. The
            // block ends with EMPRESA_MANT_TLF at 27, after which the argument list switches back
            // to a nullable short.
            if ((EMPRESA_MANT_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((string)(EMPRESA_MANT_NOMBRE));
            }
            if ((EMPRESA_MANT_NRI == null)) {
                this.Adapter.InsertCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((string)(EMPRESA_MANT_NRI));
            }
            if ((EMPRESA_MANT_CIF == null)) {
                this.Adapter.InsertCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((string)(EMPRESA_MANT_CIF));
            }
            if ((EMPRESA_MANT_TLF == null)) {
                this.Adapter.InsertCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((string)(EMPRESA_MANT_TLF));
            }
            // X_INSTALADOR at index 28 is a short? placed ahead of the six INSTALADOR_ strings at
            // 29 to 34. A null X_INSTALADOR does not null those strings; each of the seven is
            // written from its own argument alone.
            if ((X_INSTALADOR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((short)(X_INSTALADOR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((INSTALADOR_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(INSTALADOR_NOMBRE));
            }
            // INSTALADOR_DNI at index 30 sits two positions past X_INSTALADOR, so INSTALADOR_
            // string k in argument order lands at 28 + k. For example, INSTALADOR_ESPECIALIDAD,
            // the fifth, is at 33.
            if ((INSTALADOR_DNI == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(INSTALADOR_DNI));
            }
            if ((INSTALADOR_CARNE_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(INSTALADOR_CARNE_NUM));
            }
            if ((INSTALADOR_CATEGORIA == null)) {
                this.Adapter.InsertCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[32].Value = ((string)(INSTALADOR_CATEGORIA));
            }
            if ((INSTALADOR_ESPECIALIDAD == null)) {
                this.Adapter.InsertCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[33].Value = ((string)(INSTALADOR_ESPECIALIDAD));
            }
            // INSTALADOR_CARNET_EXP is declared as a string, not a DateTime?. Whatever text the
            // caller passes is stored at index 34 with no date parsing and no format check.
            if ((INSTALADOR_CARNET_EXP == null)) {
                this.Adapter.InsertCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[34].Value = ((string)(INSTALADOR_CARNET_EXP));
            }
            // X_DIRTECNICO at index 35 comes before the four DIRECTOR_ strings at 36 to 39, in the
            // same flag-then-strings shape as X_INSTALADOR. No branch links the flag to the
            // strings after it.
            if ((X_DIRTECNICO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[35].Value = ((short)(X_DIRTECNICO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((DIRECTOR_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[36].Value = ((string)(DIRECTOR_NOMBRE));
            }
            if ((DIRECTOR_DNI == null)) {
                this.Adapter.InsertCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[37].Value = ((string)(DIRECTOR_DNI));
            }
            // DIRECTOR_COLEGIADO_NUM is text, so a registration number supplied as digits is
            // stored as a string at index 38 and keeps any formatting the caller gave it.
            if ((DIRECTOR_COLEGIADO_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[38].Value = ((string)(DIRECTOR_COLEGIADO_NUM));
            }
            if ((DIRECTOR_COLEGIO == null)) {
                this.Adapter.InsertCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[39].Value = ((string)(DIRECTOR_COLEGIO));
            }
            // X_PROYECTO and X_MEMORIA at indices 40 and 41 close the run of short? and string
            // arguments before the dates begin at 42.
            if ((X_PROYECTO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[40].Value = ((short)(X_PROYECTO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            if ((X_MEMORIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[41].Value = ((short)(X_MEMORIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            // Indices 42 to 53 take the twelve FECHA_IT dates. Each DateTime is stored whole,
            // including its time of day and its Kind. Any cut to a date-only value depends on the
            // database column type, not on this method.
            if ((FECHA_IT221.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[42].Value = ((System.DateTime)(FECHA_IT221.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[42].Value = global::System.DBNull.Value;
            }
            if ((FECHA_IT222.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[43].Value = ((System.DateTime)(FECHA_IT222.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((FECHA_IT223.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[44].Value = ((System.DateTime)(FECHA_IT223.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[44].Value = global::System.DBNull.Value;
            }
            // FECHA_IT224 at index 45 is 42 + 3, being fourth among the dates. Adding a date
            // argument before it would move every later index by one and break the match with the
            // command's parameter collection.
            if ((FECHA_IT224.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[45].Value = ((System.DateTime)(FECHA_IT224.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((FECHA_IT225.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[46].Value = ((System.DateTime)(FECHA_IT225.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[46].Value = global::System.DBNull.Value;
            }
            if ((FECHA_IT226.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[47].Value = ((System.DateTime)(FECHA_IT226.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            // FECHA_IT227_1 lands at 48, but FECHA_IT227_2 does not follow it. The argument list
            // puts IT232, IT233, IT234 and IT24 first, so FECHA_IT227_2 is last in the date run,
            // at index 53.
            if ((FECHA_IT227_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[48].Value = ((System.DateTime)(FECHA_IT227_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[48].Value = global::System.DBNull.Value;
            }
            if ((FECHA_IT232.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[49].Value = ((System.DateTime)(FECHA_IT232.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((FECHA_IT233.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[50].Value = ((System.DateTime)(FECHA_IT233.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[50].Value = global::System.DBNull.Value;
            }
            if ((FECHA_IT234.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[51].Value = ((System.DateTime)(FECHA_IT234.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            if ((FECHA_IT24.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[52].Value = ((System.DateTime)(FECHA_IT24.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = global::System.DBNull.Value;
            }
            // FECHA_IT227_2 at index 53 is the twelfth and final date. Index 54 begins the
            // X_FECHA_ values, so the two runs meet with no gap.
            if ((FECHA_IT227_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[53].Value = ((System.DateTime)(FECHA_IT227_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            // The twelve X_FECHA_IT short? values at 54 to 65 follow the dates in the same
            // sequence. Each X_FECHA_ index is therefore its FECHA_ partner's index plus 12:
            // FECHA_IT221 is at 42 and X_FECHA_IT221 at 54, while FECHA_IT227_2 is at 53 and
            // X_FECHA_IT227_2 at 65.
            if ((X_FECHA_IT221.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[54].Value = ((short)(X_FECHA_IT221.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[54].Value = global::System.DBNull.Value;
            }
            // A null date with a non-null X_FECHA_ value, or the reverse, is written exactly as
            // given. The method never derives one value from the other.
            if ((X_FECHA_IT222.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[55].Value = ((short)(X_FECHA_IT222.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((X_FECHA_IT223.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[56].Value = ((short)(X_FECHA_IT223.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[56].Value = global::System.DBNull.Value;
            }
            if ((X_FECHA_IT224.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[57].Value = ((short)(X_FECHA_IT224.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((X_FECHA_IT225.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[58].Value = ((short)(X_FECHA_IT225.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = global::System.DBNull.Value;
            }
            // X_FECHA_IT226 at index 59 pairs with FECHA_IT226 at 47, and 47 + 12 = 59 confirms
            // the offset holds in the middle of the run.
            if ((X_FECHA_IT226.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[59].Value = ((short)(X_FECHA_IT226.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((X_FECHA_IT227_1.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[60].Value = ((short)(X_FECHA_IT227_1.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[60].Value = global::System.DBNull.Value;
            }
            if ((X_FECHA_IT232.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[61].Value = ((short)(X_FECHA_IT232.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            if ((X_FECHA_IT233.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[62].Value = ((short)(X_FECHA_IT233.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[62].Value = global::System.DBNull.Value;
            }
            if ((X_FECHA_IT234.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[63].Value = ((short)(X_FECHA_IT234.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[63].Value = global::System.DBNull.Value;
            }
            if ((X_FECHA_IT24.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[64].Value = ((short)(X_FECHA_IT24.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = global::System.DBNull.Value;
            }
            // X_FECHA_IT227_2 at index 65 ends the paired runs, so 24 consecutive positions, 42
            // through 65, are given to the FECHA_ and X_FECHA_ values together.
            if ((X_FECHA_IT227_2.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[65].Value = ((short)(X_FECHA_IT227_2.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = global::System.DBNull.Value;
            }
            // The FIRMA_ group mixes types. FIRMA_LOCALIDAD at 66 is a string, FIRMA_FECHA at 67
            // is a DateTime?, and FIRMA_INSTALADOR and FIRMA_DIRECTOR at 68 and 69 are strings
            // again, so each uses the null test that fits its type.
            if ((FIRMA_LOCALIDAD == null)) {
                this.Adapter.InsertCommand.Parameters[66].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[66].Value = ((string)(FIRMA_LOCALIDAD));
            }
            // FIRMA_FECHA follows the nullable-value pattern. When HasValue is false, index 67
            // gets DBNull.Value; otherwise the full DateTime, time part included, is sent.
            if ((FIRMA_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[67].Value = ((System.DateTime)(FIRMA_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[67].Value = global::System.DBNull.Value;
            }
            if ((FIRMA_INSTALADOR == null)) {
                this.Adapter.InsertCommand.Parameters[68].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[68].Value = ((string)(FIRMA_INSTALADOR));
            }
            if ((FIRMA_DIRECTOR == null)) {
                this.Adapter.InsertCommand.Parameters[69].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(FIRMA_DIRECTOR));
            }
            // DESCRIPCION at index 70 is a single free-form string. No length limit is applied
            // here, so any limit is enforced only by the database column.
            if ((DESCRIPCION == null)) {
                this.Adapter.InsertCommand.Parameters[70].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[70].Value = ((string)(DESCRIPCION));
            }
            // Indices 71 to 73 take X_INST_INDIV, X_INST_COLECT and X_CONJ_INDIV. These are
            // written side by side with no check that only one of them is set.
            if ((X_INST_INDIV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[71].Value = ((short)(X_INST_INDIV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = global::System.DBNull.Value;
            }
            if ((X_INST_COLECT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[72].Value = ((short)(X_INST_COLECT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[72].Value = global::System.DBNull.Value;
            }
            if ((X_CONJ_INDIV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[73].Value = ((short)(X_CONJ_INDIV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[73].Value = global::System.DBNull.Value;
            }
            // CONJ_INDIV_NUM at index 74 is a string even though its name suggests a count. A
            // value such as 12 is stored as that text and is not converted to a number.
            if ((CONJ_INDIV_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[74].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(CONJ_INDIV_NUM));
            }
            // The five X_LOCAL_ flags fill indices 75 to 79. The five flags from X_GAS_NATURAL to
            // X_ENER_RENOV then fill 80 to 84.
            if ((X_LOCAL_UNIFAM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[75].Value = ((short)(X_LOCAL_UNIFAM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[75].Value = global::System.DBNull.Value;
            }
            if ((X_LOCAL_EDIF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[76].Value = ((short)(X_LOCAL_EDIF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = global::System.DBNull.Value;
            }
            if ((X_LOCAL_INDUSTRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[77].Value = ((short)(X_LOCAL_INDUSTRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[77].Value = global::System.DBNull.Value;
            }
            if ((X_LOCAL_COMERCIO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[78].Value = ((short)(X_LOCAL_COMERCIO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[78].Value = global::System.DBNull.Value;
            }
            if ((X_LOCAL_COLECTIVA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[79].Value = ((short)(X_LOCAL_COLECTIVA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = global::System.DBNull.Value;
            }
            // Each short? flag is independent. X_GAS_NATURAL = 1 and X_GLP = 1 in the same call
            // are both stored, since no branch here compares or clears other flags.
            if ((X_GAS_NATURAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[80].Value = ((short)(X_GAS_NATURAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[80].Value = global::System.DBNull.Value;
            }
            if ((X_GLP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[81].Value = ((short)(X_GLP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = global::System.DBNull.Value;
            }
            if ((X_ELECTRICIDAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[82].Value = ((short)(X_ELECTRICIDAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[82].Value = global::System.DBNull.Value;
            }
            if ((X_GASOLEO_FUEL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[83].Value = ((short)(X_GASOLEO_FUEL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = global::System.DBNull.Value;
            }
            if ((X_ENER_RENOV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[84].Value = ((short)(X_ENER_RENOV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = global::System.DBNull.Value;
            }
            // Indices 85 to 87 are strings: EMPRESA_DIST_NOMBRE, DEP_GASOLEO_NUM and
            // DEP_GASOLEO_VOL. DEP_GASOLEO_VOL is text as well, so a caller passing a quantity
            // must format it first; this method does no numeric or culture conversion.
            if ((EMPRESA_DIST_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[85].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[85].Value = ((string)(EMPRESA_DIST_NOMBRE));
            }
            if ((DEP_GASOLEO_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[86].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[86].Value = ((string)(DEP_GASOLEO_NUM));
            }
            if ((DEP_GASOLEO_VOL == null)) {
                this.Adapter.InsertCommand.Parameters[87].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[87].Value = ((string)(DEP_GASOLEO_VOL));
            }
            // X_RED_DISTRIB_CANAL at index 88 is the only short? between the DEP_GASOLEO_ strings
            // and the fixed-deposit block that starts at 89.
            if ((X_RED_DISTRIB_CANAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[88].Value = ((short)(X_RED_DISTRIB_CANAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = global::System.DBNull.Value;
            }
            // X_DEP_FIJO_GPL at index 89 heads its block. Its count and total volume follow as
            // strings at 90 and 91, then four placement flags at 92 to 95.
            if ((X_DEP_FIJO_GPL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[89].Value = ((short)(X_DEP_FIJO_GPL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[89].Value = global::System.DBNull.Value;
            }
            if ((NUM_DEP_FIJO_GPL == null)) {
                this.Adapter.InsertCommand.Parameters[90].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[90].Value = ((string)(NUM_DEP_FIJO_GPL));
            }
            if ((VOL_TOTAL_DEP_FIJO_GPL == null)) {
                this.Adapter.InsertCommand.Parameters[91].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[91].Value = ((string)(VOL_TOTAL_DEP_FIJO_GPL));
            }
            // The four placement flags X_DEP_FIJO_GPL_AEREO, _ENTERRADO, _AZOTEA and _PATIO at 92
            // to 95 are written independently. Setting several of them in one call is stored
            // without objection.
            if ((X_DEP_FIJO_GPL_AEREO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[92].Value = ((short)(X_DEP_FIJO_GPL_AEREO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[92].Value = global::System.DBNull.Value;
            }
            if ((X_DEP_FIJO_GPL_ENTERRADO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[93].Value = ((short)(X_DEP_FIJO_GPL_ENTERRADO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[93].Value = global::System.DBNull.Value;
            }
            if ((X_DEP_FIJO_GPL_AZOTEA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[94].Value = ((short)(X_DEP_FIJO_GPL_AZOTEA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[94].Value = global::System.DBNull.Value;
            }
            if ((X_DEP_FIJO_GPL_PATIO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[95].Value = ((short)(X_DEP_FIJO_GPL_PATIO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[95].Value = global::System.DBNull.Value;
            }
            // X_ENV_MOVIL_GPL at index 96 is followed by three strings at 97 to 99 and two short?
            // flags at 100 and 101.
            if ((X_ENV_MOVIL_GPL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[96].Value = ((short)(X_ENV_MOVIL_GPL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = global::System.DBNull.Value;
            }
            if ((NUM_ENV_MOVIL_GPL == null)) {
                this.Adapter.InsertCommand.Parameters[97].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[97].Value = ((string)(NUM_ENV_MOVIL_GPL));
            }
            if ((CARGA_ENV_MOVIL_GPL == null)) {
                this.Adapter.InsertCommand.Parameters[98].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(CARGA_ENV_MOVIL_GPL));
            }
            if ((CAPACIDAD_TOT_ENV_MOVIL_GPL == null)) {
                this.Adapter.InsertCommand.Parameters[99].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(CAPACIDAD_TOT_ENV_MOVIL_GPL));
            }
            // X_ENV_MOVIL_GPL_INTERIOR and _EXTERIOR at 100 and 101 are stored side by side with
            // no exclusivity check, so both can be set in one call.
            if ((X_ENV_MOVIL_GPL_INTERIOR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[100].Value = ((short)(X_ENV_MOVIL_GPL_INTERIOR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[100].Value = global::System.DBNull.Value;
            }
            if ((X_ENV_MOVIL_GPL_EXTERIOR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[101].Value = ((short)(X_ENV_MOVIL_GPL_EXTERIOR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = global::System.DBNull.Value;
            }
            // Indices 102 to 106 hold the five X_SOL_TERM_ flags. Indices 107 to 109 then hold the
            // three SOL_TERM_ totals as strings.
            if ((X_SOL_TERM_ACS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[102].Value = ((short)(X_SOL_TERM_ACS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = global::System.DBNull.Value;
            }
            if ((X_SOL_TERM_CALEF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[103].Value = ((short)(X_SOL_TERM_CALEF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[103].Value = global::System.DBNull.Value;
            }
            if ((X_SOL_TERM_REFRIG.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[104].Value = ((short)(X_SOL_TERM_REFRIG.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = global::System.DBNull.Value;
            }
            if ((X_SOL_TERM_PISCI_CUB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[105].Value = ((short)(X_SOL_TERM_PISCI_CUB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = global::System.DBNull.Value;
            }
            if ((X_SOL_TERM_PISCI_DESC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[106].Value = ((short)(X_SOL_TERM_PISCI_DESC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = global::System.DBNull.Value;
            }
            // SOL_TERM_CAPT_TOTAL, SOL_TERM_ACUM_SOL_TOTAL and SOL_TERM_COB_SOL_ANUAL are text. A
            // figure such as 4.5 is stored as the caller wrote it, with its decimal separator
            // untouched.
            if ((SOL_TERM_CAPT_TOTAL == null)) {
                this.Adapter.InsertCommand.Parameters[107].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(SOL_TERM_CAPT_TOTAL));
            }
            if ((SOL_TERM_ACUM_SOL_TOTAL == null)) {
                this.Adapter.InsertCommand.Parameters[108].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[108].Value = ((string)(SOL_TERM_ACUM_SOL_TOTAL));
            }
            if ((SOL_TERM_COB_SOL_ANUAL == null)) {
                this.Adapter.InsertCommand.Parameters[109].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(SOL_TERM_COB_SOL_ANUAL));
            }
            // The four BIOM_ strings occupy 110 to 113, and the three POT_INSTAL_ strings take 114
            // to 116. All of them are text, so figures pass through unchanged and unchecked.
            if ((BIOM_NUM_CALDERAS == null)) {
                this.Adapter.InsertCommand.Parameters[110].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((string)(BIOM_NUM_CALDERAS));
            }
            if ((BIOM_POTENCIA == null)) {
                this.Adapter.InsertCommand.Parameters[111].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(BIOM_POTENCIA));
            }
            if ((BIOM_VOL_TOT_SILO == null)) {
                this.Adapter.InsertCommand.Parameters[112].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(BIOM_VOL_TOT_SILO));
            }
            if ((BIOM_AUTONOM == null)) {
                this.Adapter.InsertCommand.Parameters[113].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[113].Value = ((string)(BIOM_AUTONOM));
            }
            if ((POT_INSTAL_CALOR == null)) {
                this.Adapter.InsertCommand.Parameters[114].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[114].Value = ((string)(POT_INSTAL_CALOR));
            }
            if ((POT_INSTAL_FRIO == null)) {
                this.Adapter.InsertCommand.Parameters[115].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[115].Value = ((string)(POT_INSTAL_FRIO));
            }
            if ((POT_INSTAL_ENER_SOL_TERM == null)) {
                this.Adapter.InsertCommand.Parameters[116].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[116].Value = ((string)(POT_INSTAL_ENER_SOL_TERM));
            }
            // X_SALA_MAQ_SI and X_SALA_MAQ_NO at 117 and 118 are separate arguments. Passing 1 for
            // both stores two 1s, and passing null for both stores two NULLs.
            if ((X_SALA_MAQ_SI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[117].Value = ((short)(X_SALA_MAQ_SI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = global::System.DBNull.Value;
            }
            if ((X_SALA_MAQ_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[118].Value = ((short)(X_SALA_MAQ_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[118].Value = global::System.DBNull.Value;
            }
            // DISP_SEG at index 119 sits between two groups of flags and follows the string rule:
            // null gives NULL, and any other value is stored as given.
            if ((DISP_SEG == null)) {
                this.Adapter.InsertCommand.Parameters[119].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[119].Value = ((string)(DISP_SEG));
            }
            // The three X_CHIM_ flags fill indices 120 to 122, and MATERIALES_EVAC follows as a
            // string at 123.
            if ((X_CHIM_ESTAN_FACH.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[120].Value = ((short)(X_CHIM_ESTAN_FACH.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[120].Value = global::System.DBNull.Value;
            }
            if ((X_CHIM_ESTAN_CUB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[121].Value = ((short)(X_CHIM_ESTAN_CUB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[121].Value = global::System.DBNull.Value;
            }
            if ((X_CHIM_ATMOS_CUB.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[122].Value = ((short)(X_CHIM_ATMOS_CUB.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[122].Value = global::System.DBNull.Value;
            }
            if ((MATERIALES_EVAC == null)) {
                this.Adapter.InsertCommand.Parameters[123].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[123].Value = ((string)(MATERIALES_EVAC));
            }
            // X_APLICA_HE4CTE_SI and _NO at 124 and 125 are another independent pair. Five
            // X_CALDERA_ flags then run from 126 to 130, ending with the X_CALDERA_NOX5_SI and _NO
            // pair at 129 and 130.
            if ((X_APLICA_HE4CTE_SI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[124].Value = ((short)(X_APLICA_HE4CTE_SI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[124].Value = global::System.DBNull.Value;
            }
            if ((X_APLICA_HE4CTE_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[125].Value = ((short)(X_APLICA_HE4CTE_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[125].Value = global::System.DBNull.Value;
            }
            if ((X_CALDERA_ATMOS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[126].Value = ((short)(X_CALDERA_ATMOS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[126].Value = global::System.DBNull.Value;
            }
            if ((X_CALDERA_ESTANCA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[127].Value = ((short)(X_CALDERA_ESTANCA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[127].Value = global::System.DBNull.Value;
            }
            if ((X_CALDERA_CONDENS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[128].Value = ((short)(X_CALDERA_CONDENS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[128].Value = global::System.DBNull.Value;
            }
            if ((X_CALDERA_NOX5_SI.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[129].Value = ((short)(X_CALDERA_NOX5_SI.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[129].Value = global::System.DBNull.Value;
            }
            if ((X_CALDERA_NOX5_NO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[130].Value = ((short)(X_CALDERA_NOX5_NO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[130].Value = global::System.DBNull.Value;
            }
            // Indices 131 to 133 hold the three X_ACS_ flags. Index 134 holds the
            // ACS_CAPT_SOL_MARC_MOD string.
            if ((X_ACS_CALENT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[131].Value = ((short)(X_ACS_CALENT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[131].Value = global::System.DBNull.Value;
            }
            if ((X_ACS_CALD_MIX.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[132].Value = ((short)(X_ACS_CALD_MIX.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[132].Value = global::System.DBNull.Value;
            }
            if ((X_ACS_CAPT_SOL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[133].Value = ((short)(X_ACS_CAPT_SOL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[133].Value = global::System.DBNull.Value;
            }
            if ((ACS_CAPT_SOL_MARC_MOD == null)) {
                this.Adapter.InsertCommand.Parameters[134].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[134].Value = ((string)(ACS_CAPT_SOL_MARC_MOD));
            }
            if ((X_EQUI_CLI_COMP.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[135].Value = ((short)(X_EQUI_CLI_COMP.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[135].Value = global::System.DBNull.Value;
            }
            if ((X_EQUI_CLI_FANCOIL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[136].Value = ((short)(X_EQUI_CLI_FANCOIL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[136].Value = global::System.DBNull.Value;
            }
            if ((X_EQUI_CLI_BOMB_CAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[137].Value = ((short)(X_EQUI_CLI_BOMB_CAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[137].Value = global::System.DBNull.Value;
            }
            // X_EQUI_CLI_OTROS at 138 and the string EQUI_CLI_OTROS at 139 differ only by the X_
            // prefix but are separate arguments. A null string next to a set flag is written as
            // NULL beside that flag.
            if ((X_EQUI_CLI_OTROS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[138].Value = ((short)(X_EQUI_CLI_OTROS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[138].Value = global::System.DBNull.Value;
            }
            if ((EQUI_CLI_OTROS == null)) {
                this.Adapter.InsertCommand.Parameters[139].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[139].Value = ((string)(EQUI_CLI_OTROS));
            }
            // X_CONDES_AGUA and X_CONDES_AIRE at 140 and 141 come before seven strings, at 142 to
            // 148, that run from REFRI_NUM_IDENTIF to TEMP_MEDIA_INT_LOCAL.
            if ((X_CONDES_AGUA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[140].Value = ((short)(X_CONDES_AGUA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[140].Value = global::System.DBNull.Value;
            }
            if ((X_CONDES_AIRE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[141].Value = ((short)(X_CONDES_AIRE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[141].Value = global::System.DBNull.Value;
            }
            if ((REFRI_NUM_IDENTIF == null)) {
                this.Adapter.InsertCommand.Parameters[142].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[142].Value = ((string)(REFRI_NUM_IDENTIF));
            }
            if ((REFRI_NOMBRE_QUIM == null)) {
                this.Adapter.InsertCommand.Parameters[143].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[143].Value = ((string)(REFRI_NOMBRE_QUIM));
            }
            // REFRI_CARGA_KG is a string, so the amount reaches the database exactly as the caller
            // formatted it, including whatever decimal separator was used.
            if ((REFRI_CARGA_KG == null)) {
                this.Adapter.InsertCommand.Parameters[144].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[144].Value = ((string)(REFRI_CARGA_KG));
            }
            if ((REFRI_GRUPO == null)) {
                this.Adapter.InsertCommand.Parameters[145].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[145].Value = ((string)(REFRI_GRUPO));
            }
            // PRES_MAX_ALTA and PRES_MAX_BAJA at 146 and 147 are both text. No comparison between
            // them is made here, so any ordering of the two values is stored as given.
            if ((PRES_MAX_ALTA == null)) {
                this.Adapter.InsertCommand.Parameters[146].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[146].Value = ((string)(PRES_MAX_ALTA));
            }
            if ((PRES_MAX_BAJA == null)) {
                this.Adapter.InsertCommand.Parameters[147].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[147].Value = ((string)(PRES_MAX_BAJA));
            }
            if ((TEMP_MEDIA_INT_LOCAL == null)) {
                this.Adapter.InsertCommand.Parameters[148].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[148].Value = ((string)(TEMP_MEDIA_INT_LOCAL));
            }
            // The X_CLIM_ flags at 149 to 151 and the CLIM_OTROS string at 152 follow the same
            // flag-plus-text shape as X_EQUI_CLI_OTROS and EQUI_CLI_OTROS.
            if ((X_CLIM_COND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[149].Value = ((short)(X_CLIM_COND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[149].Value = global::System.DBNull.Value;
            }
            if ((X_CLIM_UNID_EXT_INT.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[150].Value = ((short)(X_CLIM_UNID_EXT_INT.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[150].Value = global::System.DBNull.Value;
            }
            if ((X_CLIM_OTROS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[151].Value = ((short)(X_CLIM_OTROS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[151].Value = global::System.DBNull.Value;
            }
            if ((CLIM_OTROS == null)) {
                this.Adapter.InsertCommand.Parameters[152].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[152].Value = ((string)(CLIM_OTROS));
            }
            // Indices 153 to 157 hold five short? flags, from X_INST_MONOTUBULAR to X_FANCOIL. The
            // four X_REG_ flags take 158 to 161, and the REG_OTROS string takes 162.
            if ((X_INST_MONOTUBULAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[153].Value = ((short)(X_INST_MONOTUBULAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[153].Value = global::System.DBNull.Value;
            }
            if ((X_INST_BITUBULAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[154].Value = ((short)(X_INST_BITUBULAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[154].Value = global::System.DBNull.Value;
            }
            if ((X_SUELO_RAD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[155].Value = ((short)(X_SUELO_RAD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[155].Value = global::System.DBNull.Value;
            }
            if ((X_ACUM_ELEC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[156].Value = ((short)(X_ACUM_ELEC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[156].Value = global::System.DBNull.Value;
            }
            if ((X_FANCOIL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[157].Value = ((short)(X_FANCOIL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[157].Value = global::System.DBNull.Value;
            }
            // X_REG_TERMOST at index 158 starts the X_REG_ run. The X_REG_OTROS flag at 161 and
            // its text at 162 again appear as a separate flag and string.
            if ((X_REG_TERMOST.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[158].Value = ((short)(X_REG_TERMOST.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[158].Value = global::System.DBNull.Value;
            }
            if ((X_REG_VALV_TERM.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[159].Value = ((short)(X_REG_VALV_TERM.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[159].Value = global::System.DBNull.Value;
            }
            if ((X_REG_ZONIF.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[160].Value = ((short)(X_REG_ZONIF.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[160].Value = global::System.DBNull.Value;
            }
            if ((X_REG_OTROS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[161].Value = ((short)(X_REG_OTROS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[161].Value = global::System.DBNull.Value;
            }
            if ((REG_OTROS == null)) {
                this.Adapter.InsertCommand.Parameters[162].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[162].Value = ((string)(REG_OTROS));
            }
            // The four AUTOR_ strings at 163 to 166 have the same shape as the DIRECTOR_ strings
            // at 36 to 39 but are written independently. Nothing copies one group into the other.
            if ((AUTOR_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[163].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[163].Value = ((string)(AUTOR_NOMBRE));
            }
            if ((AUTOR_DNI == null)) {
                this.Adapter.InsertCommand.Parameters[164].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[164].Value = ((string)(AUTOR_DNI));
            }
            if ((AUTOR_COLEGIADO_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[165].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[165].Value = ((string)(AUTOR_COLEGIADO_NUM));
            }
            if ((AUTOR_COLEGIO == null)) {
                this.Adapter.InsertCommand.Parameters[166].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[166].Value = ((string)(AUTOR_COLEGIO));
            }
            // EMPRESA_MANT_POT_SUP_70 and EMPRESA_NUM at 167 and 168 share the EMPRESA_ prefix but
            // sit here only because the argument list puts them here.
            if ((EMPRESA_MANT_POT_SUP_70 == null)) {
                this.Adapter.InsertCommand.Parameters[167].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[167].Value = ((string)(EMPRESA_MANT_POT_SUP_70));
            }
            if ((EMPRESA_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[168].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[168].Value = ((string)(EMPRESA_NUM));
            }
            // INST_PROVINCIA, INST_MUNICIPIO, INST_LOCALIDAD and INST_CATASTRAL fill 169 to 172.
            // They are separate from the INST_ strings at 16 to 19 written earlier.
            if ((INST_PROVINCIA == null)) {
                this.Adapter.InsertCommand.Parameters[169].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[169].Value = ((string)(INST_PROVINCIA));
            }
            if ((INST_MUNICIPIO == null)) {
                this.Adapter.InsertCommand.Parameters[170].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[170].Value = ((string)(INST_MUNICIPIO));
            }
            if ((INST_LOCALIDAD == null)) {
                this.Adapter.InsertCommand.Parameters[171].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[171].Value = ((string)(INST_LOCALIDAD));
            }
            if ((INST_CATASTRAL == null)) {
                this.Adapter.InsertCommand.Parameters[172].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[172].Value = ((string)(INST_CATASTRAL));
            }
            // Indices 173 and 174 take the X_CARACT_EDIFICO_ pair. Indices 175 to 184 then hold
            // the X_TIPOLOC_ flags, with two count strings placed between them at 177 and 179.
            if ((X_CARACT_EDIFICO_NUEVO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[173].Value = ((short)(X_CARACT_EDIFICO_NUEVO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[173].Value = global::System.DBNull.Value;
            }
            if ((X_CARACT_EDIFICO_EXISTE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[174].Value = ((short)(X_CARACT_EDIFICO_EXISTE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[174].Value = global::System.DBNull.Value;
            }
            if ((X_TIPOLOC_UNIFAMILIAR.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[175].Value = ((short)(X_TIPOLOC_UNIFAMILIAR.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[175].Value = global::System.DBNull.Value;
            }
            if ((X_TIPOLOC_ADOSADO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[176].Value = ((short)(X_TIPOLOC_ADOSADO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[176].Value = global::System.DBNull.Value;
            }
            // TIPOLOC_ADOSADO_NUM at 177 comes right after its flag X_TIPOLOC_ADOSADO at 176, and
            // TIPOLOC_NTOTAL_NUM at 179 after X_TIPOLOC_NUMTOTAL at 178. Both counts are text.
            if ((TIPOLOC_ADOSADO_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[177].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[177].Value = ((string)(TIPOLOC_ADOSADO_NUM));
            }
            if ((X_TIPOLOC_NUMTOTAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[178].Value = ((short)(X_TIPOLOC_NUMTOTAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[178].Value = global::System.DBNull.Value;
            }
            if ((TIPOLOC_NTOTAL_NUM == null)) {
                this.Adapter.InsertCommand.Parameters[179].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[179].Value = ((string)(TIPOLOC_NTOTAL_NUM));
            }
            if ((X_TIPOLOC_CENTRAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[180].Value = ((short)(X_TIPOLOC_CENTRAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[180].Value = global::System.DBNull.Value;
            }
            // X_TIPOLOC_CENTRAL, X_TIPOLOC_INDIVIDUAL and X_TIPOLOC_INDIV_EXISTE at 180 to 182 are
            // stored as given, with no check that only one of them is set.
            if ((X_TIPOLOC_INDIVIDUAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[181].Value = ((short)(X_TIPOLOC_INDIVIDUAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[181].Value = global::System.DBNull.Value;
            }
            if ((X_TIPOLOC_INDIV_EXISTE.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[182].Value = ((short)(X_TIPOLOC_INDIV_EXISTE.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[182].Value = global::System.DBNull.Value;
            }
            if ((X_TIPOLOC_LOCAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[183].Value = ((short)(X_TIPOLOC_LOCAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[183].Value = global::System.DBNull.Value;
            }
            if ((X_TIPOLOC_INDUSTRIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[184].Value = ((short)(X_TIPOLOC_INDUSTRIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[184].Value = global::System.DBNull.Value;
            }
            // The DATCOMUN_ strings start here. Five single values fill 185 to 189, followed by
            // two 5-by-5 blocks named by row and column digits.
            if ((DATCOMUN_POTTERMICA == null)) {
                this.Adapter.InsertCommand.Parameters[185].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[185].Value = ((string)(DATCOMUN_POTTERMICA));
            }
            if ((DATCOMUN_FUENTE == null)) {
                this.Adapter.InsertCommand.Parameters[186].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[186].Value = ((string)(DATCOMUN_FUENTE));
            }
            if ((DATCOMUN_CHIMENEA == null)) {
                this.Adapter.InsertCommand.Parameters[187].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[187].Value = ((string)(DATCOMUN_CHIMENEA));
            }
            if ((DATCOMUN_SUPERF == null)) {
                this.Adapter.InsertCommand.Parameters[188].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[188].Value = ((string)(DATCOMUN_SUPERF));
            }
            if ((DATCOMUN_SOLAR == null)) {
                this.Adapter.InsertCommand.Parameters[189].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[189].Value = ((string)(DATCOMUN_SOLAR));
            }
            // The CALOR grid fills 190 to 214 row by row, so DATCOMUN_CALOR_Crc is at 190 +
            // 5×(r−1) + (c−1). For C34 that is 190 + 10 + 3 = 203, which matches the assignment
            // for DATCOMUN_CALOR_C34.
            if ((DATCOMUN_CALOR_C11 == null)) {
                this.Adapter.InsertCommand.Parameters[190].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[190].Value = ((string)(DATCOMUN_CALOR_C11));
            }
            if ((DATCOMUN_CALOR_C12 == null)) {
                this.Adapter.InsertCommand.Parameters[191].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[191].Value = ((string)(DATCOMUN_CALOR_C12));
            }
            if ((DATCOMUN_CALOR_C13 == null)) {
                this.Adapter.InsertCommand.Parameters[192].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[192].Value = ((string)(DATCOMUN_CALOR_C13));
            }
            if ((DATCOMUN_CALOR_C14 == null)) {
                this.Adapter.InsertCommand.Parameters[193].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[193].Value = ((string)(DATCOMUN_CALOR_C14));
            }
            if ((DATCOMUN_CALOR_C15 == null)) {
                this.Adapter.InsertCommand.Parameters[194].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[194].Value = ((string)(DATCOMUN_CALOR_C15));
            }
            if ((DATCOMUN_CALOR_C21 == null)) {
                this.Adapter.InsertCommand.Parameters[195].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[195].Value = ((string)(DATCOMUN_CALOR_C21));
            }
            if ((DATCOMUN_CALOR_C22 == null)) {
                this.Adapter.InsertCommand.Parameters[196].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[196].Value = ((string)(DATCOMUN_CALOR_C22));
            }
            if ((DATCOMUN_CALOR_C23 == null)) {
                this.Adapter.InsertCommand.Parameters[197].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[197].Value = ((string)(DATCOMUN_CALOR_C23));
            }
            if ((DATCOMUN_CALOR_C24 == null)) {
                this.Adapter.InsertCommand.Parameters[198].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[198].Value = ((string)(DATCOMUN_CALOR_C24));
            }
            if ((DATCOMUN_CALOR_C25 == null)) {
                this.Adapter.InsertCommand.Parameters[199].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[199].Value = ((string)(DATCOMUN_CALOR_C25));
            }
            // Row 3 of the CALOR grid starts at 200, which is 190 plus two full rows of five
            // cells.
            if ((DATCOMUN_CALOR_C31 == null)) {
                this.Adapter.InsertCommand.Parameters[200].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[200].Value = ((string)(DATCOMUN_CALOR_C31));
            }
            if ((DATCOMUN_CALOR_C32 == null)) {
                this.Adapter.InsertCommand.Parameters[201].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[201].Value = ((string)(DATCOMUN_CALOR_C32));
            }
            if ((DATCOMUN_CALOR_C33 == null)) {
                this.Adapter.InsertCommand.Parameters[202].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[202].Value = ((string)(DATCOMUN_CALOR_C33));
            }
            if ((DATCOMUN_CALOR_C34 == null)) {
                this.Adapter.InsertCommand.Parameters[203].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[203].Value = ((string)(DATCOMUN_CALOR_C34));
            }
            if ((DATCOMUN_CALOR_C35 == null)) {
                this.Adapter.InsertCommand.Parameters[204].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[204].Value = ((string)(DATCOMUN_CALOR_C35));
            }
            if ((DATCOMUN_CALOR_C41 == null)) {
                this.Adapter.InsertCommand.Parameters[205].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[205].Value = ((string)(DATCOMUN_CALOR_C41));
            }
            if ((DATCOMUN_CALOR_C42 == null)) {
                this.Adapter.InsertCommand.Parameters[206].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[206].Value = ((string)(DATCOMUN_CALOR_C42));
            }
            if ((DATCOMUN_CALOR_C43 == null)) {
                this.Adapter.InsertCommand.Parameters[207].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[207].Value = ((string)(DATCOMUN_CALOR_C43));
            }
            if ((DATCOMUN_CALOR_C44 == null)) {
                this.Adapter.InsertCommand.Parameters[208].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[208].Value = ((string)(DATCOMUN_CALOR_C44));
            }
            if ((DATCOMUN_CALOR_C45 == null)) {
                this.Adapter.InsertCommand.Parameters[209].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[209].Value = ((string)(DATCOMUN_CALOR_C45));
            }
            // Row 5 of the CALOR grid starts at 210. Its last cell, C55, is 190 + 20 + 4 = 214,
            // the final CALOR index.
            if ((DATCOMUN_CALOR_C51 == null)) {
                this.Adapter.InsertCommand.Parameters[210].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[210].Value = ((string)(DATCOMUN_CALOR_C51));
            }
            if ((DATCOMUN_CALOR_C52 == null)) {
                this.Adapter.InsertCommand.Parameters[211].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[211].Value = ((string)(DATCOMUN_CALOR_C52));
            }
            if ((DATCOMUN_CALOR_C53 == null)) {
                this.Adapter.InsertCommand.Parameters[212].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[212].Value = ((string)(DATCOMUN_CALOR_C53));
            }
            if ((DATCOMUN_CALOR_C54 == null)) {
                this.Adapter.InsertCommand.Parameters[213].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[213].Value = ((string)(DATCOMUN_CALOR_C54));
            }
            if ((DATCOMUN_CALOR_C55 == null)) {
                this.Adapter.InsertCommand.Parameters[214].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[214].Value = ((string)(DATCOMUN_CALOR_C55));
            }
            // The FRIO grid uses the same layout starting at 215, so DATCOMUN_FRIO_Crc is at 215 +
            // 5×(r−1) + (c−1). C11 is 215, C25 is 215 + 5 + 4 = 224, and C55 is 215 + 20 + 4 =
            // 239.
            if ((DATCOMUN_FRIO_C11 == null)) {
                this.Adapter.InsertCommand.Parameters[215].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[215].Value = ((string)(DATCOMUN_FRIO_C11));
            }
            if ((DATCOMUN_FRIO_C12 == null)) {
                this.Adapter.InsertCommand.Parameters[216].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[216].Value = ((string)(DATCOMUN_FRIO_C12));
            }
            if ((DATCOMUN_FRIO_C13 == null)) {
                this.Adapter.InsertCommand.Parameters[217].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[217].Value = ((string)(DATCOMUN_FRIO_C13));
            }
            if ((DATCOMUN_FRIO_C14 == null)) {
                this.Adapter.InsertCommand.Parameters[218].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[218].Value = ((string)(DATCOMUN_FRIO_C14));
            }
            if ((DATCOMUN_FRIO_C15 == null)) {
                this.Adapter.InsertCommand.Parameters[219].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[219].Value = ((string)(DATCOMUN_FRIO_C15));
            }
            if ((DATCOMUN_FRIO_C21 == null)) {
                this.Adapter.InsertCommand.Parameters[220].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[220].Value = ((string)(DATCOMUN_FRIO_C21));
            }
            if ((DATCOMUN_FRIO_C22 == null)) {
                this.Adapter.InsertCommand.Parameters[221].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[221].Value = ((string)(DATCOMUN_FRIO_C22));
            }
            if ((DATCOMUN_FRIO_C23 == null)) {
                this.Adapter.InsertCommand.Parameters[222].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[222].Value = ((string)(DATCOMUN_FRIO_C23));
            }
            if ((DATCOMUN_FRIO_C24 == null)) {
                this.Adapter.InsertCommand.Parameters[223].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[223].Value = ((string)(DATCOMUN_FRIO_C24));
            }
            if ((DATCOMUN_FRIO_C25 == null)) {
                this.Adapter.InsertCommand.Parameters[224].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[224].Value = ((string)(DATCOMUN_FRIO_C25));
            }
            // FRIO row 3 starts at 225, exactly 25 positions after CALOR row 3 at 200. Any FRIO
            // cell's index is its CALOR twin's index plus 25.
            if ((DATCOMUN_FRIO_C31 == null)) {
                this.Adapter.InsertCommand.Parameters[225].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[225].Value = ((string)(DATCOMUN_FRIO_C31));
            }
            if ((DATCOMUN_FRIO_C32 == null)) {
                this.Adapter.InsertCommand.Parameters[226].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[226].Value = ((string)(DATCOMUN_FRIO_C32));
            }
            if ((DATCOMUN_FRIO_C33 == null)) {
                this.Adapter.InsertCommand.Parameters[227].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[227].Value = ((string)(DATCOMUN_FRIO_C33));
            }
            if ((DATCOMUN_FRIO_C34 == null)) {
                this.Adapter.InsertCommand.Parameters[228].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[228].Value = ((string)(DATCOMUN_FRIO_C34));
            }
            if ((DATCOMUN_FRIO_C35 == null)) {
                this.Adapter.InsertCommand.Parameters[229].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[229].Value = ((string)(DATCOMUN_FRIO_C35));
            }
            if ((DATCOMUN_FRIO_C41 == null)) {
                this.Adapter.InsertCommand.Parameters[230].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[230].Value = ((string)(DATCOMUN_FRIO_C41));
            }
            if ((DATCOMUN_FRIO_C42 == null)) {
                this.Adapter.InsertCommand.Parameters[231].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[231].Value = ((string)(DATCOMUN_FRIO_C42));
            }
            if ((DATCOMUN_FRIO_C43 == null)) {
                this.Adapter.InsertCommand.Parameters[232].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[232].Value = ((string)(DATCOMUN_FRIO_C43));
            }
            if ((DATCOMUN_FRIO_C44 == null)) {
                this.Adapter.InsertCommand.Parameters[233].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[233].Value = ((string)(DATCOMUN_FRIO_C44));
            }
            if ((DATCOMUN_FRIO_C45 == null)) {
                this.Adapter.InsertCommand.Parameters[234].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[234].Value = ((string)(DATCOMUN_FRIO_C45));
            }
            if ((DATCOMUN_FRIO_C51 == null)) {
                this.Adapter.InsertCommand.Parameters[235].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[235].Value = ((string)(DATCOMUN_FRIO_C51));
            }
            if ((DATCOMUN_FRIO_C52 == null)) {
                this.Adapter.InsertCommand.Parameters[236].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[236].Value = ((string)(DATCOMUN_FRIO_C52));
            }
            if ((DATCOMUN_FRIO_C53 == null)) {
                this.Adapter.InsertCommand.Parameters[237].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[237].Value = ((string)(DATCOMUN_FRIO_C53));
            }
            if ((DATCOMUN_FRIO_C54 == null)) {
                this.Adapter.InsertCommand.Parameters[238].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[238].Value = ((string)(DATCOMUN_FRIO_C54));
            }
            // DATCOMUN_FRIO_C55 at 239 is the last grid cell. Adding or removing any grid cell
            // would shift every later index, including the three EMPRESA_ strings and
            // UNIDADES_INTERIORES, and those shifts must be matched in the command's parameter
            // collection.
            if ((DATCOMUN_FRIO_C55 == null)) {
                this.Adapter.InsertCommand.Parameters[239].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[239].Value = ((string)(DATCOMUN_FRIO_C55));
            }
            // EMPRESA_ESPECIALIDAD, EMPRESA_DOMICILIO and EMPRESA_POBLACION take 240 to 242, well
            // apart from the other EMPRESA_ strings at 20 to 27.
            if ((EMPRESA_ESPECIALIDAD == null)) {
                this.Adapter.InsertCommand.Parameters[240].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[240].Value = ((string)(EMPRESA_ESPECIALIDAD));
            }
            if ((EMPRESA_DOMICILIO == null)) {
                this.Adapter.InsertCommand.Parameters[241].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[241].Value = ((string)(EMPRESA_DOMICILIO));
            }
            if ((EMPRESA_POBLACION == null)) {
                this.Adapter.InsertCommand.Parameters[242].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[242].Value = ((string)(EMPRESA_POBLACION));
            }
            // UNIDADES_INTERIORES is the last argument and fills index 243, the highest index
            // written. After this block, every position from 0 to 243 has been assigned for this
            // call.
            if ((UNIDADES_INTERIORES == null)) {
                this.Adapter.InsertCommand.Parameters[243].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[243].Value = ((string)(UNIDADES_INTERIORES));
            }
            // The state is captured before any Open call because the finally block needs the
            // caller's original state, not the state after this method has changed it.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit instead of comparing
            // for equality. A state that combines Open with another flag still counts as open, and
            // no second Open call is made.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open runs outside the try block. If it throws, there is nothing to close, and
                // the exception reaches the caller before any row is written.
                this.Adapter.InsertCommand.Connection.Open();
            }
            // returnValue is assigned only inside the try block. The return after finally is
            // reached only when ExecuteNonQuery completed, so the value is always set by then.
            int returnValue;
            try {
                // ExecuteNonQuery returns the number of rows affected as the provider reports it.
                // For a command that inserts one row this is 1, and a provider that reports no
                // count gives -1.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed here. Entered Closed: the
                // connection is opened, the command runs, and it is closed here whether
                // ExecuteNonQuery returned or threw. Entered Open, for example with the caller
                // holding a transaction: there is no Open call and no Close, so the connection
                // stays open.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The count goes back to the caller unchanged. Insert does not check it, so a result
            // of 0 is returned as 0 rather than raised as an error.
            return returnValue;
        }
    }
}
