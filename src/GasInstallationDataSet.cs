/*
 * Provides part of a typed in-memory table whose rows carry many columns and are found by the
 * integer NUMCERT key. AddTGAS_INSTRow builds a row from the table's schema, fills it by position
 * and appends it; FindByNUMCERT looks rows up through the table's primary key; enumeration walks
 * the same row collection. InitVars caches each column object by name into a field. Clone depends
 * on InitVars to point those fields at the copy's own columns, and CreateInstance supplies the
 * derived type the framework needs when it makes that copy. The debugger attribute on every member
 * makes the debugger step over this code rather than into it.
 */
namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class GasInstallationDataSet : global::System.Data.DataSet {
        public partial class TGAS_INSTDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            /// <summary>
            /// Creates, fills and appends one row in a single call, returning the row now attached
            /// to this table. Parameter order is not cosmetic: values are written by position, so
            /// the parameter list must follow the column order of the schema exactly.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_INSTRow AddTGAS_INSTRow(int NUMCERT, string INSTALACION_DESC, short X_COMUNIDAD_VIVIENDAS, short X_PUBLIC_CONCURRENCIA, short X_AGRICOLA_GANADERO, short X_VIVIENDAS_INDIVIDUAL, short X_INDUSTRIAL, short X_OTROS, string OTROS_DESC, short X_GAS_NATURAL, short X_GPL, short X_TIPO_GAS_OTROS, string OTROS_TIPO_GAS_DESC, string EMPRESA_DISTR_NOMBRE, short X_RED_DISTRIB_CANAL, string PRESION_MAXIMA, short X_DEP_FIJO_GPL, string NUM_DEP_FIJO_GPL, string VOL_TOTAL_DEP_FIJO_GPL, short X_DEP_FIJO_GPL_AEREO, short X_DEP_FIJO_GPL_ENTERRADO, short X_DEP_FIJO_GPL_AZOTEA, short X_DEP_FIJO_GPL_PATIO, string DEP_FIJO_GPL_VOL_DEP1, string DEP_FIJO_GPL_VOL_DEP2, string DEP_FIJO_GPL_VOL_DEP3, string DEP_FIJO_GPL_VOL_DEP4, short X_ENV_MOVIL_GPL, string NUM_ENV_MOVIL_GPL, string CARGA_ENV_MOVIL_GPL, string CAPACIDAD_TOT_ENV_MOVIL_GPL, short X_ENV_MOVIL_GPL_INTERIOR, short X_ENV_MOVIL_GPL_EXTERIOR, short X_CENTRO_ALM_ENVASES_GPL, string CAPAC_NOM_CENTRO, string CATEGORIA, short X_ALM_CENTRO_COM, short X_PLANO_DESC_DETALLE_INST, byte[] PLANO_DESC_DETALLE, short X_ESTACION_SERVICIO, short X_EST_SERV_GPL, short X_EST_SERV_GNC, string EST_SERV_CAP_ALMACEN, short X_EST_SERV_AEREO, short X_EST_SERV_ENTERRADO, string EST_SERV_VOL_DEP1, string EST_SERV_VOL_DEP2, string EST_SERV_VOL_DEP3, string EST_SERV_VOL_DEP4, short X_PLANTA_GNL, string PLANTA_GNL_CAP_ALMACEN, string PLANTA_GNL_VOL_DEP1, string PLANTA_GNL_VOL_DEP2, string PLANTA_GNL_VOL_DEP3, string PLANTA_GNL_VOL_DEP4, string RED_DISTRIB_MAX_DIM, string RED_DISTRIB_MIN_DIM, string RED_DISTRIB_MAX_PRES, string RED_DISTRIB_MIN_PRES, short X_ACOMETIDA_INDIV, short X_ACOMETIDA_COLECT, string ACOMETIDA_MAX_DIM, string ACOMETIDA_MIN_DIM, string ACOMETIDA_MAX_PRES, string ACOMETIDA_MIN_PRES, string INST_COMUN_POTENCIA, short X_INST_RECEP_NUM, string INST_RECEP_POTENCIA, string INST_RECEP_APARATOS, short X_CALDERAS_SI, short X_CALDERAS_NO, string SITUACION_SALA_MAQ, short X_CONTADORES_CENTR, short X_CONTADORES_NO_CENTR, string OTROS_COMENT, string AUTOR_NOMBRE, string AUTOR_DNI, string AUTOR_COLEGIADO_NUM, string AUTOR_COLEGIADO_COLEGIO, string DIRECTOR_NOMBRE, string DIRECTOR_DNI, string DIRECTOR_COLEGIADO_NUM, string DIRECTOR_COLEGIO, string EMPRESA_NOMBRE, string EMPRESA_NRI, string EMPRESA_CATEGORIA, string ORGANISMO_CONTROL, string NUM_CERTIFICADO) {
                // NewRow builds a detached row from this table's current schema, with the row's
                // state Detached until it is added below. The cast to TGAS_INSTRow relies on the
                // table producing rows of that typed class; if it did not, this line would throw
                // InvalidCastException before any value is written.
                TGAS_INSTRow rowTGAS_INSTRow = ((TGAS_INSTRow)(this.NewRow()));
                // Element i of this array is written to column i, so NUMCERT lands in column 0 and
                // NUM_CERTIFICADO in the last column. Inserting, removing or reordering a column
                // in the schema without making the same change here would shift every later value
                // into the wrong column. It would then either store mismatched data silently or
                // throw when a value cannot be converted to that column's type, for example the
                // byte array for PLANO_DESC_DETALLE reaching a short column.
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        INSTALACION_DESC,
                        X_COMUNIDAD_VIVIENDAS,
                        X_PUBLIC_CONCURRENCIA,
                        X_AGRICOLA_GANADERO,
                        X_VIVIENDAS_INDIVIDUAL,
                        X_INDUSTRIAL,
                        X_OTROS,
                        OTROS_DESC,
                        X_GAS_NATURAL,
                        X_GPL,
                        X_TIPO_GAS_OTROS,
                        OTROS_TIPO_GAS_DESC,
                        EMPRESA_DISTR_NOMBRE,
                        X_RED_DISTRIB_CANAL,
                        PRESION_MAXIMA,
                        X_DEP_FIJO_GPL,
                        NUM_DEP_FIJO_GPL,
                        VOL_TOTAL_DEP_FIJO_GPL,
                        X_DEP_FIJO_GPL_AEREO,
                        X_DEP_FIJO_GPL_ENTERRADO,
                        X_DEP_FIJO_GPL_AZOTEA,
                        X_DEP_FIJO_GPL_PATIO,
                        DEP_FIJO_GPL_VOL_DEP1,
                        DEP_FIJO_GPL_VOL_DEP2,
                        DEP_FIJO_GPL_VOL_DEP3,
                        DEP_FIJO_GPL_VOL_DEP4,
                        X_ENV_MOVIL_GPL,
                        NUM_ENV_MOVIL_GPL,
                        CARGA_ENV_MOVIL_GPL,
                        CAPACIDAD_TOT_ENV_MOVIL_GPL,
                        X_ENV_MOVIL_GPL_INTERIOR,
                        X_ENV_MOVIL_GPL_EXTERIOR,
                        X_CENTRO_ALM_ENVASES_GPL,
                        CAPAC_NOM_CENTRO,
                        CATEGORIA,
                        X_ALM_CENTRO_COM,
                        X_PLANO_DESC_DETALLE_INST,
                        PLANO_DESC_DETALLE,
                        X_ESTACION_SERVICIO,
                        X_EST_SERV_GPL,
                        X_EST_SERV_GNC,
                        EST_SERV_CAP_ALMACEN,
                        X_EST_SERV_AEREO,
                        X_EST_SERV_ENTERRADO,
                        EST_SERV_VOL_DEP1,
                        EST_SERV_VOL_DEP2,
                        EST_SERV_VOL_DEP3,
                        EST_SERV_VOL_DEP4,
                        X_PLANTA_GNL,
                        PLANTA_GNL_CAP_ALMACEN,
                        PLANTA_GNL_VOL_DEP1,
                        PLANTA_GNL_VOL_DEP2,
                        PLANTA_GNL_VOL_DEP3,
                        PLANTA_GNL_VOL_DEP4,
                        RED_DISTRIB_MAX_DIM,
                        RED_DISTRIB_MIN_DIM,
                        RED_DISTRIB_MAX_PRES,
                        RED_DISTRIB_MIN_PRES,
                        X_ACOMETIDA_INDIV,
                        X_ACOMETIDA_COLECT,
                        ACOMETIDA_MAX_DIM,
                        ACOMETIDA_MIN_DIM,
                        ACOMETIDA_MAX_PRES,
                        ACOMETIDA_MIN_PRES,
                        INST_COMUN_POTENCIA,
                        X_INST_RECEP_NUM,
                        INST_RECEP_POTENCIA,
                        INST_RECEP_APARATOS,
                        X_CALDERAS_SI,
                        X_CALDERAS_NO,
                        SITUACION_SALA_MAQ,
                        X_CONTADORES_CENTR,
                        X_CONTADORES_NO_CENTR,
                        OTROS_COMENT,
                        AUTOR_NOMBRE,
                        AUTOR_DNI,
                        AUTOR_COLEGIADO_NUM,
                        AUTOR_COLEGIADO_COLEGIO,
                        DIRECTOR_NOMBRE,
                        DIRECTOR_DNI,
                        DIRECTOR_COLEGIADO_NUM,
                        DIRECTOR_COLEGIO,
                        EMPRESA_NOMBRE,
                        EMPRESA_NRI,
                        EMPRESA_CATEGORIA,
                        ORGANISMO_CONTROL,
                        NUM_CERTIFICADO};
                // Assigning ItemArray sets every column from the array in one step. An array
                // longer than the column count raises ArgumentException. A value that cannot be
                // converted to its column's DataType is rejected with an exception before the row
                // is added.
                rowTGAS_INSTRow.ItemArray = columnValuesArray;
                // Adding is the point where constraints are checked, so a NUMCERT that already
                // exists under a primary key raises ConstraintException, and a null in a column
                // that disallows it raises NoNullAllowedException. On success the row's state
                // becomes Added, so a later update would treat it as an insert.
                this.Rows.Add(rowTGAS_INSTRow);
                // The returned row is the instance now held by Rows, so changes made through it
                // affect the table directly.
                return rowTGAS_INSTRow;
            }
            
            /// <summary>
            /// Looks a row up by its key value and returns null when no row matches. This works
            /// only while the table has a primary key: without one, Find throws
            /// MissingPrimaryKeyException. A key of more than one column makes the single-element
            /// array below fail with an ArgumentException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TGAS_INSTRow FindByNUMCERT(int NUMCERT) {
                // The one-element object array is the key tuple Find expects. Casting a null
                // result to TGAS_INSTRow yields null rather than throwing, so callers must check
                // for null before using the row.
                return ((TGAS_INSTRow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            /// <summary>
            /// Makes the table directly usable in a foreach by handing out the row collection's
            /// enumerator. Being virtual, a derived table can replace how iteration works.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                // The enumerator is non-generic and yields rows as object, so callers cast each
                // item to TGAS_INSTRow. Adding or removing rows while it is in use makes the next
                // step of the enumerator throw InvalidOperationException.
                return this.Rows.GetEnumerator();
            }
            
            /// <summary>
            /// Copies the table's structure without its rows, as DataTable.Clone does, and returns
            /// it typed as this table class.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                // base.Clone builds the copy through CreateInstance, so the object is already a
                // TGAS_INSTDataTable and this cast succeeds. Without the CreateInstance override,
                // the copy would be a plain DataTable and the cast would throw.
                TGAS_INSTDataTable cln = ((TGAS_INSTDataTable)(base.Clone()));
                // The base copy does not set this class's cached column fields. Running InitVars
                // reads them from the clone's own Columns collection, so typed access on the clone
                // uses the clone's columns. Skipping it would leave those fields unset or pointing
                // at columns the clone does not own.
                cln.InitVars();
                return cln;
            }
            
            /// <summary>
            /// DataTable calls this factory whenever it needs a fresh instance of the same type, as
            /// Clone does above. Returning the derived type is what keeps copies typed.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                // Uses the parameterless constructor, so whatever that constructor sets up runs
                // for every copy made through this factory.
                return new TGAS_INSTDataTable();
            }
            
            /// <summary>
            /// Refreshes every cached column field by looking the column up by name in this table's
            /// Columns collection. It must run after the columns exist and again whenever the table
            /// object changes, as Clone shows. Otherwise the fields keep stale references.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars() {
                // A name lookup on DataColumnCollection returns null rather than throwing when no
                // column has that name. A renamed or missing column therefore shows up only later,
                // as a null field when that column is used.
                this.columnNUMCERT = base.Columns["NUMCERT"];
                this.columnINSTALACION_DESC = base.Columns["INSTALACION_DESC"];
                this.columnX_COMUNIDAD_VIVIENDAS = base.Columns["X_COMUNIDAD_VIVIENDAS"];
                this.columnX_PUBLIC_CONCURRENCIA = base.Columns["X_PUBLIC_CONCURRENCIA"];
                this.columnX_AGRICOLA_GANADERO = base.Columns["X_AGRICOLA_GANADERO"];
                this.columnX_VIVIENDAS_INDIVIDUAL = base.Columns["X_VIVIENDAS_INDIVIDUAL"];
                this.columnX_INDUSTRIAL = base.Columns["X_INDUSTRIAL"];
                this.columnX_OTROS = base.Columns["X_OTROS"];
                this.columnOTROS_DESC = base.Columns["OTROS_DESC"];
                this.columnX_GAS_NATURAL = base.Columns["X_GAS_NATURAL"];
                this.columnX_GPL = base.Columns["X_GPL"];
                this.columnX_TIPO_GAS_OTROS = base.Columns["X_TIPO_GAS_OTROS"];
                this.columnOTROS_TIPO_GAS_DESC = base.Columns["OTROS_TIPO_GAS_DESC"];
                this.columnEMPRESA_DISTR_NOMBRE = base.Columns["EMPRESA_DISTR_NOMBRE"];
                this.columnX_RED_DISTRIB_CANAL = base.Columns["X_RED_DISTRIB_CANAL"];
                this.columnPRESION_MAXIMA = base.Columns["PRESION_MAXIMA"];
                this.columnX_DEP_FIJO_GPL = base.Columns["X_DEP_FIJO_GPL"];
                this.columnNUM_DEP_FIJO_GPL = base.Columns["NUM_DEP_FIJO_GPL"];
                this.columnVOL_TOTAL_DEP_FIJO_GPL = base.Columns["VOL_TOTAL_DEP_FIJO_GPL"];
                this.columnX_DEP_FIJO_GPL_AEREO = base.Columns["X_DEP_FIJO_GPL_AEREO"];
                this.columnX_DEP_FIJO_GPL_ENTERRADO = base.Columns["X_DEP_FIJO_GPL_ENTERRADO"];
                this.columnX_DEP_FIJO_GPL_AZOTEA = base.Columns["X_DEP_FIJO_GPL_AZOTEA"];
                this.columnX_DEP_FIJO_GPL_PATIO = base.Columns["X_DEP_FIJO_GPL_PATIO"];
                this.columnDEP_FIJO_GPL_VOL_DEP1 = base.Columns["DEP_FIJO_GPL_VOL_DEP1"];
                this.columnDEP_FIJO_GPL_VOL_DEP2 = base.Columns["DEP_FIJO_GPL_VOL_DEP2"];
                this.columnDEP_FIJO_GPL_VOL_DEP3 = base.Columns["DEP_FIJO_GPL_VOL_DEP3"];
                this.columnDEP_FIJO_GPL_VOL_DEP4 = base.Columns["DEP_FIJO_GPL_VOL_DEP4"];
                this.columnX_ENV_MOVIL_GPL = base.Columns["X_ENV_MOVIL_GPL"];
                this.columnNUM_ENV_MOVIL_GPL = base.Columns["NUM_ENV_MOVIL_GPL"];
                this.columnCARGA_ENV_MOVIL_GPL = base.Columns["CARGA_ENV_MOVIL_GPL"];
                this.columnCAPACIDAD_TOT_ENV_MOVIL_GPL = base.Columns["CAPACIDAD_TOT_ENV_MOVIL_GPL"];
                this.columnX_ENV_MOVIL_GPL_INTERIOR = base.Columns["X_ENV_MOVIL_GPL_INTERIOR"];
                this.columnX_ENV_MOVIL_GPL_EXTERIOR = base.Columns["X_ENV_MOVIL_GPL_EXTERIOR"];
                this.columnX_CENTRO_ALM_ENVASES_GPL = base.Columns["X_CENTRO_ALM_ENVASES_GPL"];
                this.columnCAPAC_NOM_CENTRO = base.Columns["CAPAC_NOM_CENTRO"];
                this.columnCATEGORIA = base.Columns["CATEGORIA"];
                this.columnX_ALM_CENTRO_COM = base.Columns["X_ALM_CENTRO_COM"];
                this.columnX_PLANO_DESC_DETALLE_INST = base.Columns["X_PLANO_DESC_DETALLE_INST"];
                // PLANO_DESC_DETALLE is the column whose value arrives as a byte array in
                // AddTGAS_INSTRow, unlike the short and string columns around it.
                this.columnPLANO_DESC_DETALLE = base.Columns["PLANO_DESC_DETALLE"];
                this.columnX_ESTACION_SERVICIO = base.Columns["X_ESTACION_SERVICIO"];
                this.columnX_EST_SERV_GPL = base.Columns["X_EST_SERV_GPL"];
                this.columnX_EST_SERV_GNC = base.Columns["X_EST_SERV_GNC"];
                this.columnEST_SERV_CAP_ALMACEN = base.Columns["EST_SERV_CAP_ALMACEN"];
                this.columnX_EST_SERV_AEREO = base.Columns["X_EST_SERV_AEREO"];
                this.columnX_EST_SERV_ENTERRADO = base.Columns["X_EST_SERV_ENTERRADO"];
                this.columnEST_SERV_VOL_DEP1 = base.Columns["EST_SERV_VOL_DEP1"];
                this.columnEST_SERV_VOL_DEP2 = base.Columns["EST_SERV_VOL_DEP2"];
                this.columnEST_SERV_VOL_DEP3 = base.Columns["EST_SERV_VOL_DEP3"];
                this.columnEST_SERV_VOL_DEP4 = base.Columns["EST_SERV_VOL_DEP4"];
                this.columnX_PLANTA_GNL = base.Columns["X_PLANTA_GNL"];
                this.columnPLANTA_GNL_CAP_ALMACEN = base.Columns["PLANTA_GNL_CAP_ALMACEN"];
                this.columnPLANTA_GNL_VOL_DEP1 = base.Columns["PLANTA_GNL_VOL_DEP1"];
                this.columnPLANTA_GNL_VOL_DEP2 = base.Columns["PLANTA_GNL_VOL_DEP2"];
                this.columnPLANTA_GNL_VOL_DEP3 = base.Columns["PLANTA_GNL_VOL_DEP3"];
                this.columnPLANTA_GNL_VOL_DEP4 = base.Columns["PLANTA_GNL_VOL_DEP4"];
                this.columnRED_DISTRIB_MAX_DIM = base.Columns["RED_DISTRIB_MAX_DIM"];
                this.columnRED_DISTRIB_MIN_DIM = base.Columns["RED_DISTRIB_MIN_DIM"];
                this.columnRED_DISTRIB_MAX_PRES = base.Columns["RED_DISTRIB_MAX_PRES"];
                this.columnRED_DISTRIB_MIN_PRES = base.Columns["RED_DISTRIB_MIN_PRES"];
                this.columnX_ACOMETIDA_INDIV = base.Columns["X_ACOMETIDA_INDIV"];
                this.columnX_ACOMETIDA_COLECT = base.Columns["X_ACOMETIDA_COLECT"];
                this.columnACOMETIDA_MAX_DIM = base.Columns["ACOMETIDA_MAX_DIM"];
                this.columnACOMETIDA_MIN_DIM = base.Columns["ACOMETIDA_MIN_DIM"];
                this.columnACOMETIDA_MAX_PRES = base.Columns["ACOMETIDA_MAX_PRES"];
                this.columnACOMETIDA_MIN_PRES = base.Columns["ACOMETIDA_MIN_PRES"];
                this.columnINST_COMUN_POTENCIA = base.Columns["INST_COMUN_POTENCIA"];
                this.columnX_INST_RECEP_NUM = base.Columns["X_INST_RECEP_NUM"];
                this.columnINST_RECEP_POTENCIA = base.Columns["INST_RECEP_POTENCIA"];
                this.columnINST_RECEP_APARATOS = base.Columns["INST_RECEP_APARATOS"];
                this.columnX_CALDERAS_SI = base.Columns["X_CALDERAS_SI"];
                this.columnX_CALDERAS_NO = base.Columns["X_CALDERAS_NO"];
                this.columnSITUACION_SALA_MAQ = base.Columns["SITUACION_SALA_MAQ"];
                this.columnX_CONTADORES_CENTR = base.Columns["X_CONTADORES_CENTR"];
                this.columnX_CONTADORES_NO_CENTR = base.Columns["X_CONTADORES_NO_CENTR"];
                this.columnOTROS_COMENT = base.Columns["OTROS_COMENT"];
                this.columnAUTOR_NOMBRE = base.Columns["AUTOR_NOMBRE"];
                this.columnAUTOR_DNI = base.Columns["AUTOR_DNI"];
                this.columnAUTOR_COLEGIADO_NUM = base.Columns["AUTOR_COLEGIADO_NUM"];
                this.columnAUTOR_COLEGIADO_COLEGIO = base.Columns["AUTOR_COLEGIADO_COLEGIO"];
                this.columnDIRECTOR_NOMBRE = base.Columns["DIRECTOR_NOMBRE"];
                this.columnDIRECTOR_DNI = base.Columns["DIRECTOR_DNI"];
                this.columnDIRECTOR_COLEGIADO_NUM = base.Columns["DIRECTOR_COLEGIADO_NUM"];
                this.columnDIRECTOR_COLEGIO = base.Columns["DIRECTOR_COLEGIO"];
                this.columnEMPRESA_NOMBRE = base.Columns["EMPRESA_NOMBRE"];
                this.columnEMPRESA_NRI = base.Columns["EMPRESA_NRI"];
                this.columnEMPRESA_CATEGORIA = base.Columns["EMPRESA_CATEGORIA"];
                this.columnORGANISMO_CONTROL = base.Columns["ORGANISMO_CONTROL"];
                // Each name string here must match the schema exactly, the same as every line
                // above. A typo in any of them leaves just that one field null while the rest
                // still work.
                this.columnNUM_CERTIFICADO = base.Columns["NUM_CERTIFICADO"];
            }
        }
    }
}
