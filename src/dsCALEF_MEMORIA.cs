/*
 * Binds the cached DataColumn fields of a typed DataTable, nested in a typed DataSet, to the
 * columns already held in the table's own column collection, looking each one up by its exact
 * name. InitVars performs 362 independent name lookups in a straight run with no branches or
 * checks, and its only effect is those field assignments. It must run after the columns exist in
 * base.Columns: a name that is not present yields null, and the field keeps that null until
 * InitVars is called again.
 */
using System.Data;
using System.Windows.Forms;

namespace BRINEBEX
{
    public partial class dsCALEF_MEMORIA : DataSet
    {
        public partial class TCALEF_MEMORIA21DataTable : DataTable, global::System.Collections.IEnumerable
        {
            /// <summary>
            /// Refreshes every cached column field from base.Columns by name. The fields point at
            /// this table instance's own DataColumn objects, so adding, removing or replacing
            /// columns leaves them stale until InitVars runs again. Calling it twice in a row is
            /// harmless, because each line just reassigns the same reference. Being internal, it
            /// can be called from anywhere in the assembly, not only from this class.
            /// DebuggerNonUserCode makes the debugger treat the method as non-user code, so
            /// stepping with Just My Code enabled passes over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal void InitVars()
            {
                // The string indexer on DataColumnCollection returns null rather than throwing
                // when no column has that name, so a misspelt key compiles and runs silently. For
                // example, if the table holds NUMCERT but the string read NUMCER, columnNUMCERT
                // would be null, and the fault would show only where the field is later
                // dereferenced. The collection refuses duplicate column names, so each key
                // resolves to at most one column.
                this.columnNUMCERT = base.Columns["NUMCERT"];
                // Every line has the same shape: the field name is the word column followed by the
                // exact key string. The key is the only link between a field and its live
                // DataColumn. Renaming the field alone changes nothing at run time, and renaming
                // the key alone rebinds the field to a different or absent column.
                this.columnAP21_X_ENERGACS_GENERAL = base.Columns["AP21_X_ENERGACS_GENERAL"];
                this.columnAP21_X_ENERGACS_JOULE = base.Columns["AP21_X_ENERGACS_JOULE"];
                // The five ZONACLI keys differ only in their trailing digit, 1 through 5, and each
                // binds its own field. No key is derived from another, so adding a digit here
                // needs a matching column in the table, or the new field stays null.
                this.columnAP21_X_ZONACLI_1 = base.Columns["AP21_X_ZONACLI_1"];
                this.columnAP21_X_ZONACLI_2 = base.Columns["AP21_X_ZONACLI_2"];
                this.columnAP21_X_ZONACLI_3 = base.Columns["AP21_X_ZONACLI_3"];
                this.columnAP21_X_ZONACLI_4 = base.Columns["AP21_X_ZONACLI_4"];
                this.columnAP21_X_ZONACLI_5 = base.Columns["AP21_X_ZONACLI_5"];
                // The four JCONTRI keys form a two-by-two set: SOLAR_ACS and SOLAR_PIS, each
                // paired with CAL and MIN. Each key is looked up on its own, so the pairs share
                // only their name pattern.
                this.columnAP21_JCONTRI_SOLAR_ACS_CAL = base.Columns["AP21_JCONTRI_SOLAR_ACS_CAL"];
                this.columnAP21_JCONTRI_SOLAR_ACS_MIN = base.Columns["AP21_JCONTRI_SOLAR_ACS_MIN"];
                this.columnAP21_JCONTRI_SOLAR_PIS_CAL = base.Columns["AP21_JCONTRI_SOLAR_PIS_CAL"];
                this.columnAP21_JCONTRI_SOLAR_PIS_MIN = base.Columns["AP21_JCONTRI_SOLAR_PIS_MIN"];
                // The key must keep the spelling AP21_TIPO_EDIFICO exactly as the column is named.
                // A key with different letters would find no column and leave the field null.
                this.columnAP21_TIPO_EDIFICO = base.Columns["AP21_TIPO_EDIFICO"];
                this.columnAP21_DEMANDA_UNI = base.Columns["AP21_DEMANDA_UNI"];
                this.columnAP21_NUM_UNI = base.Columns["AP21_NUM_UNI"];
                this.columnAP21_OCUPA_MEDIA = base.Columns["AP21_OCUPA_MEDIA"];
                this.columnAP21_DEMANDA_PROC_ACS = base.Columns["AP21_DEMANDA_PROC_ACS"];
                this.columnAP21_PERDIDA_CALOR = base.Columns["AP21_PERDIDA_CALOR"];
                // Keys from here down to SOBREPASA_CALCULOS carry X_ after the AP21_ prefix.
                // InitVars treats them like any other key: the X_ is simply part of the name and
                // has to stay in the string.
                this.columnAP21_X_APROV_ENERRENOV = base.Columns["AP21_X_APROV_ENERRENOV"];
                this.columnAP21_X_INSUFI_SOL = base.Columns["AP21_X_INSUFI_SOL"];
                this.columnAP21_X_LIMITACION_URBANIS = base.Columns["AP21_X_LIMITACION_URBANIS"];
                this.columnAP21_X_PROTECC_HISTORICO = base.Columns["AP21_X_PROTECC_HISTORICO"];
                this.columnAP21_X_SOBREPASA_CALCULOS = base.Columns["AP21_X_SOBREPASA_CALCULOS"];
                // Six runs of twelve keys start here: DEMANDA, APORTE and FRACC under ACS, then
                // the same three under PISC. Each run ends with the suffixes ENE through DIC in
                // the same order, giving 72 lookups. Each lookup is independent, so the order of
                // the lines does not affect the result.
                this.columnAP21_ACS_DEMANDA_ENE = base.Columns["AP21_ACS_DEMANDA_ENE"];
                this.columnAP21_ACS_DEMANDA_FEB = base.Columns["AP21_ACS_DEMANDA_FEB"];
                this.columnAP21_ACS_DEMANDA_MAR = base.Columns["AP21_ACS_DEMANDA_MAR"];
                this.columnAP21_ACS_DEMANDA_ABR = base.Columns["AP21_ACS_DEMANDA_ABR"];
                this.columnAP21_ACS_DEMANDA_MAY = base.Columns["AP21_ACS_DEMANDA_MAY"];
                this.columnAP21_ACS_DEMANDA_JUN = base.Columns["AP21_ACS_DEMANDA_JUN"];
                this.columnAP21_ACS_DEMANDA_JUL = base.Columns["AP21_ACS_DEMANDA_JUL"];
                this.columnAP21_ACS_DEMANDA_AGO = base.Columns["AP21_ACS_DEMANDA_AGO"];
                this.columnAP21_ACS_DEMANDA_SEP = base.Columns["AP21_ACS_DEMANDA_SEP"];
                this.columnAP21_ACS_DEMANDA_OCT = base.Columns["AP21_ACS_DEMANDA_OCT"];
                this.columnAP21_ACS_DEMANDA_NOV = base.Columns["AP21_ACS_DEMANDA_NOV"];
                this.columnAP21_ACS_DEMANDA_DIC = base.Columns["AP21_ACS_DEMANDA_DIC"];
                // The APORTE keys repeat the DEMANDA run with the same twelve suffixes. A new
                // suffix would need its own field and its own line here, because nothing iterates
                // over the suffixes.
                this.columnAP21_ACS_APORTE_ENE = base.Columns["AP21_ACS_APORTE_ENE"];
                this.columnAP21_ACS_APORTE_FEB = base.Columns["AP21_ACS_APORTE_FEB"];
                this.columnAP21_ACS_APORTE_MAR = base.Columns["AP21_ACS_APORTE_MAR"];
                this.columnAP21_ACS_APORTE_ABR = base.Columns["AP21_ACS_APORTE_ABR"];
                this.columnAP21_ACS_APORTE_MAY = base.Columns["AP21_ACS_APORTE_MAY"];
                this.columnAP21_ACS_APORTE_JUN = base.Columns["AP21_ACS_APORTE_JUN"];
                this.columnAP21_ACS_APORTE_JUL = base.Columns["AP21_ACS_APORTE_JUL"];
                this.columnAP21_ACS_APORTE_AGO = base.Columns["AP21_ACS_APORTE_AGO"];
                this.columnAP21_ACS_APORTE_SEP = base.Columns["AP21_ACS_APORTE_SEP"];
                this.columnAP21_ACS_APORTE_OCT = base.Columns["AP21_ACS_APORTE_OCT"];
                this.columnAP21_ACS_APORTE_NOV = base.Columns["AP21_ACS_APORTE_NOV"];
                this.columnAP21_ACS_APORTE_DIC = base.Columns["AP21_ACS_APORTE_DIC"];
                // FRACC is the third ACS run. If only FRACC_ENE to FRACC_JUN existed in the table,
                // the last six fields of this run would be null after the method returns, while
                // the first six would be bound.
                this.columnAP21_ACS_FRACC_ENE = base.Columns["AP21_ACS_FRACC_ENE"];
                this.columnAP21_ACS_FRACC_FEB = base.Columns["AP21_ACS_FRACC_FEB"];
                this.columnAP21_ACS_FRACC_MAR = base.Columns["AP21_ACS_FRACC_MAR"];
                this.columnAP21_ACS_FRACC_ABR = base.Columns["AP21_ACS_FRACC_ABR"];
                this.columnAP21_ACS_FRACC_MAY = base.Columns["AP21_ACS_FRACC_MAY"];
                this.columnAP21_ACS_FRACC_JUN = base.Columns["AP21_ACS_FRACC_JUN"];
                this.columnAP21_ACS_FRACC_JUL = base.Columns["AP21_ACS_FRACC_JUL"];
                this.columnAP21_ACS_FRACC_AGO = base.Columns["AP21_ACS_FRACC_AGO"];
                this.columnAP21_ACS_FRACC_SEP = base.Columns["AP21_ACS_FRACC_SEP"];
                this.columnAP21_ACS_FRACC_OCT = base.Columns["AP21_ACS_FRACC_OCT"];
                this.columnAP21_ACS_FRACC_NOV = base.Columns["AP21_ACS_FRACC_NOV"];
                this.columnAP21_ACS_FRACC_DIC = base.Columns["AP21_ACS_FRACC_DIC"];
                // The PISC runs match the ACS runs key for key except for the word after AP21_. A
                // change made to an ACS monthly key is not carried over to its PISC counterpart.
                this.columnAP21_PISC_DEMANDA_ENE = base.Columns["AP21_PISC_DEMANDA_ENE"];
                this.columnAP21_PISC_DEMANDA_FEB = base.Columns["AP21_PISC_DEMANDA_FEB"];
                this.columnAP21_PISC_DEMANDA_MAR = base.Columns["AP21_PISC_DEMANDA_MAR"];
                this.columnAP21_PISC_DEMANDA_ABR = base.Columns["AP21_PISC_DEMANDA_ABR"];
                this.columnAP21_PISC_DEMANDA_MAY = base.Columns["AP21_PISC_DEMANDA_MAY"];
                this.columnAP21_PISC_DEMANDA_JUN = base.Columns["AP21_PISC_DEMANDA_JUN"];
                this.columnAP21_PISC_DEMANDA_JUL = base.Columns["AP21_PISC_DEMANDA_JUL"];
                this.columnAP21_PISC_DEMANDA_AGO = base.Columns["AP21_PISC_DEMANDA_AGO"];
                this.columnAP21_PISC_DEMANDA_SEP = base.Columns["AP21_PISC_DEMANDA_SEP"];
                this.columnAP21_PISC_DEMANDA_OCT = base.Columns["AP21_PISC_DEMANDA_OCT"];
                this.columnAP21_PISC_DEMANDA_NOV = base.Columns["AP21_PISC_DEMANDA_NOV"];
                this.columnAP21_PISC_DEMANDA_DIC = base.Columns["AP21_PISC_DEMANDA_DIC"];
                // In the PISC APORTE run, a missing column leaves only its own field null. It does
                // not stop the later assignments, because nothing checks the returned value.
                this.columnAP21_PISC_APORTE_ENE = base.Columns["AP21_PISC_APORTE_ENE"];
                this.columnAP21_PISC_APORTE_FEB = base.Columns["AP21_PISC_APORTE_FEB"];
                this.columnAP21_PISC_APORTE_MAR = base.Columns["AP21_PISC_APORTE_MAR"];
                this.columnAP21_PISC_APORTE_ABR = base.Columns["AP21_PISC_APORTE_ABR"];
                this.columnAP21_PISC_APORTE_MAY = base.Columns["AP21_PISC_APORTE_MAY"];
                this.columnAP21_PISC_APORTE_JUN = base.Columns["AP21_PISC_APORTE_JUN"];
                this.columnAP21_PISC_APORTE_JUL = base.Columns["AP21_PISC_APORTE_JUL"];
                this.columnAP21_PISC_APORTE_AGO = base.Columns["AP21_PISC_APORTE_AGO"];
                this.columnAP21_PISC_APORTE_SEP = base.Columns["AP21_PISC_APORTE_SEP"];
                this.columnAP21_PISC_APORTE_OCT = base.Columns["AP21_PISC_APORTE_OCT"];
                this.columnAP21_PISC_APORTE_NOV = base.Columns["AP21_PISC_APORTE_NOV"];
                this.columnAP21_PISC_APORTE_DIC = base.Columns["AP21_PISC_APORTE_DIC"];
                // This is the last monthly run; once it finishes, the six runs have bound 72
                // fields in total.
                this.columnAP21_PISC_FRACC_ENE = base.Columns["AP21_PISC_FRACC_ENE"];
                this.columnAP21_PISC_FRACC_FEB = base.Columns["AP21_PISC_FRACC_FEB"];
                this.columnAP21_PISC_FRACC_MAR = base.Columns["AP21_PISC_FRACC_MAR"];
                this.columnAP21_PISC_FRACC_ABR = base.Columns["AP21_PISC_FRACC_ABR"];
                this.columnAP21_PISC_FRACC_MAY = base.Columns["AP21_PISC_FRACC_MAY"];
                this.columnAP21_PISC_FRACC_JUN = base.Columns["AP21_PISC_FRACC_JUN"];
                this.columnAP21_PISC_FRACC_JUL = base.Columns["AP21_PISC_FRACC_JUL"];
                this.columnAP21_PISC_FRACC_AGO = base.Columns["AP21_PISC_FRACC_AGO"];
                this.columnAP21_PISC_FRACC_SEP = base.Columns["AP21_PISC_FRACC_SEP"];
                this.columnAP21_PISC_FRACC_OCT = base.Columns["AP21_PISC_FRACC_OCT"];
                this.columnAP21_PISC_FRACC_NOV = base.Columns["AP21_PISC_FRACC_NOV"];
                this.columnAP21_PISC_FRACC_DIC = base.Columns["AP21_PISC_FRACC_DIC"];
                // Four more X_ keys (DISIP_EXC, TAPADO_CAPTA, VACIADO_CAPTA and DESVIO_EXC) are
                // each bound to their own field, with no link between them in this method.
                this.columnAP21_X_DISIP_EXC = base.Columns["AP21_X_DISIP_EXC"];
                this.columnAP21_X_TAPADO_CAPTA = base.Columns["AP21_X_TAPADO_CAPTA"];
                this.columnAP21_X_VACIADO_CAPTA = base.Columns["AP21_X_VACIADO_CAPTA"];
                this.columnAP21_X_DESVIO_EXC = base.Columns["AP21_X_DESVIO_EXC"];
                // METODO_CALC_CONTRI and FUENTE_DATOS are single columns with no numbered or
                // monthly siblings.
                this.columnAP21_METODO_CALC_CONTRI = base.Columns["AP21_METODO_CALC_CONTRI"];
                this.columnAP21_FUENTE_DATOS = base.Columns["AP21_FUENTE_DATOS"];
                // The CAPTADOR keys start with four unnumbered names: MARCA, MODELO, AREAUTIL and
                // REN. Two numbered sets follow, UNE_1 to UNE_4 and RD_1 to RD_2. The numbers are
                // part of the key strings, so there is one field per line.
                this.columnAP21_CAPTADOR_MARCA = base.Columns["AP21_CAPTADOR_MARCA"];
                this.columnAP21_CAPTADOR_MODELO = base.Columns["AP21_CAPTADOR_MODELO"];
                this.columnAP21_CAPTADOR_AREAUTIL = base.Columns["AP21_CAPTADOR_AREAUTIL"];
                this.columnAP21_CAPTADOR_REN = base.Columns["AP21_CAPTADOR_REN"];
                // Each UNE digit is a distinct column. Adding a UNE_5 would need a column in the
                // table plus a new field with its own line.
                this.columnAP21_CAPTADOR_UNE_1 = base.Columns["AP21_CAPTADOR_UNE_1"];
                this.columnAP21_CAPTADOR_UNE_2 = base.Columns["AP21_CAPTADOR_UNE_2"];
                this.columnAP21_CAPTADOR_UNE_3 = base.Columns["AP21_CAPTADOR_UNE_3"];
                this.columnAP21_CAPTADOR_UNE_4 = base.Columns["AP21_CAPTADOR_UNE_4"];
                this.columnAP21_CAPTADOR_RD_1 = base.Columns["AP21_CAPTADOR_RD_1"];
                this.columnAP21_CAPTADOR_RD_2 = base.Columns["AP21_CAPTADOR_RD_2"];
                // The JPERDI keys form a three-by-three grid: GEN, SUP and INTE, each with ORIENT,
                // SOMBRA and TOTAL. This method does not compute TOTAL from ORIENT and SOMBRA; it
                // only binds all nine fields.
                this.columnAP21_JPERDI_GEN_ORIENT = base.Columns["AP21_JPERDI_GEN_ORIENT"];
                this.columnAP21_JPERDI_GEN_SOMBRA = base.Columns["AP21_JPERDI_GEN_SOMBRA"];
                this.columnAP21_JPERDI_GEN_TOTAL = base.Columns["AP21_JPERDI_GEN_TOTAL"];
                this.columnAP21_JPERDI_SUP_ORIENT = base.Columns["AP21_JPERDI_SUP_ORIENT"];
                this.columnAP21_JPERDI_SUP_SOMBRA = base.Columns["AP21_JPERDI_SUP_SOMBRA"];
                this.columnAP21_JPERDI_SUP_TOTAL = base.Columns["AP21_JPERDI_SUP_TOTAL"];
                this.columnAP21_JPERDI_INTE_ORIENT = base.Columns["AP21_JPERDI_INTE_ORIENT"];
                this.columnAP21_JPERDI_INTE_SOMBRA = base.Columns["AP21_JPERDI_INTE_SOMBRA"];
                this.columnAP21_JPERDI_INTE_TOTAL = base.Columns["AP21_JPERDI_INTE_TOTAL"];
                // Five blocks of ten keys begin here, one each for ACS, CALEF, FRIO, PISCUBI and
                // PISNOCUBI. The blocks use the suffixes AREA_CAPTACION, ACUSOLAR1_NUM,
                // ACUSOLAR1_VOL, ACUSOLAR2_NUM, ACUSOLAR2_VOL, INTER_NUM, INTER_KW, INTER_M,
                // DISI_SIST and DISI_KW in the same order, giving 50 lookups.
                this.columnAP21_ACS_AREA_CAPTACION = base.Columns["AP21_ACS_AREA_CAPTACION"];
                this.columnAP21_ACS_ACUSOLAR1_NUM = base.Columns["AP21_ACS_ACUSOLAR1_NUM"];
                this.columnAP21_ACS_ACUSOLAR1_VOL = base.Columns["AP21_ACS_ACUSOLAR1_VOL"];
                this.columnAP21_ACS_ACUSOLAR2_NUM = base.Columns["AP21_ACS_ACUSOLAR2_NUM"];
                this.columnAP21_ACS_ACUSOLAR2_VOL = base.Columns["AP21_ACS_ACUSOLAR2_VOL"];
                this.columnAP21_ACS_INTER_NUM = base.Columns["AP21_ACS_INTER_NUM"];
                this.columnAP21_ACS_INTER_KW = base.Columns["AP21_ACS_INTER_KW"];
                this.columnAP21_ACS_INTER_M = base.Columns["AP21_ACS_INTER_M"];
                this.columnAP21_ACS_DISI_SIST = base.Columns["AP21_ACS_DISI_SIST"];
                this.columnAP21_ACS_DISI_KW = base.Columns["AP21_ACS_DISI_KW"];
                // In the CALEF block, each field holds a different DataColumn from its ACS twin,
                // even though the suffixes match.
                this.columnAP21_CALEF_AREA_CAPTACION = base.Columns["AP21_CALEF_AREA_CAPTACION"];
                this.columnAP21_CALEF_ACUSOLAR1_NUM = base.Columns["AP21_CALEF_ACUSOLAR1_NUM"];
                this.columnAP21_CALEF_ACUSOLAR1_VOL = base.Columns["AP21_CALEF_ACUSOLAR1_VOL"];
                this.columnAP21_CALEF_ACUSOLAR2_NUM = base.Columns["AP21_CALEF_ACUSOLAR2_NUM"];
                this.columnAP21_CALEF_ACUSOLAR2_VOL = base.Columns["AP21_CALEF_ACUSOLAR2_VOL"];
                this.columnAP21_CALEF_INTER_NUM = base.Columns["AP21_CALEF_INTER_NUM"];
                this.columnAP21_CALEF_INTER_KW = base.Columns["AP21_CALEF_INTER_KW"];
                this.columnAP21_CALEF_INTER_M = base.Columns["AP21_CALEF_INTER_M"];
                this.columnAP21_CALEF_DISI_SIST = base.Columns["AP21_CALEF_DISI_SIST"];
                this.columnAP21_CALEF_DISI_KW = base.Columns["AP21_CALEF_DISI_KW"];
                this.columnAP21_FRIO_AREA_CAPTACION = base.Columns["AP21_FRIO_AREA_CAPTACION"];
                this.columnAP21_FRIO_ACUSOLAR1_NUM = base.Columns["AP21_FRIO_ACUSOLAR1_NUM"];
                this.columnAP21_FRIO_ACUSOLAR1_VOL = base.Columns["AP21_FRIO_ACUSOLAR1_VOL"];
                this.columnAP21_FRIO_ACUSOLAR2_NUM = base.Columns["AP21_FRIO_ACUSOLAR2_NUM"];
                this.columnAP21_FRIO_ACUSOLAR2_VOL = base.Columns["AP21_FRIO_ACUSOLAR2_VOL"];
                this.columnAP21_FRIO_INTER_NUM = base.Columns["AP21_FRIO_INTER_NUM"];
                this.columnAP21_FRIO_INTER_KW = base.Columns["AP21_FRIO_INTER_KW"];
                this.columnAP21_FRIO_INTER_M = base.Columns["AP21_FRIO_INTER_M"];
                this.columnAP21_FRIO_DISI_SIST = base.Columns["AP21_FRIO_DISI_SIST"];
                this.columnAP21_FRIO_DISI_KW = base.Columns["AP21_FRIO_DISI_KW"];
                // The PISCUBI block's first key ends in AREA_CAPTACION, like the three blocks
                // before it.
                this.columnAP21_PISCUBI_AREA_CAPTACION = base.Columns["AP21_PISCUBI_AREA_CAPTACION"];
                this.columnAP21_PISCUBI_ACUSOLAR1_NUM = base.Columns["AP21_PISCUBI_ACUSOLAR1_NUM"];
                this.columnAP21_PISCUBI_ACUSOLAR1_VOL = base.Columns["AP21_PISCUBI_ACUSOLAR1_VOL"];
                this.columnAP21_PISCUBI_ACUSOLAR2_NUM = base.Columns["AP21_PISCUBI_ACUSOLAR2_NUM"];
                this.columnAP21_PISCUBI_ACUSOLAR2_VOL = base.Columns["AP21_PISCUBI_ACUSOLAR2_VOL"];
                this.columnAP21_PISCUBI_INTER_NUM = base.Columns["AP21_PISCUBI_INTER_NUM"];
                this.columnAP21_PISCUBI_INTER_KW = base.Columns["AP21_PISCUBI_INTER_KW"];
                this.columnAP21_PISCUBI_INTER_M = base.Columns["AP21_PISCUBI_INTER_M"];
                this.columnAP21_PISCUBI_DISI_SIST = base.Columns["AP21_PISCUBI_DISI_SIST"];
                this.columnAP21_PISCUBI_DISI_KW = base.Columns["AP21_PISCUBI_DISI_KW"];
                // In the PISNOCUBI block, the area key ends in AREA_CAPTA rather than
                // AREA_CAPTACION, and its field uses the same shortened name. Copying a sibling
                // line and swapping only the block word would give AP21_PISNOCUBI_AREA_CAPTACION
                // instead of the key written here, and unless the table has a column by that name,
                // the field would become null.
                this.columnAP21_PISNOCUBI_AREA_CAPTA = base.Columns["AP21_PISNOCUBI_AREA_CAPTA"];
                this.columnAP21_PISNOCUBI_ACUSOLAR1_NUM = base.Columns["AP21_PISNOCUBI_ACUSOLAR1_NUM"];
                this.columnAP21_PISNOCUBI_ACUSOLAR1_VOL = base.Columns["AP21_PISNOCUBI_ACUSOLAR1_VOL"];
                this.columnAP21_PISNOCUBI_ACUSOLAR2_NUM = base.Columns["AP21_PISNOCUBI_ACUSOLAR2_NUM"];
                this.columnAP21_PISNOCUBI_ACUSOLAR2_VOL = base.Columns["AP21_PISNOCUBI_ACUSOLAR2_VOL"];
                this.columnAP21_PISNOCUBI_INTER_NUM = base.Columns["AP21_PISNOCUBI_INTER_NUM"];
                this.columnAP21_PISNOCUBI_INTER_KW = base.Columns["AP21_PISNOCUBI_INTER_KW"];
                this.columnAP21_PISNOCUBI_INTER_M = base.Columns["AP21_PISNOCUBI_INTER_M"];
                this.columnAP21_PISNOCUBI_DISI_SIST = base.Columns["AP21_PISNOCUBI_DISI_SIST"];
                this.columnAP21_PISNOCUBI_DISI_KW = base.Columns["AP21_PISNOCUBI_DISI_KW"];
                // These are four TIPOINS keys with the X_ marker: FORZADA, FORZADAKIT, TERMOSIFON
                // and OTROS.
                this.columnAP21_X_TIPOINS_FORZADA = base.Columns["AP21_X_TIPOINS_FORZADA"];
                this.columnAP21_X_TIPOINS_FORZADAKIT = base.Columns["AP21_X_TIPOINS_FORZADAKIT"];
                this.columnAP21_X_TIPOINS_TERMOSIFON = base.Columns["AP21_X_TIPOINS_TERMOSIFON"];
                this.columnAP21_X_TIPOINS_OTROS = base.Columns["AP21_X_TIPOINS_OTROS"];
                // AP21_TIPOINS_OTROS and AP21_X_TIPOINS_OTROS on the line above are separate keys
                // for separate columns, told apart only by the X_. Swapping the two strings would
                // cross-bind the fields without any error.
                this.columnAP21_TIPOINS_OTROS = base.Columns["AP21_TIPOINS_OTROS"];
                // Twelve TIPOINS keys form a three-by-four grid: CENTR, INDIV and MIXTA, each with
                // CAPTA, ACUSOL, APOYO and ACUCON in that order.
                this.columnAP21_TIPOINS_CENTR_CAPTA = base.Columns["AP21_TIPOINS_CENTR_CAPTA"];
                this.columnAP21_TIPOINS_CENTR_ACUSOL = base.Columns["AP21_TIPOINS_CENTR_ACUSOL"];
                this.columnAP21_TIPOINS_CENTR_APOYO = base.Columns["AP21_TIPOINS_CENTR_APOYO"];
                this.columnAP21_TIPOINS_CENTR_ACUCON = base.Columns["AP21_TIPOINS_CENTR_ACUCON"];
                this.columnAP21_TIPOINS_INDIV_CAPTA = base.Columns["AP21_TIPOINS_INDIV_CAPTA"];
                this.columnAP21_TIPOINS_INDIV_ACUSOL = base.Columns["AP21_TIPOINS_INDIV_ACUSOL"];
                this.columnAP21_TIPOINS_INDIV_APOYO = base.Columns["AP21_TIPOINS_INDIV_APOYO"];
                this.columnAP21_TIPOINS_INDIV_ACUCON = base.Columns["AP21_TIPOINS_INDIV_ACUCON"];
                this.columnAP21_TIPOINS_MIXTA_CAPTA = base.Columns["AP21_TIPOINS_MIXTA_CAPTA"];
                this.columnAP21_TIPOINS_MIXTA_ACUSOL = base.Columns["AP21_TIPOINS_MIXTA_ACUSOL"];
                this.columnAP21_TIPOINS_MIXTA_APOYO = base.Columns["AP21_TIPOINS_MIXTA_APOYO"];
                this.columnAP21_TIPOINS_MIXTA_ACUCON = base.Columns["AP21_TIPOINS_MIXTA_ACUCON"];
                // CAP and BAT each get three keys: X_ SERIE, X_ PARALELO and an unprefixed NUM.
                // For both, the NUM key is the one without the X_ marker.
                this.columnAP21_X_TIPOINS_CAP_SERIE = base.Columns["AP21_X_TIPOINS_CAP_SERIE"];
                this.columnAP21_X_TIPOINS_CAP_PARALELO = base.Columns["AP21_X_TIPOINS_CAP_PARALELO"];
                this.columnAP21_TIPOINS_CAP_NUM = base.Columns["AP21_TIPOINS_CAP_NUM"];
                this.columnAP21_X_TIPOINS_BAT_SERIE = base.Columns["AP21_X_TIPOINS_BAT_SERIE"];
                this.columnAP21_X_TIPOINS_BAT_PARALELO = base.Columns["AP21_X_TIPOINS_BAT_PARALELO"];
                this.columnAP21_TIPOINS_BAT_NUM = base.Columns["AP21_TIPOINS_BAT_NUM"];
                // The EQUIL and CONEX keys all carry X_. EQUIL has RETOR and VALV, and CONEX has
                // SERIE, PARAL and CONGELA. PARAL here is shorter than the PARALELO used for CAP
                // and BAT, so these strings cannot come from a shared suffix.
                this.columnAP21_X_TIPOINS_EQUIL_RETOR = base.Columns["AP21_X_TIPOINS_EQUIL_RETOR"];
                this.columnAP21_X_TIPOINS_EQUIL_VALV = base.Columns["AP21_X_TIPOINS_EQUIL_VALV"];
                this.columnAP21_X_TIPOINS_CONEX_SERIE = base.Columns["AP21_X_TIPOINS_CONEX_SERIE"];
                this.columnAP21_X_TIPOINS_CONEX_PARAL = base.Columns["AP21_X_TIPOINS_CONEX_PARAL"];
                this.columnAP21_X_TIPOINS_CONEX_CONGELA = base.Columns["AP21_X_TIPOINS_CONEX_CONGELA"];
                // ACUMSOLAR_ACS and ACUMSOLAR_VA are two single columns, each with its own field.
                this.columnAP21_ACUMSOLAR_ACS = base.Columns["AP21_ACUMSOLAR_ACS"];
                this.columnAP21_ACUMSOLAR_VA = base.Columns["AP21_ACUMSOLAR_VA"];
                // The CP keys open with a FLUIPRI pair in which only DEPOSITO has the X_ marker.
                // Then come CAUDAL_NOMINAL and its separate X_ CAUDAL_NOMINAL_MONT twin. Each pair
                // is two distinct columns, so every line must keep its own prefix and suffix
                // exactly.
                this.columnAP21_CP_FLUIPRI_AGUA = base.Columns["AP21_CP_FLUIPRI_AGUA"];
                this.columnAP21_X_CP_FLUIPRI_DEPOSITO = base.Columns["AP21_X_CP_FLUIPRI_DEPOSITO"];
                this.columnAP21_CP_CAUDAL_NOMINAL = base.Columns["AP21_CP_CAUDAL_NOMINAL"];
                this.columnAP21_X_CP_CAUDAL_NOMINAL_MONT = base.Columns["AP21_X_CP_CAUDAL_NOMINAL_MONT"];
                this.columnAP21_CP_ALTURA_NOMINAL = base.Columns["AP21_CP_ALTURA_NOMINAL"];
                this.columnAP21_CP_POTENCIA_W = base.Columns["AP21_CP_POTENCIA_W"];
                this.columnAP21_CP_POTENCIA_PCIEN = base.Columns["AP21_CP_POTENCIA_PCIEN"];
                this.columnAP21_X_CP_MAT_COBRE = base.Columns["AP21_X_CP_MAT_COBRE"];
                this.columnAP21_X_CP_MAT_ACERO = base.Columns["AP21_X_CP_MAT_ACERO"];
                // The CP insulation pair ends in AISLANTE_CONDUC, while the CS insulation pair
                // further down ends in AISLANTE_COND. The strings differ, and each must match its
                // own column.
                this.columnAP21_CP_MAT_AISLANTE = base.Columns["AP21_CP_MAT_AISLANTE"];
                this.columnAP21_CP_MAT_AISLANTE_CONDUC = base.Columns["AP21_CP_MAT_AISLANTE_CONDUC"];
                this.columnAP21_CP_TIPO_PROTEC = base.Columns["AP21_CP_TIPO_PROTEC"];
                this.columnAP21_CP_TEMP_PURGA = base.Columns["AP21_CP_TEMP_PURGA"];
                // Four numbered CP segments follow, 1 to 4. Each has the six keys DIAM_NOMINAL,
                // LONGITUD, VOLUMEN, CAUDAL, PCARGA and ESPESOR, giving 24 lookups. Nothing here
                // ties VOLUMEN to DIAM_NOMINAL or LONGITUD; the method only binds the columns.
                this.columnAP21_CP_DIAM_NOMINAL_1 = base.Columns["AP21_CP_DIAM_NOMINAL_1"];
                this.columnAP21_CP_LONGITUD_1 = base.Columns["AP21_CP_LONGITUD_1"];
                this.columnAP21_CP_VOLUMEN_1 = base.Columns["AP21_CP_VOLUMEN_1"];
                this.columnAP21_CP_CAUDAL_1 = base.Columns["AP21_CP_CAUDAL_1"];
                this.columnAP21_CP_PCARGA_1 = base.Columns["AP21_CP_PCARGA_1"];
                this.columnAP21_CP_ESPESOR_1 = base.Columns["AP21_CP_ESPESOR_1"];
                // Segment 2 repeats the segment 1 keys with the trailing digit changed.
                this.columnAP21_CP_DIAM_NOMINAL_2 = base.Columns["AP21_CP_DIAM_NOMINAL_2"];
                this.columnAP21_CP_LONGITUD_2 = base.Columns["AP21_CP_LONGITUD_2"];
                this.columnAP21_CP_VOLUMEN_2 = base.Columns["AP21_CP_VOLUMEN_2"];
                this.columnAP21_CP_CAUDAL_2 = base.Columns["AP21_CP_CAUDAL_2"];
                this.columnAP21_CP_PCARGA_2 = base.Columns["AP21_CP_PCARGA_2"];
                this.columnAP21_CP_ESPESOR_2 = base.Columns["AP21_CP_ESPESOR_2"];
                this.columnAP21_CP_DIAM_NOMINAL_3 = base.Columns["AP21_CP_DIAM_NOMINAL_3"];
                this.columnAP21_CP_LONGITUD_3 = base.Columns["AP21_CP_LONGITUD_3"];
                this.columnAP21_CP_VOLUMEN_3 = base.Columns["AP21_CP_VOLUMEN_3"];
                this.columnAP21_CP_CAUDAL_3 = base.Columns["AP21_CP_CAUDAL_3"];
                this.columnAP21_CP_PCARGA_3 = base.Columns["AP21_CP_PCARGA_3"];
                this.columnAP21_CP_ESPESOR_3 = base.Columns["AP21_CP_ESPESOR_3"];
                this.columnAP21_CP_DIAM_NOMINAL_4 = base.Columns["AP21_CP_DIAM_NOMINAL_4"];
                this.columnAP21_CP_LONGITUD_4 = base.Columns["AP21_CP_LONGITUD_4"];
                this.columnAP21_CP_VOLUMEN_4 = base.Columns["AP21_CP_VOLUMEN_4"];
                this.columnAP21_CP_CAUDAL_4 = base.Columns["AP21_CP_CAUDAL_4"];
                this.columnAP21_CP_PCARGA_4 = base.Columns["AP21_CP_PCARGA_4"];
                this.columnAP21_CP_ESPESOR_4 = base.Columns["AP21_CP_ESPESOR_4"];
                // The CP pressure and volume set has eight keys, ending in TMAXIMA, VTOTAL,
                // VFLUIDO and VVASO. The CS sets below use TEMPMAX, VOLCIRCUITO, VOLEXPAN and
                // VOLVASO instead. So the CP and CS keys are not interchangeable, even where the
                // first four words match.
                this.columnAP21_CP_PINICIAL = base.Columns["AP21_CP_PINICIAL"];
                this.columnAP21_CP_PLLENADO = base.Columns["AP21_CP_PLLENADO"];
                this.columnAP21_CP_PNOMINAL = base.Columns["AP21_CP_PNOMINAL"];
                this.columnAP21_CP_PTARADO = base.Columns["AP21_CP_PTARADO"];
                this.columnAP21_CP_TMAXIMA = base.Columns["AP21_CP_TMAXIMA"];
                this.columnAP21_CP_VTOTAL = base.Columns["AP21_CP_VTOTAL"];
                this.columnAP21_CP_VFLUIDO = base.Columns["AP21_CP_VFLUIDO"];
                this.columnAP21_CP_VVASO = base.Columns["AP21_CP_VVASO"];
                // DOSBOMBAS and CIRCTERCIARIO are two X_ CS keys, each bound independently.
                this.columnAP21_X_CS_DOSBOMBAS = base.Columns["AP21_X_CS_DOSBOMBAS"];
                this.columnAP21_X_CS_CIRCTERCIARIO = base.Columns["AP21_X_CS_CIRCTERCIARIO"];
                // MATERIAL and TEMP pairs follow for ACS, CALEF, FRIO and OTROS. The bare
                // AP21_CS_OTROS key is a third column in its own right, not a prefix of the other
                // two.
                this.columnAP21_CS_ACS_MATERIAL = base.Columns["AP21_CS_ACS_MATERIAL"];
                this.columnAP21_CS_ACS_TEMP = base.Columns["AP21_CS_ACS_TEMP"];
                this.columnAP21_CS_CALEF_MATERIAL = base.Columns["AP21_CS_CALEF_MATERIAL"];
                this.columnAP21_CS_CALEF_TEMP = base.Columns["AP21_CS_CALEF_TEMP"];
                this.columnAP21_CS_FRIO_MATERIAL = base.Columns["AP21_CS_FRIO_MATERIAL"];
                this.columnAP21_CS_FRIO_TEMP = base.Columns["AP21_CS_FRIO_TEMP"];
                this.columnAP21_CS_OTROS = base.Columns["AP21_CS_OTROS"];
                this.columnAP21_CS_OTROS_MATERIAL = base.Columns["AP21_CS_OTROS_MATERIAL"];
                this.columnAP21_CS_OTROS_TEMP = base.Columns["AP21_CS_OTROS_TEMP"];
                // CS_CAUDAL and CS_ALTURA are single keys. In the tube material set that follows,
                // COBRE and INOX carry X_, but MAT_TUB_OTRO does not.
                this.columnAP21_CS_CAUDAL = base.Columns["AP21_CS_CAUDAL"];
                this.columnAP21_CS_ALTURA = base.Columns["AP21_CS_ALTURA"];
                this.columnAP21_X_CS_MAT_TUB_COBRE = base.Columns["AP21_X_CS_MAT_TUB_COBRE"];
                this.columnAP21_X_CS_MAT_TUB_INOX = base.Columns["AP21_X_CS_MAT_TUB_INOX"];
                this.columnAP21_CS_MAT_TUB_OTRO = base.Columns["AP21_CS_MAT_TUB_OTRO"];
                this.columnAP21_CS_MAT_AISLANTE = base.Columns["AP21_CS_MAT_AISLANTE"];
                this.columnAP21_CS_MAT_AISLANTE_COND = base.Columns["AP21_CS_MAT_AISLANTE_COND"];
                // Six CS piping blocks start here. ACS, CALEF, FRIO, PISCUBI and PISNOCUBI each
                // use the same nine suffixes, from TUB_MAT through AIS_COND. OTROS adds a bare
                // OTROS_TUB key first, for 55 lookups in all.
                this.columnAP21_CS_ACS_TUB_MAT = base.Columns["AP21_CS_ACS_TUB_MAT"];
                this.columnAP21_CS_ACS_TUB_DIAM = base.Columns["AP21_CS_ACS_TUB_DIAM"];
                this.columnAP21_CS_ACS_TUB_LONG = base.Columns["AP21_CS_ACS_TUB_LONG"];
                this.columnAP21_CS_ACS_TUB_VOL = base.Columns["AP21_CS_ACS_TUB_VOL"];
                this.columnAP21_CS_ACS_TUB_CAUDAL = base.Columns["AP21_CS_ACS_TUB_CAUDAL"];
                this.columnAP21_CS_ACS_TUB_PCARGA = base.Columns["AP21_CS_ACS_TUB_PCARGA"];
                this.columnAP21_CS_ACS_AIS_MAT = base.Columns["AP21_CS_ACS_AIS_MAT"];
                this.columnAP21_CS_ACS_AIS_ESPE = base.Columns["AP21_CS_ACS_AIS_ESPE"];
                this.columnAP21_CS_ACS_AIS_COND = base.Columns["AP21_CS_ACS_AIS_COND"];
                this.columnAP21_CS_CALEF_TUB_MAT = base.Columns["AP21_CS_CALEF_TUB_MAT"];
                this.columnAP21_CS_CALEF_TUB_DIAM = base.Columns["AP21_CS_CALEF_TUB_DIAM"];
                this.columnAP21_CS_CALEF_TUB_LONG = base.Columns["AP21_CS_CALEF_TUB_LONG"];
                this.columnAP21_CS_CALEF_TUB_VOL = base.Columns["AP21_CS_CALEF_TUB_VOL"];
                this.columnAP21_CS_CALEF_TUB_CAUDAL = base.Columns["AP21_CS_CALEF_TUB_CAUDAL"];
                this.columnAP21_CS_CALEF_TUB_PCARGA = base.Columns["AP21_CS_CALEF_TUB_PCARGA"];
                this.columnAP21_CS_CALEF_AIS_MAT = base.Columns["AP21_CS_CALEF_AIS_MAT"];
                this.columnAP21_CS_CALEF_AIS_ESPE = base.Columns["AP21_CS_CALEF_AIS_ESPE"];
                this.columnAP21_CS_CALEF_AIS_COND = base.Columns["AP21_CS_CALEF_AIS_COND"];
                this.columnAP21_CS_FRIO_TUB_MAT = base.Columns["AP21_CS_FRIO_TUB_MAT"];
                this.columnAP21_CS_FRIO_TUB_DIAM = base.Columns["AP21_CS_FRIO_TUB_DIAM"];
                this.columnAP21_CS_FRIO_TUB_LONG = base.Columns["AP21_CS_FRIO_TUB_LONG"];
                this.columnAP21_CS_FRIO_TUB_VOL = base.Columns["AP21_CS_FRIO_TUB_VOL"];
                this.columnAP21_CS_FRIO_TUB_CAUDAL = base.Columns["AP21_CS_FRIO_TUB_CAUDAL"];
                this.columnAP21_CS_FRIO_TUB_PCARGA = base.Columns["AP21_CS_FRIO_TUB_PCARGA"];
                this.columnAP21_CS_FRIO_AIS_MAT = base.Columns["AP21_CS_FRIO_AIS_MAT"];
                this.columnAP21_CS_FRIO_AIS_ESPE = base.Columns["AP21_CS_FRIO_AIS_ESPE"];
                this.columnAP21_CS_FRIO_AIS_COND = base.Columns["AP21_CS_FRIO_AIS_COND"];
                this.columnAP21_CS_PISCUBI_TUB_MAT = base.Columns["AP21_CS_PISCUBI_TUB_MAT"];
                this.columnAP21_CS_PISCUBI_TUB_DIAM = base.Columns["AP21_CS_PISCUBI_TUB_DIAM"];
                this.columnAP21_CS_PISCUBI_TUB_LONG = base.Columns["AP21_CS_PISCUBI_TUB_LONG"];
                this.columnAP21_CS_PISCUBI_TUB_VOL = base.Columns["AP21_CS_PISCUBI_TUB_VOL"];
                this.columnAP21_CS_PISCUBI_TUB_CAUDAL = base.Columns["AP21_CS_PISCUBI_TUB_CAUDAL"];
                this.columnAP21_CS_PISCUBI_TUB_PCARGA = base.Columns["AP21_CS_PISCUBI_TUB_PCARGA"];
                this.columnAP21_CS_PISCUBI_AIS_MAT = base.Columns["AP21_CS_PISCUBI_AIS_MAT"];
                this.columnAP21_CS_PISCUBI_AIS_ESPE = base.Columns["AP21_CS_PISCUBI_AIS_ESPE"];
                this.columnAP21_CS_PISCUBI_AIS_COND = base.Columns["AP21_CS_PISCUBI_AIS_COND"];
                // Unlike the area key in the earlier PISNOCUBI block, the PISNOCUBI piping keys
                // keep the same suffixes as their siblings.
                this.columnAP21_CS_PISNOCUBI_TUB_MAT = base.Columns["AP21_CS_PISNOCUBI_TUB_MAT"];
                this.columnAP21_CS_PISNOCUBI_TUB_DIAM = base.Columns["AP21_CS_PISNOCUBI_TUB_DIAM"];
                this.columnAP21_CS_PISNOCUBI_TUB_LONG = base.Columns["AP21_CS_PISNOCUBI_TUB_LONG"];
                this.columnAP21_CS_PISNOCUBI_TUB_VOL = base.Columns["AP21_CS_PISNOCUBI_TUB_VOL"];
                this.columnAP21_CS_PISNOCUBI_TUB_CAUDAL = base.Columns["AP21_CS_PISNOCUBI_TUB_CAUDAL"];
                this.columnAP21_CS_PISNOCUBI_TUB_PCARGA = base.Columns["AP21_CS_PISNOCUBI_TUB_PCARGA"];
                this.columnAP21_CS_PISNOCUBI_AIS_MAT = base.Columns["AP21_CS_PISNOCUBI_AIS_MAT"];
                this.columnAP21_CS_PISNOCUBI_AIS_ESPE = base.Columns["AP21_CS_PISNOCUBI_AIS_ESPE"];
                this.columnAP21_CS_PISNOCUBI_AIS_COND = base.Columns["AP21_CS_PISNOCUBI_AIS_COND"];
                // AP21_CS_OTROS_TUB has no counterpart in the other five piping blocks, which is
                // why the OTROS block is one line longer.
                this.columnAP21_CS_OTROS_TUB = base.Columns["AP21_CS_OTROS_TUB"];
                this.columnAP21_CS_OTROS_TUB_MAT = base.Columns["AP21_CS_OTROS_TUB_MAT"];
                this.columnAP21_CS_OTROS_TUB_DIAM = base.Columns["AP21_CS_OTROS_TUB_DIAM"];
                this.columnAP21_CS_OTROS_TUB_LONG = base.Columns["AP21_CS_OTROS_TUB_LONG"];
                this.columnAP21_CS_OTROS_TUB_VOL = base.Columns["AP21_CS_OTROS_TUB_VOL"];
                this.columnAP21_CS_OTROS_TUB_CAUDAL = base.Columns["AP21_CS_OTROS_TUB_CAUDAL"];
                this.columnAP21_CS_OTROS_TUB_PCARGA = base.Columns["AP21_CS_OTROS_TUB_PCARGA"];
                this.columnAP21_CS_OTROS_AIS_MAT = base.Columns["AP21_CS_OTROS_AIS_MAT"];
                this.columnAP21_CS_OTROS_AIS_ESPE = base.Columns["AP21_CS_OTROS_AIS_ESPE"];
                this.columnAP21_CS_OTROS_AIS_COND = base.Columns["AP21_CS_OTROS_AIS_COND"];
                // Four CS pressure blocks of eight keys follow for ACS, CALEF, FRIO and OTROS,
                // giving 32 lookups. They use the suffixes PINICIAL, PLLENADO, PNOMINAL, PTARADO,
                // TEMPMAX, VOLCIRCUITO, VOLEXPAN and VOLVASO. There are no PISCUBI or PISNOCUBI
                // blocks in this set, so it does not follow the block list of the piping keys
                // above.
                this.columnAP21_CS_ACS_PINICIAL = base.Columns["AP21_CS_ACS_PINICIAL"];
                this.columnAP21_CS_ACS_PLLENADO = base.Columns["AP21_CS_ACS_PLLENADO"];
                this.columnAP21_CS_ACS_PNOMINAL = base.Columns["AP21_CS_ACS_PNOMINAL"];
                this.columnAP21_CS_ACS_PTARADO = base.Columns["AP21_CS_ACS_PTARADO"];
                this.columnAP21_CS_ACS_TEMPMAX = base.Columns["AP21_CS_ACS_TEMPMAX"];
                this.columnAP21_CS_ACS_VOLCIRCUITO = base.Columns["AP21_CS_ACS_VOLCIRCUITO"];
                this.columnAP21_CS_ACS_VOLEXPAN = base.Columns["AP21_CS_ACS_VOLEXPAN"];
                this.columnAP21_CS_ACS_VOLVASO = base.Columns["AP21_CS_ACS_VOLVASO"];
                this.columnAP21_CS_CALEF_PINICIAL = base.Columns["AP21_CS_CALEF_PINICIAL"];
                this.columnAP21_CS_CALEF_PLLENADO = base.Columns["AP21_CS_CALEF_PLLENADO"];
                this.columnAP21_CS_CALEF_PNOMINAL = base.Columns["AP21_CS_CALEF_PNOMINAL"];
                this.columnAP21_CS_CALEF_PTARADO = base.Columns["AP21_CS_CALEF_PTARADO"];
                this.columnAP21_CS_CALEF_TEMPMAX = base.Columns["AP21_CS_CALEF_TEMPMAX"];
                this.columnAP21_CS_CALEF_VOLCIRCUITO = base.Columns["AP21_CS_CALEF_VOLCIRCUITO"];
                this.columnAP21_CS_CALEF_VOLEXPAN = base.Columns["AP21_CS_CALEF_VOLEXPAN"];
                this.columnAP21_CS_CALEF_VOLVASO = base.Columns["AP21_CS_CALEF_VOLVASO"];
                this.columnAP21_CS_FRIO_PINICIAL = base.Columns["AP21_CS_FRIO_PINICIAL"];
                this.columnAP21_CS_FRIO_PLLENADO = base.Columns["AP21_CS_FRIO_PLLENADO"];
                this.columnAP21_CS_FRIO_PNOMINAL = base.Columns["AP21_CS_FRIO_PNOMINAL"];
                this.columnAP21_CS_FRIO_PTARADO = base.Columns["AP21_CS_FRIO_PTARADO"];
                this.columnAP21_CS_FRIO_TEMPMAX = base.Columns["AP21_CS_FRIO_TEMPMAX"];
                this.columnAP21_CS_FRIO_VOLCIRCUITO = base.Columns["AP21_CS_FRIO_VOLCIRCUITO"];
                this.columnAP21_CS_FRIO_VOLEXPAN = base.Columns["AP21_CS_FRIO_VOLEXPAN"];
                this.columnAP21_CS_FRIO_VOLVASO = base.Columns["AP21_CS_FRIO_VOLVASO"];
                this.columnAP21_CS_OTROS_PINICIAL = base.Columns["AP21_CS_OTROS_PINICIAL"];
                this.columnAP21_CS_OTROS_PLLENADO = base.Columns["AP21_CS_OTROS_PLLENADO"];
                this.columnAP21_CS_OTROS_PNOMINAL = base.Columns["AP21_CS_OTROS_PNOMINAL"];
                this.columnAP21_CS_OTROS_PTARADO = base.Columns["AP21_CS_OTROS_PTARADO"];
                this.columnAP21_CS_OTROS_TEMPMAX = base.Columns["AP21_CS_OTROS_TEMPMAX"];
                this.columnAP21_CS_OTROS_VOLCIRCUITO = base.Columns["AP21_CS_OTROS_VOLCIRCUITO"];
                this.columnAP21_CS_OTROS_VOLEXPAN = base.Columns["AP21_CS_OTROS_VOLEXPAN"];
                this.columnAP21_CS_OTROS_VOLVASO = base.Columns["AP21_CS_OTROS_VOLVASO"];
                // SELAPORTE has two X_ keys, TEMP and CAUDAL, bound as separate fields.
                this.columnAP21_X_CS_SELAPORTE_TEMP = base.Columns["AP21_X_CS_SELAPORTE_TEMP"];
                this.columnAP21_X_CS_SELAPORTE_CAUDAL = base.Columns["AP21_X_CS_SELAPORTE_CAUDAL"];
                // SISTEMA_MARCA and SISTEMA_MODELO come first, then two X_ SISTCONTROL keys, DIF
                // and RAD.
                this.columnAP21_CS_SISTEMA_MARCA = base.Columns["AP21_CS_SISTEMA_MARCA"];
                this.columnAP21_CS_SISTEMA_MODELO = base.Columns["AP21_CS_SISTEMA_MODELO"];
                this.columnAP21_X_CS_SISTCONTROL_DIF = base.Columns["AP21_X_CS_SISTCONTROL_DIF"];
                this.columnAP21_X_CS_SISTCONTROL_RAD = base.Columns["AP21_X_CS_SISTCONTROL_RAD"];
                // The five RENDI keys (LAT, ORI, INCLI, RAD and ENERG) only receive column
                // references; no arithmetic is done on them here.
                this.columnAP21_CS_RENDI_LAT = base.Columns["AP21_CS_RENDI_LAT"];
                this.columnAP21_CS_RENDI_ORI = base.Columns["AP21_CS_RENDI_ORI"];
                this.columnAP21_CS_RENDI_INCLI = base.Columns["AP21_CS_RENDI_INCLI"];
                this.columnAP21_CS_RENDI_RAD = base.Columns["AP21_CS_RENDI_RAD"];
                this.columnAP21_CS_RENDI_ENERG = base.Columns["AP21_CS_RENDI_ENERG"];
                // NUMCERT_ORI is a separate column from the NUMCERT bound at the top. It is the
                // last of the 362 assignments. A new column needs a line here as well as its
                // field, because nothing enumerates base.Columns to fill the fields automatically.
                this.columnNUMCERT_ORI = base.Columns["NUMCERT_ORI"];
            }
        }
    }
}
