/*
 * Deletes one row through a table adapter whose DeleteCommand takes 173 positional parameters. The
 * key value goes in slot 0, followed by one pair of slots for each of the 86 further original
 * values passed in. In each pair the first slot always receives the integer 0 and the second
 * receives the caller's value, so argument n after the key lands in slots 2n-1 and 2n. String
 * arguments are checked for null as they are written, and a null ends the call with
 * ArgumentNullException before any connection is touched. When every slot is filled, the command
 * runs on the adapter's connection, opened only if needed and closed afterward only if it started
 * closed, and the affected-row count is returned.
 */
namespace BRINEBEX.dsGASTableAdapters {
    
    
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
    public partial class TGAS_INSTTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Marked as the default Delete method for data-object designers, so a bound data source
        /// can call it with a row's original values. Every argument is matched purely by position:
        /// the order of these C# parameters, the slot indices written below and the parameter list
        /// of DeleteCommand must stay aligned. Adding, removing or reordering one value therefore
        /// means renumbering every later slot. Short arguments are value types and are written
        /// without any check, so only string arguments can trigger a null guard. The result is
        /// whatever ExecuteNonQuery reports, for example 1 when one row was affected and 0 when
        /// none was.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_INSTALACION_DESC, short Original_X_COMUNIDAD_VIVIENDAS, short Original_X_PUBLIC_CONCURRENCIA, short Original_X_AGRICOLA_GANADERO, short Original_X_VIVIENDAS_INDIVIDUAL, short Original_X_INDUSTRIAL, short Original_X_OTROS, string Original_OTROS_DESC, short Original_X_GAS_NATURAL, short Original_X_GPL, short Original_X_TIPO_GAS_OTROS, string Original_OTROS_TIPO_GAS_DESC, string Original_EMPRESA_DISTR_NOMBRE, short Original_X_RED_DISTRIB_CANAL, string Original_PRESION_MAXIMA, short Original_X_DEP_FIJO_GPL, string Original_NUM_DEP_FIJO_GPL, string Original_VOL_TOTAL_DEP_FIJO_GPL, short Original_X_DEP_FIJO_GPL_AEREO, short Original_X_DEP_FIJO_GPL_ENTERRADO, short Original_X_DEP_FIJO_GPL_AZOTEA, short Original_X_DEP_FIJO_GPL_PATIO, string Original_DEP_FIJO_GPL_VOL_DEP1, string Original_DEP_FIJO_GPL_VOL_DEP2, string Original_DEP_FIJO_GPL_VOL_DEP3, string Original_DEP_FIJO_GPL_VOL_DEP4, short Original_X_ENV_MOVIL_GPL, string Original_NUM_ENV_MOVIL_GPL, string Original_CARGA_ENV_MOVIL_GPL, string Original_CAPACIDAD_TOT_ENV_MOVIL_GPL, short Original_X_ENV_MOVIL_GPL_INTERIOR, short Original_X_ENV_MOVIL_GPL_EXTERIOR, short Original_X_CENTRO_ALM_ENVASES_GPL, string Original_CAPAC_NOM_CENTRO, string Original_CATEGORIA, short Original_X_ALM_CENTRO_COM, short Original_X_PLANO_DESC_DETALLE_INST, short Original_X_ESTACION_SERVICIO, short Original_X_EST_SERV_GPL, short Original_X_EST_SERV_GNC, string Original_EST_SERV_CAP_ALMACEN, short Original_X_EST_SERV_AEREO, short Original_X_EST_SERV_ENTERRADO, string Original_EST_SERV_VOL_DEP1, string Original_EST_SERV_VOL_DEP2, string Original_EST_SERV_VOL_DEP3, string Original_EST_SERV_VOL_DEP4, short Original_X_PLANTA_GNL, string Original_PLANTA_GNL_CAP_ALMACEN, string Original_PLANTA_GNL_VOL_DEP1, string Original_PLANTA_GNL_VOL_DEP2, string Original_PLANTA_GNL_VOL_DEP3, string Original_PLANTA_GNL_VOL_DEP4, string Original_RED_DISTRIB_MAX_DIM, string Original_RED_DISTRIB_MIN_DIM, string Original_RED_DISTRIB_MAX_PRES, string Original_RED_DISTRIB_MIN_PRES, short Original_X_ACOMETIDA_INDIV, short Original_X_ACOMETIDA_COLECT, string Original_ACOMETIDA_MAX_DIM, string Original_ACOMETIDA_MIN_DIM, string Original_ACOMETIDA_MAX_PRES, string Original_ACOMETIDA_MIN_PRES, string Original_INST_COMUN_POTENCIA, short Original_X_INST_RECEP_NUM, string Original_INST_RECEP_POTENCIA, string Original_INST_RECEP_APARATOS, short Original_X_CALDERAS_SI, short Original_X_CALDERAS_NO, string Original_SITUACION_SALA_MAQ, short Original_X_CONTADORES_CENTR, short Original_X_CONTADORES_NO_CENTR, string Original_OTROS_COMENT, string Original_AUTOR_NOMBRE, string Original_AUTOR_DNI, string Original_AUTOR_COLEGIADO_NUM, string Original_AUTOR_COLEGIADO_COLEGIO, string Original_DIRECTOR_NOMBRE, string Original_DIRECTOR_DNI, string Original_DIRECTOR_COLEGIADO_NUM, string Original_DIRECTOR_COLEGIO, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_NRI, string Original_EMPRESA_CATEGORIA, string Original_ORGANISMO_CONTROL, string Original_NUM_CERTIFICADO) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            // This is the first string argument (n = 1), so it fills slots 1 and 2. Slot 0 already
            // holds the key value at this point, because that write happens unconditionally just
            // above.
            if ((Original_INSTALACION_DESC == null)) {
                // The exception is raised before the connection is opened, so no SQL runs for a
                // call that fails here or at any later guard. Parameter values already written
                // stay on the shared DeleteCommand until the next call overwrites them.
                throw new global::System.ArgumentNullException("Original_INSTALACION_DESC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_INSTALACION_DESC));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((short)(Original_X_COMUNIDAD_VIVIENDAS));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((short)(Original_X_PUBLIC_CONCURRENCIA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((short)(Original_X_AGRICOLA_GANADERO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((short)(Original_X_VIVIENDAS_INDIVIDUAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((short)(Original_X_INDUSTRIAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((short)(Original_X_OTROS));
            // Original_OTROS_DESC is argument n = 8 and fills slots 15 and 16. Before it come
            // INSTALACION_DESC in slots 1 and 2, then six short flags in slots 3 to 14 with no
            // checks.
            if ((Original_OTROS_DESC == null)) {
                // When this throws, slots 0 to 14 have already been rewritten for this call, and
                // slots 15 onward still hold whatever they held before.
                throw new global::System.ArgumentNullException("Original_OTROS_DESC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_OTROS_DESC));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((short)(Original_X_GAS_NATURAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((short)(Original_X_GPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((short)(Original_X_TIPO_GAS_OTROS));
            // Argument n = 12 fills slots 23 and 24. It follows three short gas-type flags that
            // filled slots 17 to 22.
            if ((Original_OTROS_TIPO_GAS_DESC == null)) {
                throw new global::System.ArgumentNullException("Original_OTROS_TIPO_GAS_DESC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_OTROS_TIPO_GAS_DESC));
            }
            // Slots 25 and 26 directly follow another string pair, so two guards run back to back
            // with no unchecked short between them.
            if ((Original_EMPRESA_DISTR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_DISTR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_EMPRESA_DISTR_NOMBRE));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((short)(Original_X_RED_DISTRIB_CANAL));
            // Slots 29 and 30. The single short X_RED_DISTRIB_CANAL just above took slots 27 and
            // 28.
            if ((Original_PRESION_MAXIMA == null)) {
                throw new global::System.ArgumentNullException("Original_PRESION_MAXIMA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(Original_PRESION_MAXIMA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((short)(Original_X_DEP_FIJO_GPL));
            // This guard and the next one fill consecutive pairs, 33 and 34 and then 35 and 36,
            // after the short X_DEP_FIJO_GPL in slots 31 and 32.
            if ((Original_NUM_DEP_FIJO_GPL == null)) {
                throw new global::System.ArgumentNullException("Original_NUM_DEP_FIJO_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((string)(Original_NUM_DEP_FIJO_GPL));
            }
            // Slots 35 and 36. If this throws, the slot 33 and 34 pair has already been written
            // with the value that passed the previous guard.
            if ((Original_VOL_TOTAL_DEP_FIJO_GPL == null)) {
                throw new global::System.ArgumentNullException("Original_VOL_TOTAL_DEP_FIJO_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((string)(Original_VOL_TOTAL_DEP_FIJO_GPL));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((short)(Original_X_DEP_FIJO_GPL_AEREO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((short)(Original_X_DEP_FIJO_GPL_ENTERRADO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((short)(Original_X_DEP_FIJO_GPL_AZOTEA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((short)(Original_X_DEP_FIJO_GPL_PATIO));
            // Four guarded string pairs run in a row from here, filling slots 45 to 52. They
            // follow four short placement flags written unchecked into slots 37 to 44.
            if ((Original_DEP_FIJO_GPL_VOL_DEP1 == null)) {
                throw new global::System.ArgumentNullException("Original_DEP_FIJO_GPL_VOL_DEP1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((string)(Original_DEP_FIJO_GPL_VOL_DEP1));
            }
            // Second of the four guarded pairs, filling slots 47 and 48.
            if ((Original_DEP_FIJO_GPL_VOL_DEP2 == null)) {
                throw new global::System.ArgumentNullException("Original_DEP_FIJO_GPL_VOL_DEP2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((string)(Original_DEP_FIJO_GPL_VOL_DEP2));
            }
            // Third guarded pair, filling slots 49 and 50. The stride of two holds because every
            // argument, string or short, occupies exactly one pair.
            if ((Original_DEP_FIJO_GPL_VOL_DEP3 == null)) {
                throw new global::System.ArgumentNullException("Original_DEP_FIJO_GPL_VOL_DEP3");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((string)(Original_DEP_FIJO_GPL_VOL_DEP3));
            }
            // Fourth guarded pair, filling slots 51 and 52. Slot 52 is the value slot for argument
            // n = 26, since 2 × 26 = 52.
            if ((Original_DEP_FIJO_GPL_VOL_DEP4 == null)) {
                throw new global::System.ArgumentNullException("Original_DEP_FIJO_GPL_VOL_DEP4");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((string)(Original_DEP_FIJO_GPL_VOL_DEP4));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((short)(Original_X_ENV_MOVIL_GPL));
            // Three guarded string pairs fill slots 55 to 60. The short X_ENV_MOVIL_GPL before
            // them took slots 53 and 54.
            if ((Original_NUM_ENV_MOVIL_GPL == null)) {
                throw new global::System.ArgumentNullException("Original_NUM_ENV_MOVIL_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((string)(Original_NUM_ENV_MOVIL_GPL));
            }
            // Slots 57 and 58.
            if ((Original_CARGA_ENV_MOVIL_GPL == null)) {
                throw new global::System.ArgumentNullException("Original_CARGA_ENV_MOVIL_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((string)(Original_CARGA_ENV_MOVIL_GPL));
            }
            // Slots 59 and 60. Three unchecked short flags follow in slots 61 to 66.
            if ((Original_CAPACIDAD_TOT_ENV_MOVIL_GPL == null)) {
                throw new global::System.ArgumentNullException("Original_CAPACIDAD_TOT_ENV_MOVIL_GPL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((string)(Original_CAPACIDAD_TOT_ENV_MOVIL_GPL));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((short)(Original_X_ENV_MOVIL_GPL_INTERIOR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((short)(Original_X_ENV_MOVIL_GPL_EXTERIOR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((short)(Original_X_CENTRO_ALM_ENVASES_GPL));
            // Slots 67 and 68, after those three short flags.
            if ((Original_CAPAC_NOM_CENTRO == null)) {
                throw new global::System.ArgumentNullException("Original_CAPAC_NOM_CENTRO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((string)(Original_CAPAC_NOM_CENTRO));
            }
            // Slots 69 and 70. Five short flags follow, written without checks into slots 71 to
            // 80.
            if ((Original_CATEGORIA == null)) {
                throw new global::System.ArgumentNullException("Original_CATEGORIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((string)(Original_CATEGORIA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((short)(Original_X_ALM_CENTRO_COM));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = ((short)(Original_X_PLANO_DESC_DETALLE_INST));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = ((short)(Original_X_ESTACION_SERVICIO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = ((short)(Original_X_EST_SERV_GPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = ((short)(Original_X_EST_SERV_GNC));
            // Slots 81 and 82, after the five short flags. Two more shorts then take slots 83 to
            // 86 before the next guard.
            if ((Original_EST_SERV_CAP_ALMACEN == null)) {
                throw new global::System.ArgumentNullException("Original_EST_SERV_CAP_ALMACEN");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = ((string)(Original_EST_SERV_CAP_ALMACEN));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = ((short)(Original_X_EST_SERV_AEREO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = ((short)(Original_X_EST_SERV_ENTERRADO));
            // Four guarded pairs fill slots 87 to 94. A null in any of them stops the call with
            // every lower slot already assigned.
            if ((Original_EST_SERV_VOL_DEP1 == null)) {
                throw new global::System.ArgumentNullException("Original_EST_SERV_VOL_DEP1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = ((string)(Original_EST_SERV_VOL_DEP1));
            }
            // Slots 89 and 90.
            if ((Original_EST_SERV_VOL_DEP2 == null)) {
                throw new global::System.ArgumentNullException("Original_EST_SERV_VOL_DEP2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = ((string)(Original_EST_SERV_VOL_DEP2));
            }
            // Slots 91 and 92.
            if ((Original_EST_SERV_VOL_DEP3 == null)) {
                throw new global::System.ArgumentNullException("Original_EST_SERV_VOL_DEP3");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = ((string)(Original_EST_SERV_VOL_DEP3));
            }
            // Slots 93 and 94. The short X_PLANTA_GNL follows in slots 95 and 96.
            if ((Original_EST_SERV_VOL_DEP4 == null)) {
                throw new global::System.ArgumentNullException("Original_EST_SERV_VOL_DEP4");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = ((string)(Original_EST_SERV_VOL_DEP4));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = ((short)(Original_X_PLANTA_GNL));
            // Slots 97 and 98. This begins a run of nine string arguments in a row that are all
            // guarded, so no unchecked short is written until slot 115.
            if ((Original_PLANTA_GNL_CAP_ALMACEN == null)) {
                throw new global::System.ArgumentNullException("Original_PLANTA_GNL_CAP_ALMACEN");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = ((string)(Original_PLANTA_GNL_CAP_ALMACEN));
            }
            // Slots 99 and 100.
            if ((Original_PLANTA_GNL_VOL_DEP1 == null)) {
                throw new global::System.ArgumentNullException("Original_PLANTA_GNL_VOL_DEP1");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = ((string)(Original_PLANTA_GNL_VOL_DEP1));
            }
            // Slots 101 and 102.
            if ((Original_PLANTA_GNL_VOL_DEP2 == null)) {
                throw new global::System.ArgumentNullException("Original_PLANTA_GNL_VOL_DEP2");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[101])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[102])).Value = ((string)(Original_PLANTA_GNL_VOL_DEP2));
            }
            // Slots 103 and 104.
            if ((Original_PLANTA_GNL_VOL_DEP3 == null)) {
                throw new global::System.ArgumentNullException("Original_PLANTA_GNL_VOL_DEP3");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[103])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[104])).Value = ((string)(Original_PLANTA_GNL_VOL_DEP3));
            }
            // Slots 105 and 106.
            if ((Original_PLANTA_GNL_VOL_DEP4 == null)) {
                throw new global::System.ArgumentNullException("Original_PLANTA_GNL_VOL_DEP4");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[105])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[106])).Value = ((string)(Original_PLANTA_GNL_VOL_DEP4));
            }
            // Four more guarded pairs fill slots 107 to 114. For example, the argument with n = 54
            // maps to 2 × 54 - 1 = 107 and 2 × 54 = 108.
            if ((Original_RED_DISTRIB_MAX_DIM == null)) {
                throw new global::System.ArgumentNullException("Original_RED_DISTRIB_MAX_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[107])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[108])).Value = ((string)(Original_RED_DISTRIB_MAX_DIM));
            }
            // Slots 109 and 110.
            if ((Original_RED_DISTRIB_MIN_DIM == null)) {
                throw new global::System.ArgumentNullException("Original_RED_DISTRIB_MIN_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[109])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[110])).Value = ((string)(Original_RED_DISTRIB_MIN_DIM));
            }
            // Slots 111 and 112.
            if ((Original_RED_DISTRIB_MAX_PRES == null)) {
                throw new global::System.ArgumentNullException("Original_RED_DISTRIB_MAX_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[111])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[112])).Value = ((string)(Original_RED_DISTRIB_MAX_PRES));
            }
            // Slots 113 and 114. Two short flags then take slots 115 to 118 without checks.
            if ((Original_RED_DISTRIB_MIN_PRES == null)) {
                throw new global::System.ArgumentNullException("Original_RED_DISTRIB_MIN_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[113])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[114])).Value = ((string)(Original_RED_DISTRIB_MIN_PRES));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[115])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[116])).Value = ((short)(Original_X_ACOMETIDA_INDIV));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[117])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[118])).Value = ((short)(Original_X_ACOMETIDA_COLECT));
            // Four guarded pairs fill slots 119 to 126, followed at once by a fifth in slots 127
            // and 128.
            if ((Original_ACOMETIDA_MAX_DIM == null)) {
                throw new global::System.ArgumentNullException("Original_ACOMETIDA_MAX_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[119])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[120])).Value = ((string)(Original_ACOMETIDA_MAX_DIM));
            }
            // Slots 121 and 122.
            if ((Original_ACOMETIDA_MIN_DIM == null)) {
                throw new global::System.ArgumentNullException("Original_ACOMETIDA_MIN_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[121])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[122])).Value = ((string)(Original_ACOMETIDA_MIN_DIM));
            }
            // Slots 123 and 124.
            if ((Original_ACOMETIDA_MAX_PRES == null)) {
                throw new global::System.ArgumentNullException("Original_ACOMETIDA_MAX_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[123])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[124])).Value = ((string)(Original_ACOMETIDA_MAX_PRES));
            }
            // Slots 125 and 126.
            if ((Original_ACOMETIDA_MIN_PRES == null)) {
                throw new global::System.ArgumentNullException("Original_ACOMETIDA_MIN_PRES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[125])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[126])).Value = ((string)(Original_ACOMETIDA_MIN_PRES));
            }
            // Slots 127 and 128. The short X_INST_RECEP_NUM comes next in slots 129 and 130.
            if ((Original_INST_COMUN_POTENCIA == null)) {
                throw new global::System.ArgumentNullException("Original_INST_COMUN_POTENCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[127])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[128])).Value = ((string)(Original_INST_COMUN_POTENCIA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[129])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[130])).Value = ((short)(Original_X_INST_RECEP_NUM));
            // Slots 131 and 132, immediately followed by another guarded pair in slots 133 and
            // 134.
            if ((Original_INST_RECEP_POTENCIA == null)) {
                throw new global::System.ArgumentNullException("Original_INST_RECEP_POTENCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[131])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[132])).Value = ((string)(Original_INST_RECEP_POTENCIA));
            }
            // Slots 133 and 134. Two short flags follow in slots 135 to 138.
            if ((Original_INST_RECEP_APARATOS == null)) {
                throw new global::System.ArgumentNullException("Original_INST_RECEP_APARATOS");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[133])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[134])).Value = ((string)(Original_INST_RECEP_APARATOS));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[135])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[136])).Value = ((short)(Original_X_CALDERAS_SI));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[137])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[138])).Value = ((short)(Original_X_CALDERAS_NO));
            // Slots 139 and 140. Two more short flags follow in slots 141 to 144, the last
            // unchecked values before the guarded run that ends the list.
            if ((Original_SITUACION_SALA_MAQ == null)) {
                throw new global::System.ArgumentNullException("Original_SITUACION_SALA_MAQ");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[139])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[140])).Value = ((string)(Original_SITUACION_SALA_MAQ));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[141])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[142])).Value = ((short)(Original_X_CONTADORES_CENTR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[143])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[144])).Value = ((short)(Original_X_CONTADORES_NO_CENTR));
            // Slots 145 and 146. From here to the end every argument is a string, so each
            // remaining pair sits behind a null guard.
            if ((Original_OTROS_COMENT == null)) {
                throw new global::System.ArgumentNullException("Original_OTROS_COMENT");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[145])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[146])).Value = ((string)(Original_OTROS_COMENT));
            }
            // The four guarded arguments starting here fill slots 147 to 154.
            if ((Original_AUTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_AUTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[147])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[148])).Value = ((string)(Original_AUTOR_NOMBRE));
            }
            // Slots 149 and 150.
            if ((Original_AUTOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_AUTOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[149])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[150])).Value = ((string)(Original_AUTOR_DNI));
            }
            // Slots 151 and 152.
            if ((Original_AUTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_AUTOR_COLEGIADO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[151])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[152])).Value = ((string)(Original_AUTOR_COLEGIADO_NUM));
            }
            // Slots 153 and 154.
            if ((Original_AUTOR_COLEGIADO_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_AUTOR_COLEGIADO_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[153])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[154])).Value = ((string)(Original_AUTOR_COLEGIADO_COLEGIO));
            }
            // The next four guarded arguments fill slots 155 to 162 in the same pattern.
            if ((Original_DIRECTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[155])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[156])).Value = ((string)(Original_DIRECTOR_NOMBRE));
            }
            // Slots 157 and 158.
            if ((Original_DIRECTOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[157])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[158])).Value = ((string)(Original_DIRECTOR_DNI));
            }
            // Slots 159 and 160.
            if ((Original_DIRECTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_COLEGIADO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[159])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[160])).Value = ((string)(Original_DIRECTOR_COLEGIADO_NUM));
            }
            // Slots 161 and 162.
            if ((Original_DIRECTOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[161])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[162])).Value = ((string)(Original_DIRECTOR_COLEGIO));
            }
            // Three guarded arguments fill slots 163 to 168.
            if ((Original_EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[163])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[164])).Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            // Slots 165 and 166.
            if ((Original_EMPRESA_NRI == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NRI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[165])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[166])).Value = ((string)(Original_EMPRESA_NRI));
            }
            // Slots 167 and 168.
            if ((Original_EMPRESA_CATEGORIA == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_CATEGORIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[167])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[168])).Value = ((string)(Original_EMPRESA_CATEGORIA));
            }
            // Slots 169 and 170.
            if ((Original_ORGANISMO_CONTROL == null)) {
                throw new global::System.ArgumentNullException("Original_ORGANISMO_CONTROL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[169])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[170])).Value = ((string)(Original_ORGANISMO_CONTROL));
            }
            // This is the last argument, n = 86, filling slots 171 and 172. It brings the total to
            // 173 parameters, slots 0 through 172, which is how many DeleteCommand must hold for
            // these indices to be valid.
            if ((Original_NUM_CERTIFICADO == null)) {
                // Because this is the final guard, every slot from 0 to 170 has already been
                // assigned when it throws.
                throw new global::System.ArgumentNullException("Original_NUM_CERTIFICADO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[171])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[172])).Value = ((string)(Original_NUM_CERTIFICADO));
            }
            // The state is captured before any Open call so the finally block can tell a
            // connection this method opened apart from one the caller already had open.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a mask rather than
            // compared for equality. Any state that includes that bit skips the Open call, while
            // Closed, whose value is 0, always reaches it.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // If Open throws, the exception leaves the method before the try block is entered,
                // so the finally below does not run for that failure.
                this.Adapter.DeleteCommand.Connection.Open();
            }
            // Declared outside the try so it is still in scope for the return that follows the
            // finally block.
            int returnValue;
            // This try/finally pairs the conditional Open above with a conditional Close, covering
            // both a normal return and an exception thrown by the command.
            try {
                // Runs DeleteCommand with all 173 parameter values set above. The number of
                // affected rows becomes the result, and 0 means the command affected no row.
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                // The connection is closed again only if it was exactly Closed before the call. A
                // connection the caller had already opened stays open after this method returns,
                // whether or not the command succeeded.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    // Closing here returns the connection to the state it had on entry, so
                    // repeated calls on a closed connection each open it and close it again.
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
	        // Reached only when ExecuteNonQuery returned normally. The count goes straight back to
	        // the caller without being compared against any expected number of rows.
	        return returnValue;
        }
    }
}
