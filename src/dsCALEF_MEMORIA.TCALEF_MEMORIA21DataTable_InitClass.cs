/*
 * Defines the column schema of a strongly typed DataTable nested in a DataSet. A single private
 * method creates 362 DataColumn objects, keeps each in its own field, and adds them to the table's
 * Columns collection in a fixed order. It then makes NUMCERT a non-null, unique primary key and
 * sets a maximum length on the string columns. Two columns are int, 41 are short and the rest are
 * string, and none is computed. Anything that reads the column fields or addresses columns by
 * ordinal depends on this method having run first, because until then the fields are null and
 * Columns is empty.
 */
namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCALEF_MEMORIA21DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

            /// <summary>
            /// The work runs in three phases that must stay in this order: create and add every
            /// column, then add the key constraint, then set the length caps. The constraint phase
            /// needs NUMCERT to be in Columns already, because a UniqueConstraint can only be added
            /// for columns that belong to the table receiving it. Running the method twice on one
            /// table fails at the first Columns.Add, since a column collection rejects a second
            /// column with a name it already holds. The attribute marks the body as non-user code,
            /// so a debugger with Just My Code enabled steps over it.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                // NUMCERT gets ordinal 0. It is the only column made non-nullable and unique
                // below, and it becomes the table's primary key. Passing null as the expression
                // argument makes a plain stored column, not a computed one. MappingType.Element
                // makes DataSet XML output write the value as a child element of the row, not as
                // an attribute. Every column created in this method passes these same two
                // arguments, so no column here is computed and none is written as an XML
                // attribute. An int holds values from -2147483648 to 2147483647, and nothing here
                // rules out zero or negative numbers.
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                // Ordinal 1, a short column, which holds values from -32768 to 32767. Assigning a
                // value the column cannot turn into a short, such as 40000 or non-numeric text,
                // raises an exception when it is assigned, and nothing is stored. Every
                // typeof(short) column in this method has AP21_X_ in its name, and every AP21_X_
                // column is short. So that name segment tells you the type when you read or add
                // columns in this table.
                this.columnAP21_X_ENERGACS_GENERAL = new global::System.Data.DataColumn("AP21_X_ENERGACS_GENERAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_ENERGACS_GENERAL);
                // Ordinal 2. No DefaultValue is set for this column or any other short column
                // here, so NewRow leaves it as DBNull. Casting that raw value straight to short
                // throws InvalidCastException. Callers must therefore test for DBNull, with IsNull
                // or a DBNull.Value comparison, before they unbox.
                this.columnAP21_X_ENERGACS_JOULE = new global::System.Data.DataColumn("AP21_X_ENERGACS_JOULE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_ENERGACS_JOULE);
                // The five ZONACLI columns take ordinals 3 to 7, in suffix order 1 to 5, so the
                // column with suffix n sits at ordinal n + 2. For example, AP21_X_ZONACLI_4 is at
                // ordinal 6. Nothing here links the five values: any mix of them, including all
                // DBNull, is accepted on a row.
                this.columnAP21_X_ZONACLI_1 = new global::System.Data.DataColumn("AP21_X_ZONACLI_1", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_ZONACLI_1);
                this.columnAP21_X_ZONACLI_2 = new global::System.Data.DataColumn("AP21_X_ZONACLI_2", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_ZONACLI_2);
                this.columnAP21_X_ZONACLI_3 = new global::System.Data.DataColumn("AP21_X_ZONACLI_3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_ZONACLI_3);
                // Ordinal 6. Because these columns are plain shorts with no expression, any logic
                // that treats the five ZONACLI values as a group, for example requiring exactly
                // one to be set, cannot be enforced by the table. It has to live in the code that
                // fills the rows.
                this.columnAP21_X_ZONACLI_4 = new global::System.Data.DataColumn("AP21_X_ZONACLI_4", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_ZONACLI_4);
                this.columnAP21_X_ZONACLI_5 = new global::System.Data.DataColumn("AP21_X_ZONACLI_5", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_ZONACLI_5);
                // The first string columns start here, at ordinals 8 to 11. A string column starts
                // with MaxLength -1, meaning no limit, until the limits phase gives it a cap;
                // these four get 20. The cap is checked on assignment: a 20-character value is
                // stored, and a 21-character one raises ArgumentException.
                this.columnAP21_JCONTRI_SOLAR_ACS_CAL = new global::System.Data.DataColumn("AP21_JCONTRI_SOLAR_ACS_CAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JCONTRI_SOLAR_ACS_CAL);
                this.columnAP21_JCONTRI_SOLAR_ACS_MIN = new global::System.Data.DataColumn("AP21_JCONTRI_SOLAR_ACS_MIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JCONTRI_SOLAR_ACS_MIN);
                // Ordinal 10. The column is typed as string, so DataView sorts and Select filters
                // compare its contents as text. Sorting by it puts "10" before "9", because the
                // comparison goes character by character, not by numeric value.
                this.columnAP21_JCONTRI_SOLAR_PIS_CAL = new global::System.Data.DataColumn("AP21_JCONTRI_SOLAR_PIS_CAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JCONTRI_SOLAR_PIS_CAL);
                this.columnAP21_JCONTRI_SOLAR_PIS_MIN = new global::System.Data.DataColumn("AP21_JCONTRI_SOLAR_PIS_MIN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JCONTRI_SOLAR_PIS_MIN);
                // Ordinal 12. This column and AP21_TIPOINS_OTROS are the only two given a
                // 100-character cap in the limits phase. That is the widest cap in the table, five
                // times the common cap of 20.
                this.columnAP21_TIPO_EDIFICO = new global::System.Data.DataColumn("AP21_TIPO_EDIFICO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPO_EDIFICO);
                // Ordinals 13 to 17 are five string columns, each later capped at 20. The table
                // does no parsing or range check on them. Any string up to 20 characters is
                // accepted, including the empty string, which is stored as a value and is not
                // treated as DBNull.
                this.columnAP21_DEMANDA_UNI = new global::System.Data.DataColumn("AP21_DEMANDA_UNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_DEMANDA_UNI);
                this.columnAP21_NUM_UNI = new global::System.Data.DataColumn("AP21_NUM_UNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_NUM_UNI);
                this.columnAP21_OCUPA_MEDIA = new global::System.Data.DataColumn("AP21_OCUPA_MEDIA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_OCUPA_MEDIA);
                this.columnAP21_DEMANDA_PROC_ACS = new global::System.Data.DataColumn("AP21_DEMANDA_PROC_ACS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_DEMANDA_PROC_ACS);
                this.columnAP21_PERDIDA_CALOR = new global::System.Data.DataColumn("AP21_PERDIDA_CALOR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PERDIDA_CALOR);
                // Ordinals 18 to 22 are five more short columns, sitting between runs of strings.
                // Code that walks the columns by ordinal meets a change of type at 18 and again at
                // 23. Reading ordinal 18 with a cast to string throws InvalidCastException,
                // because the stored object is a boxed short.
                this.columnAP21_X_APROV_ENERRENOV = new global::System.Data.DataColumn("AP21_X_APROV_ENERRENOV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_APROV_ENERRENOV);
                this.columnAP21_X_INSUFI_SOL = new global::System.Data.DataColumn("AP21_X_INSUFI_SOL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_INSUFI_SOL);
                this.columnAP21_X_LIMITACION_URBANIS = new global::System.Data.DataColumn("AP21_X_LIMITACION_URBANIS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_LIMITACION_URBANIS);
                this.columnAP21_X_PROTECC_HISTORICO = new global::System.Data.DataColumn("AP21_X_PROTECC_HISTORICO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_PROTECC_HISTORICO);
                // Ordinal 22, the last short column before the long string runs. Its neighbour at
                // 23 is a string, so a loop over the ordinals that assumes one type per range must
                // end the short range here.
                this.columnAP21_X_SOBREPASA_CALCULOS = new global::System.Data.DataColumn("AP21_X_SOBREPASA_CALCULOS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_SOBREPASA_CALCULOS);
                // Twelve string columns with suffixes ENE to DIC take ordinals 23 to 34. The same
                // twelve suffixes in the same order appear in five more runs below, and each run
                // is contiguous. So the k-th suffix of a run sits at the run's first ordinal plus
                // k minus 1. Here DIC, the twelfth, is at 23 + 11 = 34.
                this.columnAP21_ACS_DEMANDA_ENE = new global::System.Data.DataColumn("AP21_ACS_DEMANDA_ENE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DEMANDA_ENE);
                this.columnAP21_ACS_DEMANDA_FEB = new global::System.Data.DataColumn("AP21_ACS_DEMANDA_FEB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DEMANDA_FEB);
                this.columnAP21_ACS_DEMANDA_MAR = new global::System.Data.DataColumn("AP21_ACS_DEMANDA_MAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DEMANDA_MAR);
                this.columnAP21_ACS_DEMANDA_ABR = new global::System.Data.DataColumn("AP21_ACS_DEMANDA_ABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DEMANDA_ABR);
                this.columnAP21_ACS_DEMANDA_MAY = new global::System.Data.DataColumn("AP21_ACS_DEMANDA_MAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DEMANDA_MAY);
                this.columnAP21_ACS_DEMANDA_JUN = new global::System.Data.DataColumn("AP21_ACS_DEMANDA_JUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DEMANDA_JUN);
                // Ordinal 29, the seventh suffix of the DEMANDA run. It matches the rule 23 + 7 −
                // 1 = 29, which gives a quick check if the run is ever reordered.
                this.columnAP21_ACS_DEMANDA_JUL = new global::System.Data.DataColumn("AP21_ACS_DEMANDA_JUL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DEMANDA_JUL);
                this.columnAP21_ACS_DEMANDA_AGO = new global::System.Data.DataColumn("AP21_ACS_DEMANDA_AGO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DEMANDA_AGO);
                this.columnAP21_ACS_DEMANDA_SEP = new global::System.Data.DataColumn("AP21_ACS_DEMANDA_SEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DEMANDA_SEP);
                this.columnAP21_ACS_DEMANDA_OCT = new global::System.Data.DataColumn("AP21_ACS_DEMANDA_OCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DEMANDA_OCT);
                this.columnAP21_ACS_DEMANDA_NOV = new global::System.Data.DataColumn("AP21_ACS_DEMANDA_NOV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DEMANDA_NOV);
                this.columnAP21_ACS_DEMANDA_DIC = new global::System.Data.DataColumn("AP21_ACS_DEMANDA_DIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DEMANDA_DIC);
                // The APORTE run takes ordinals 35 to 46. Inserting or removing a column anywhere
                // above shifts the ordinal of every column after that point. Code that reads
                // columns by index, not by name, would then silently read a different column.
                this.columnAP21_ACS_APORTE_ENE = new global::System.Data.DataColumn("AP21_ACS_APORTE_ENE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_APORTE_ENE);
                this.columnAP21_ACS_APORTE_FEB = new global::System.Data.DataColumn("AP21_ACS_APORTE_FEB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_APORTE_FEB);
                this.columnAP21_ACS_APORTE_MAR = new global::System.Data.DataColumn("AP21_ACS_APORTE_MAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_APORTE_MAR);
                this.columnAP21_ACS_APORTE_ABR = new global::System.Data.DataColumn("AP21_ACS_APORTE_ABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_APORTE_ABR);
                this.columnAP21_ACS_APORTE_MAY = new global::System.Data.DataColumn("AP21_ACS_APORTE_MAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_APORTE_MAY);
                this.columnAP21_ACS_APORTE_JUN = new global::System.Data.DataColumn("AP21_ACS_APORTE_JUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_APORTE_JUN);
                this.columnAP21_ACS_APORTE_JUL = new global::System.Data.DataColumn("AP21_ACS_APORTE_JUL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_APORTE_JUL);
                this.columnAP21_ACS_APORTE_AGO = new global::System.Data.DataColumn("AP21_ACS_APORTE_AGO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_APORTE_AGO);
                this.columnAP21_ACS_APORTE_SEP = new global::System.Data.DataColumn("AP21_ACS_APORTE_SEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_APORTE_SEP);
                this.columnAP21_ACS_APORTE_OCT = new global::System.Data.DataColumn("AP21_ACS_APORTE_OCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_APORTE_OCT);
                this.columnAP21_ACS_APORTE_NOV = new global::System.Data.DataColumn("AP21_ACS_APORTE_NOV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_APORTE_NOV);
                this.columnAP21_ACS_APORTE_DIC = new global::System.Data.DataColumn("AP21_ACS_APORTE_DIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_APORTE_DIC);
                // The FRACC run takes ordinals 47 to 58 and is capped at 20, like the two runs
                // before it. Together the three ACS runs fill 36 consecutive ordinals, from 23 to
                // 58, in the order DEMANDA, APORTE, FRACC.
                this.columnAP21_ACS_FRACC_ENE = new global::System.Data.DataColumn("AP21_ACS_FRACC_ENE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_FRACC_ENE);
                this.columnAP21_ACS_FRACC_FEB = new global::System.Data.DataColumn("AP21_ACS_FRACC_FEB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_FRACC_FEB);
                this.columnAP21_ACS_FRACC_MAR = new global::System.Data.DataColumn("AP21_ACS_FRACC_MAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_FRACC_MAR);
                this.columnAP21_ACS_FRACC_ABR = new global::System.Data.DataColumn("AP21_ACS_FRACC_ABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_FRACC_ABR);
                this.columnAP21_ACS_FRACC_MAY = new global::System.Data.DataColumn("AP21_ACS_FRACC_MAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_FRACC_MAY);
                this.columnAP21_ACS_FRACC_JUN = new global::System.Data.DataColumn("AP21_ACS_FRACC_JUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_FRACC_JUN);
                this.columnAP21_ACS_FRACC_JUL = new global::System.Data.DataColumn("AP21_ACS_FRACC_JUL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_FRACC_JUL);
                this.columnAP21_ACS_FRACC_AGO = new global::System.Data.DataColumn("AP21_ACS_FRACC_AGO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_FRACC_AGO);
                this.columnAP21_ACS_FRACC_SEP = new global::System.Data.DataColumn("AP21_ACS_FRACC_SEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_FRACC_SEP);
                this.columnAP21_ACS_FRACC_OCT = new global::System.Data.DataColumn("AP21_ACS_FRACC_OCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_FRACC_OCT);
                this.columnAP21_ACS_FRACC_NOV = new global::System.Data.DataColumn("AP21_ACS_FRACC_NOV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_FRACC_NOV);
                this.columnAP21_ACS_FRACC_DIC = new global::System.Data.DataColumn("AP21_ACS_FRACC_DIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_FRACC_DIC);
                // The PISC runs mirror the ACS runs one for one, starting with DEMANDA at ordinals
                // 59 to 70. Each PISC column therefore sits exactly 36 ordinals after its ACS
                // counterpart. For example, AP21_ACS_DEMANDA_ENE is at 23 and
                // AP21_PISC_DEMANDA_ENE is at 59.
                this.columnAP21_PISC_DEMANDA_ENE = new global::System.Data.DataColumn("AP21_PISC_DEMANDA_ENE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_DEMANDA_ENE);
                this.columnAP21_PISC_DEMANDA_FEB = new global::System.Data.DataColumn("AP21_PISC_DEMANDA_FEB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_DEMANDA_FEB);
                this.columnAP21_PISC_DEMANDA_MAR = new global::System.Data.DataColumn("AP21_PISC_DEMANDA_MAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_DEMANDA_MAR);
                this.columnAP21_PISC_DEMANDA_ABR = new global::System.Data.DataColumn("AP21_PISC_DEMANDA_ABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_DEMANDA_ABR);
                this.columnAP21_PISC_DEMANDA_MAY = new global::System.Data.DataColumn("AP21_PISC_DEMANDA_MAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_DEMANDA_MAY);
                this.columnAP21_PISC_DEMANDA_JUN = new global::System.Data.DataColumn("AP21_PISC_DEMANDA_JUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_DEMANDA_JUN);
                this.columnAP21_PISC_DEMANDA_JUL = new global::System.Data.DataColumn("AP21_PISC_DEMANDA_JUL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_DEMANDA_JUL);
                this.columnAP21_PISC_DEMANDA_AGO = new global::System.Data.DataColumn("AP21_PISC_DEMANDA_AGO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_DEMANDA_AGO);
                this.columnAP21_PISC_DEMANDA_SEP = new global::System.Data.DataColumn("AP21_PISC_DEMANDA_SEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_DEMANDA_SEP);
                this.columnAP21_PISC_DEMANDA_OCT = new global::System.Data.DataColumn("AP21_PISC_DEMANDA_OCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_DEMANDA_OCT);
                this.columnAP21_PISC_DEMANDA_NOV = new global::System.Data.DataColumn("AP21_PISC_DEMANDA_NOV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_DEMANDA_NOV);
                this.columnAP21_PISC_DEMANDA_DIC = new global::System.Data.DataColumn("AP21_PISC_DEMANDA_DIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_DEMANDA_DIC);
                // The PISC APORTE run takes ordinals 71 to 82. By the 36-ordinal offset,
                // AP21_PISC_APORTE_JUL at 77 pairs with AP21_ACS_APORTE_JUL at 41. Every one of
                // these columns is capped at 20, just as its ACS partner is.
                this.columnAP21_PISC_APORTE_ENE = new global::System.Data.DataColumn("AP21_PISC_APORTE_ENE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_APORTE_ENE);
                this.columnAP21_PISC_APORTE_FEB = new global::System.Data.DataColumn("AP21_PISC_APORTE_FEB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_APORTE_FEB);
                this.columnAP21_PISC_APORTE_MAR = new global::System.Data.DataColumn("AP21_PISC_APORTE_MAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_APORTE_MAR);
                this.columnAP21_PISC_APORTE_ABR = new global::System.Data.DataColumn("AP21_PISC_APORTE_ABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_APORTE_ABR);
                this.columnAP21_PISC_APORTE_MAY = new global::System.Data.DataColumn("AP21_PISC_APORTE_MAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_APORTE_MAY);
                this.columnAP21_PISC_APORTE_JUN = new global::System.Data.DataColumn("AP21_PISC_APORTE_JUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_APORTE_JUN);
                this.columnAP21_PISC_APORTE_JUL = new global::System.Data.DataColumn("AP21_PISC_APORTE_JUL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_APORTE_JUL);
                this.columnAP21_PISC_APORTE_AGO = new global::System.Data.DataColumn("AP21_PISC_APORTE_AGO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_APORTE_AGO);
                this.columnAP21_PISC_APORTE_SEP = new global::System.Data.DataColumn("AP21_PISC_APORTE_SEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_APORTE_SEP);
                this.columnAP21_PISC_APORTE_OCT = new global::System.Data.DataColumn("AP21_PISC_APORTE_OCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_APORTE_OCT);
                this.columnAP21_PISC_APORTE_NOV = new global::System.Data.DataColumn("AP21_PISC_APORTE_NOV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_APORTE_NOV);
                this.columnAP21_PISC_APORTE_DIC = new global::System.Data.DataColumn("AP21_PISC_APORTE_DIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_APORTE_DIC);
                // The PISC FRACC run takes ordinals 83 to 94 and is the last of the six
                // twelve-column runs. Together the six runs cover 6 × 12 = 72 columns, from 23 to
                // 94. The table treats their contents purely as text, so a value such as "0,5" and
                // a value such as "0.5" are both stored unchanged.
                this.columnAP21_PISC_FRACC_ENE = new global::System.Data.DataColumn("AP21_PISC_FRACC_ENE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_FRACC_ENE);
                this.columnAP21_PISC_FRACC_FEB = new global::System.Data.DataColumn("AP21_PISC_FRACC_FEB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_FRACC_FEB);
                this.columnAP21_PISC_FRACC_MAR = new global::System.Data.DataColumn("AP21_PISC_FRACC_MAR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_FRACC_MAR);
                this.columnAP21_PISC_FRACC_ABR = new global::System.Data.DataColumn("AP21_PISC_FRACC_ABR", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_FRACC_ABR);
                this.columnAP21_PISC_FRACC_MAY = new global::System.Data.DataColumn("AP21_PISC_FRACC_MAY", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_FRACC_MAY);
                this.columnAP21_PISC_FRACC_JUN = new global::System.Data.DataColumn("AP21_PISC_FRACC_JUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_FRACC_JUN);
                this.columnAP21_PISC_FRACC_JUL = new global::System.Data.DataColumn("AP21_PISC_FRACC_JUL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_FRACC_JUL);
                this.columnAP21_PISC_FRACC_AGO = new global::System.Data.DataColumn("AP21_PISC_FRACC_AGO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_FRACC_AGO);
                this.columnAP21_PISC_FRACC_SEP = new global::System.Data.DataColumn("AP21_PISC_FRACC_SEP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_FRACC_SEP);
                this.columnAP21_PISC_FRACC_OCT = new global::System.Data.DataColumn("AP21_PISC_FRACC_OCT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_FRACC_OCT);
                this.columnAP21_PISC_FRACC_NOV = new global::System.Data.DataColumn("AP21_PISC_FRACC_NOV", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_FRACC_NOV);
                this.columnAP21_PISC_FRACC_DIC = new global::System.Data.DataColumn("AP21_PISC_FRACC_DIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISC_FRACC_DIC);
                // Four short columns take ordinals 95 to 98. Like the other shorts here, they
                // start as DBNull on a new row, because no DefaultValue is given. A value of 0 is
                // a real stored value, distinct from DBNull, so IsNull returns false for it.
                this.columnAP21_X_DISIP_EXC = new global::System.Data.DataColumn("AP21_X_DISIP_EXC", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_DISIP_EXC);
                this.columnAP21_X_TAPADO_CAPTA = new global::System.Data.DataColumn("AP21_X_TAPADO_CAPTA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TAPADO_CAPTA);
                this.columnAP21_X_VACIADO_CAPTA = new global::System.Data.DataColumn("AP21_X_VACIADO_CAPTA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_VACIADO_CAPTA);
                this.columnAP21_X_DESVIO_EXC = new global::System.Data.DataColumn("AP21_X_DESVIO_EXC", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_DESVIO_EXC);
                // Ordinals 99 and 100 are string columns. The limits phase caps them at 30, not
                // 20, so they accept a value of 30 characters and reject one of 31.
                this.columnAP21_METODO_CALC_CONTRI = new global::System.Data.DataColumn("AP21_METODO_CALC_CONTRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_METODO_CALC_CONTRI);
                this.columnAP21_FUENTE_DATOS = new global::System.Data.DataColumn("AP21_FUENTE_DATOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_FUENTE_DATOS);
                // Ordinals 101 to 104. MARCA and MODELO are capped at 30, while AREAUTIL and REN
                // are capped at 20. Because the cap changes within this small group, the cap of
                // each column has to be checked on its own before a wider value is stored.
                this.columnAP21_CAPTADOR_MARCA = new global::System.Data.DataColumn("AP21_CAPTADOR_MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CAPTADOR_MARCA);
                this.columnAP21_CAPTADOR_MODELO = new global::System.Data.DataColumn("AP21_CAPTADOR_MODELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CAPTADOR_MODELO);
                this.columnAP21_CAPTADOR_AREAUTIL = new global::System.Data.DataColumn("AP21_CAPTADOR_AREAUTIL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CAPTADOR_AREAUTIL);
                this.columnAP21_CAPTADOR_REN = new global::System.Data.DataColumn("AP21_CAPTADOR_REN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CAPTADOR_REN);
                // UNE_1 to UNE_4 take ordinals 105 to 108, and RD_1 and RD_2 follow at 109 and
                // 110. All six are capped at 20. Each numbered column stands alone, so the table
                // does not require that, say, UNE_2 is set whenever UNE_3 is.
                this.columnAP21_CAPTADOR_UNE_1 = new global::System.Data.DataColumn("AP21_CAPTADOR_UNE_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CAPTADOR_UNE_1);
                this.columnAP21_CAPTADOR_UNE_2 = new global::System.Data.DataColumn("AP21_CAPTADOR_UNE_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CAPTADOR_UNE_2);
                this.columnAP21_CAPTADOR_UNE_3 = new global::System.Data.DataColumn("AP21_CAPTADOR_UNE_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CAPTADOR_UNE_3);
                this.columnAP21_CAPTADOR_UNE_4 = new global::System.Data.DataColumn("AP21_CAPTADOR_UNE_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CAPTADOR_UNE_4);
                this.columnAP21_CAPTADOR_RD_1 = new global::System.Data.DataColumn("AP21_CAPTADOR_RD_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CAPTADOR_RD_1);
                this.columnAP21_CAPTADOR_RD_2 = new global::System.Data.DataColumn("AP21_CAPTADOR_RD_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CAPTADOR_RD_2);
                // Nine JPERDI columns take ordinals 111 to 119, in three triples GEN, SUP, INTE,
                // each ordered ORIENT, SOMBRA, TOTAL. TOTAL is a stored string like its
                // neighbours, not an expression column. Whatever is assigned to it is kept as
                // given, and nothing here ties it to the other two values of its triple.
                this.columnAP21_JPERDI_GEN_ORIENT = new global::System.Data.DataColumn("AP21_JPERDI_GEN_ORIENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JPERDI_GEN_ORIENT);
                this.columnAP21_JPERDI_GEN_SOMBRA = new global::System.Data.DataColumn("AP21_JPERDI_GEN_SOMBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JPERDI_GEN_SOMBRA);
                this.columnAP21_JPERDI_GEN_TOTAL = new global::System.Data.DataColumn("AP21_JPERDI_GEN_TOTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JPERDI_GEN_TOTAL);
                this.columnAP21_JPERDI_SUP_ORIENT = new global::System.Data.DataColumn("AP21_JPERDI_SUP_ORIENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JPERDI_SUP_ORIENT);
                this.columnAP21_JPERDI_SUP_SOMBRA = new global::System.Data.DataColumn("AP21_JPERDI_SUP_SOMBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JPERDI_SUP_SOMBRA);
                this.columnAP21_JPERDI_SUP_TOTAL = new global::System.Data.DataColumn("AP21_JPERDI_SUP_TOTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JPERDI_SUP_TOTAL);
                this.columnAP21_JPERDI_INTE_ORIENT = new global::System.Data.DataColumn("AP21_JPERDI_INTE_ORIENT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JPERDI_INTE_ORIENT);
                this.columnAP21_JPERDI_INTE_SOMBRA = new global::System.Data.DataColumn("AP21_JPERDI_INTE_SOMBRA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JPERDI_INTE_SOMBRA);
                this.columnAP21_JPERDI_INTE_TOTAL = new global::System.Data.DataColumn("AP21_JPERDI_INTE_TOTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_JPERDI_INTE_TOTAL);
                // Five ten-column blocks begin here and cover ordinals 120 to 169, one block each
                // for the prefixes ACS, CALEF, FRIO, PISCUBI and PISNOCUBI. Every block follows
                // the same order: AREA_CAPTACION, ACUSOLAR1_NUM, ACUSOLAR1_VOL, ACUSOLAR2_NUM,
                // ACUSOLAR2_VOL, INTER_NUM, INTER_KW, INTER_M, DISI_SIST, DISI_KW. The ACS block
                // holds 120 to 129.
                this.columnAP21_ACS_AREA_CAPTACION = new global::System.Data.DataColumn("AP21_ACS_AREA_CAPTACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_AREA_CAPTACION);
                this.columnAP21_ACS_ACUSOLAR1_NUM = new global::System.Data.DataColumn("AP21_ACS_ACUSOLAR1_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_ACUSOLAR1_NUM);
                this.columnAP21_ACS_ACUSOLAR1_VOL = new global::System.Data.DataColumn("AP21_ACS_ACUSOLAR1_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_ACUSOLAR1_VOL);
                this.columnAP21_ACS_ACUSOLAR2_NUM = new global::System.Data.DataColumn("AP21_ACS_ACUSOLAR2_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_ACUSOLAR2_NUM);
                this.columnAP21_ACS_ACUSOLAR2_VOL = new global::System.Data.DataColumn("AP21_ACS_ACUSOLAR2_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_ACUSOLAR2_VOL);
                this.columnAP21_ACS_INTER_NUM = new global::System.Data.DataColumn("AP21_ACS_INTER_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_INTER_NUM);
                // Ordinal 126, seventh in the ACS block. Block b starts at 120 + 10 × (b − 1), so
                // the same position in the third block, FRIO, is 140 + 6 = 146.
                this.columnAP21_ACS_INTER_KW = new global::System.Data.DataColumn("AP21_ACS_INTER_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_INTER_KW);
                this.columnAP21_ACS_INTER_M = new global::System.Data.DataColumn("AP21_ACS_INTER_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_INTER_M);
                this.columnAP21_ACS_DISI_SIST = new global::System.Data.DataColumn("AP21_ACS_DISI_SIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DISI_SIST);
                this.columnAP21_ACS_DISI_KW = new global::System.Data.DataColumn("AP21_ACS_DISI_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACS_DISI_KW);
                // The CALEF block takes ordinals 130 to 139. Offsets within each block match the
                // ACS block, so AP21_CALEF_INTER_KW at 136 lines up with AP21_ACS_INTER_KW at 126,
                // ten ordinals apart.
                this.columnAP21_CALEF_AREA_CAPTACION = new global::System.Data.DataColumn("AP21_CALEF_AREA_CAPTACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CALEF_AREA_CAPTACION);
                this.columnAP21_CALEF_ACUSOLAR1_NUM = new global::System.Data.DataColumn("AP21_CALEF_ACUSOLAR1_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CALEF_ACUSOLAR1_NUM);
                this.columnAP21_CALEF_ACUSOLAR1_VOL = new global::System.Data.DataColumn("AP21_CALEF_ACUSOLAR1_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CALEF_ACUSOLAR1_VOL);
                this.columnAP21_CALEF_ACUSOLAR2_NUM = new global::System.Data.DataColumn("AP21_CALEF_ACUSOLAR2_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CALEF_ACUSOLAR2_NUM);
                this.columnAP21_CALEF_ACUSOLAR2_VOL = new global::System.Data.DataColumn("AP21_CALEF_ACUSOLAR2_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CALEF_ACUSOLAR2_VOL);
                this.columnAP21_CALEF_INTER_NUM = new global::System.Data.DataColumn("AP21_CALEF_INTER_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CALEF_INTER_NUM);
                this.columnAP21_CALEF_INTER_KW = new global::System.Data.DataColumn("AP21_CALEF_INTER_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CALEF_INTER_KW);
                this.columnAP21_CALEF_INTER_M = new global::System.Data.DataColumn("AP21_CALEF_INTER_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CALEF_INTER_M);
                this.columnAP21_CALEF_DISI_SIST = new global::System.Data.DataColumn("AP21_CALEF_DISI_SIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CALEF_DISI_SIST);
                this.columnAP21_CALEF_DISI_KW = new global::System.Data.DataColumn("AP21_CALEF_DISI_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CALEF_DISI_KW);
                // The FRIO block takes ordinals 140 to 149. Every column in it is a string capped
                // at 20, the same as the matching columns in the other four blocks.
                this.columnAP21_FRIO_AREA_CAPTACION = new global::System.Data.DataColumn("AP21_FRIO_AREA_CAPTACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_FRIO_AREA_CAPTACION);
                this.columnAP21_FRIO_ACUSOLAR1_NUM = new global::System.Data.DataColumn("AP21_FRIO_ACUSOLAR1_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_FRIO_ACUSOLAR1_NUM);
                this.columnAP21_FRIO_ACUSOLAR1_VOL = new global::System.Data.DataColumn("AP21_FRIO_ACUSOLAR1_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_FRIO_ACUSOLAR1_VOL);
                this.columnAP21_FRIO_ACUSOLAR2_NUM = new global::System.Data.DataColumn("AP21_FRIO_ACUSOLAR2_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_FRIO_ACUSOLAR2_NUM);
                this.columnAP21_FRIO_ACUSOLAR2_VOL = new global::System.Data.DataColumn("AP21_FRIO_ACUSOLAR2_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_FRIO_ACUSOLAR2_VOL);
                this.columnAP21_FRIO_INTER_NUM = new global::System.Data.DataColumn("AP21_FRIO_INTER_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_FRIO_INTER_NUM);
                this.columnAP21_FRIO_INTER_KW = new global::System.Data.DataColumn("AP21_FRIO_INTER_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_FRIO_INTER_KW);
                this.columnAP21_FRIO_INTER_M = new global::System.Data.DataColumn("AP21_FRIO_INTER_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_FRIO_INTER_M);
                this.columnAP21_FRIO_DISI_SIST = new global::System.Data.DataColumn("AP21_FRIO_DISI_SIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_FRIO_DISI_SIST);
                this.columnAP21_FRIO_DISI_KW = new global::System.Data.DataColumn("AP21_FRIO_DISI_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_FRIO_DISI_KW);
                // The PISCUBI block takes ordinals 150 to 159. Its DISI_KW column, last in the
                // block, is at 159, which fits 150 + 9.
                this.columnAP21_PISCUBI_AREA_CAPTACION = new global::System.Data.DataColumn("AP21_PISCUBI_AREA_CAPTACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISCUBI_AREA_CAPTACION);
                this.columnAP21_PISCUBI_ACUSOLAR1_NUM = new global::System.Data.DataColumn("AP21_PISCUBI_ACUSOLAR1_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISCUBI_ACUSOLAR1_NUM);
                this.columnAP21_PISCUBI_ACUSOLAR1_VOL = new global::System.Data.DataColumn("AP21_PISCUBI_ACUSOLAR1_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISCUBI_ACUSOLAR1_VOL);
                this.columnAP21_PISCUBI_ACUSOLAR2_NUM = new global::System.Data.DataColumn("AP21_PISCUBI_ACUSOLAR2_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISCUBI_ACUSOLAR2_NUM);
                this.columnAP21_PISCUBI_ACUSOLAR2_VOL = new global::System.Data.DataColumn("AP21_PISCUBI_ACUSOLAR2_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISCUBI_ACUSOLAR2_VOL);
                this.columnAP21_PISCUBI_INTER_NUM = new global::System.Data.DataColumn("AP21_PISCUBI_INTER_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISCUBI_INTER_NUM);
                this.columnAP21_PISCUBI_INTER_KW = new global::System.Data.DataColumn("AP21_PISCUBI_INTER_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISCUBI_INTER_KW);
                this.columnAP21_PISCUBI_INTER_M = new global::System.Data.DataColumn("AP21_PISCUBI_INTER_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISCUBI_INTER_M);
                this.columnAP21_PISCUBI_DISI_SIST = new global::System.Data.DataColumn("AP21_PISCUBI_DISI_SIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISCUBI_DISI_SIST);
                this.columnAP21_PISCUBI_DISI_KW = new global::System.Data.DataColumn("AP21_PISCUBI_DISI_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISCUBI_DISI_KW);
                // The PISNOCUBI block takes ordinals 160 to 169. Its first column is named
                // AP21_PISNOCUBI_AREA_CAPTA, not with the AREA_CAPTACION suffix used by the other
                // four blocks. Code that builds these names as prefix plus a shared suffix would
                // not find it. Columns[name] returns null for a name that is not present, so such
                // a lookup fails only later, where the null is used.
                this.columnAP21_PISNOCUBI_AREA_CAPTA = new global::System.Data.DataColumn("AP21_PISNOCUBI_AREA_CAPTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISNOCUBI_AREA_CAPTA);
                this.columnAP21_PISNOCUBI_ACUSOLAR1_NUM = new global::System.Data.DataColumn("AP21_PISNOCUBI_ACUSOLAR1_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISNOCUBI_ACUSOLAR1_NUM);
                this.columnAP21_PISNOCUBI_ACUSOLAR1_VOL = new global::System.Data.DataColumn("AP21_PISNOCUBI_ACUSOLAR1_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISNOCUBI_ACUSOLAR1_VOL);
                this.columnAP21_PISNOCUBI_ACUSOLAR2_NUM = new global::System.Data.DataColumn("AP21_PISNOCUBI_ACUSOLAR2_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISNOCUBI_ACUSOLAR2_NUM);
                this.columnAP21_PISNOCUBI_ACUSOLAR2_VOL = new global::System.Data.DataColumn("AP21_PISNOCUBI_ACUSOLAR2_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISNOCUBI_ACUSOLAR2_VOL);
                this.columnAP21_PISNOCUBI_INTER_NUM = new global::System.Data.DataColumn("AP21_PISNOCUBI_INTER_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISNOCUBI_INTER_NUM);
                this.columnAP21_PISNOCUBI_INTER_KW = new global::System.Data.DataColumn("AP21_PISNOCUBI_INTER_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISNOCUBI_INTER_KW);
                this.columnAP21_PISNOCUBI_INTER_M = new global::System.Data.DataColumn("AP21_PISNOCUBI_INTER_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISNOCUBI_INTER_M);
                this.columnAP21_PISNOCUBI_DISI_SIST = new global::System.Data.DataColumn("AP21_PISNOCUBI_DISI_SIST", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISNOCUBI_DISI_SIST);
                this.columnAP21_PISNOCUBI_DISI_KW = new global::System.Data.DataColumn("AP21_PISNOCUBI_DISI_KW", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_PISNOCUBI_DISI_KW);
                // Four short columns take ordinals 170 to 173. They are followed at 174 by the
                // string column AP21_TIPOINS_OTROS, whose name differs from the short
                // AP21_X_TIPOINS_OTROS only by the X_ segment. The two hold different types, so
                // reading one under the other's name gets a value of the wrong kind.
                this.columnAP21_X_TIPOINS_FORZADA = new global::System.Data.DataColumn("AP21_X_TIPOINS_FORZADA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_FORZADA);
                this.columnAP21_X_TIPOINS_FORZADAKIT = new global::System.Data.DataColumn("AP21_X_TIPOINS_FORZADAKIT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_FORZADAKIT);
                this.columnAP21_X_TIPOINS_TERMOSIFON = new global::System.Data.DataColumn("AP21_X_TIPOINS_TERMOSIFON", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_TERMOSIFON);
                this.columnAP21_X_TIPOINS_OTROS = new global::System.Data.DataColumn("AP21_X_TIPOINS_OTROS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_OTROS);
                // Ordinal 174 is the second of the two columns capped at 100 characters. Being a
                // string, it accepts free text up to that length, while its short counterpart at
                // 173 accepts only numbers in the short range.
                this.columnAP21_TIPOINS_OTROS = new global::System.Data.DataColumn("AP21_TIPOINS_OTROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_OTROS);
                // Twelve string columns take ordinals 175 to 186, in three groups CENTR, INDIV and
                // MIXTA. Each group is ordered CAPTA, ACUSOL, APOYO, ACUCON, so group g starts at
                // 175 + 4 × (g − 1); MIXTA starts at 183. All twelve are later capped at 30.
                this.columnAP21_TIPOINS_CENTR_CAPTA = new global::System.Data.DataColumn("AP21_TIPOINS_CENTR_CAPTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_CENTR_CAPTA);
                this.columnAP21_TIPOINS_CENTR_ACUSOL = new global::System.Data.DataColumn("AP21_TIPOINS_CENTR_ACUSOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_CENTR_ACUSOL);
                this.columnAP21_TIPOINS_CENTR_APOYO = new global::System.Data.DataColumn("AP21_TIPOINS_CENTR_APOYO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_CENTR_APOYO);
                this.columnAP21_TIPOINS_CENTR_ACUCON = new global::System.Data.DataColumn("AP21_TIPOINS_CENTR_ACUCON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_CENTR_ACUCON);
                this.columnAP21_TIPOINS_INDIV_CAPTA = new global::System.Data.DataColumn("AP21_TIPOINS_INDIV_CAPTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_INDIV_CAPTA);
                this.columnAP21_TIPOINS_INDIV_ACUSOL = new global::System.Data.DataColumn("AP21_TIPOINS_INDIV_ACUSOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_INDIV_ACUSOL);
                this.columnAP21_TIPOINS_INDIV_APOYO = new global::System.Data.DataColumn("AP21_TIPOINS_INDIV_APOYO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_INDIV_APOYO);
                this.columnAP21_TIPOINS_INDIV_ACUCON = new global::System.Data.DataColumn("AP21_TIPOINS_INDIV_ACUCON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_INDIV_ACUCON);
                this.columnAP21_TIPOINS_MIXTA_CAPTA = new global::System.Data.DataColumn("AP21_TIPOINS_MIXTA_CAPTA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_MIXTA_CAPTA);
                this.columnAP21_TIPOINS_MIXTA_ACUSOL = new global::System.Data.DataColumn("AP21_TIPOINS_MIXTA_ACUSOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_MIXTA_ACUSOL);
                this.columnAP21_TIPOINS_MIXTA_APOYO = new global::System.Data.DataColumn("AP21_TIPOINS_MIXTA_APOYO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_MIXTA_APOYO);
                this.columnAP21_TIPOINS_MIXTA_ACUCON = new global::System.Data.DataColumn("AP21_TIPOINS_MIXTA_ACUCON", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_MIXTA_ACUCON);
                // Two short columns sit at 187 and 188, followed by AP21_TIPOINS_CAP_NUM at 189.
                // The BAT trio below repeats this shape at 190 to 192. Both NUM columns are
                // strings capped at only 10 characters, the narrowest cap in the table.
                this.columnAP21_X_TIPOINS_CAP_SERIE = new global::System.Data.DataColumn("AP21_X_TIPOINS_CAP_SERIE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_CAP_SERIE);
                this.columnAP21_X_TIPOINS_CAP_PARALELO = new global::System.Data.DataColumn("AP21_X_TIPOINS_CAP_PARALELO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_CAP_PARALELO);
                this.columnAP21_TIPOINS_CAP_NUM = new global::System.Data.DataColumn("AP21_TIPOINS_CAP_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_CAP_NUM);
                this.columnAP21_X_TIPOINS_BAT_SERIE = new global::System.Data.DataColumn("AP21_X_TIPOINS_BAT_SERIE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_BAT_SERIE);
                this.columnAP21_X_TIPOINS_BAT_PARALELO = new global::System.Data.DataColumn("AP21_X_TIPOINS_BAT_PARALELO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_BAT_PARALELO);
                this.columnAP21_TIPOINS_BAT_NUM = new global::System.Data.DataColumn("AP21_TIPOINS_BAT_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_TIPOINS_BAT_NUM);
                // Five short columns take ordinals 193 to 197: the EQUIL pair at 193 and 194, then
                // the CONEX trio at 195 to 197. This is the longest run of shorts since the
                // ZONACLI group.
                this.columnAP21_X_TIPOINS_EQUIL_RETOR = new global::System.Data.DataColumn("AP21_X_TIPOINS_EQUIL_RETOR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_EQUIL_RETOR);
                this.columnAP21_X_TIPOINS_EQUIL_VALV = new global::System.Data.DataColumn("AP21_X_TIPOINS_EQUIL_VALV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_EQUIL_VALV);
                this.columnAP21_X_TIPOINS_CONEX_SERIE = new global::System.Data.DataColumn("AP21_X_TIPOINS_CONEX_SERIE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_CONEX_SERIE);
                this.columnAP21_X_TIPOINS_CONEX_PARAL = new global::System.Data.DataColumn("AP21_X_TIPOINS_CONEX_PARAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_CONEX_PARAL);
                this.columnAP21_X_TIPOINS_CONEX_CONGELA = new global::System.Data.DataColumn("AP21_X_TIPOINS_CONEX_CONGELA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_TIPOINS_CONEX_CONGELA);
                // Ordinals 198 and 199 are string columns, each capped at 30 in the limits phase.
                this.columnAP21_ACUMSOLAR_ACS = new global::System.Data.DataColumn("AP21_ACUMSOLAR_ACS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACUMSOLAR_ACS);
                this.columnAP21_ACUMSOLAR_VA = new global::System.Data.DataColumn("AP21_ACUMSOLAR_VA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_ACUMSOLAR_VA);
                // Ordinals 200 to 206 mix types. AGUA is a string at 200, DEPOSITO a short at 201,
                // CAUDAL_NOMINAL a string at 202 and CAUDAL_NOMINAL_MONT a short at 203.
                // ALTURA_NOMINAL, POTENCIA_W and POTENCIA_PCIEN follow as strings at 204 to 206.
                // The two POTENCIA columns get a 10-character cap, and the other strings here get
                // 20.
                this.columnAP21_CP_FLUIPRI_AGUA = new global::System.Data.DataColumn("AP21_CP_FLUIPRI_AGUA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_FLUIPRI_AGUA);
                this.columnAP21_X_CP_FLUIPRI_DEPOSITO = new global::System.Data.DataColumn("AP21_X_CP_FLUIPRI_DEPOSITO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_CP_FLUIPRI_DEPOSITO);
                this.columnAP21_CP_CAUDAL_NOMINAL = new global::System.Data.DataColumn("AP21_CP_CAUDAL_NOMINAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_CAUDAL_NOMINAL);
                this.columnAP21_X_CP_CAUDAL_NOMINAL_MONT = new global::System.Data.DataColumn("AP21_X_CP_CAUDAL_NOMINAL_MONT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_CP_CAUDAL_NOMINAL_MONT);
                this.columnAP21_CP_ALTURA_NOMINAL = new global::System.Data.DataColumn("AP21_CP_ALTURA_NOMINAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_ALTURA_NOMINAL);
                this.columnAP21_CP_POTENCIA_W = new global::System.Data.DataColumn("AP21_CP_POTENCIA_W", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_POTENCIA_W);
                this.columnAP21_CP_POTENCIA_PCIEN = new global::System.Data.DataColumn("AP21_CP_POTENCIA_PCIEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_POTENCIA_PCIEN);
                // The short columns COBRE and ACERO take ordinals 207 and 208. Four strings follow
                // at 209 to 212, capped at 30, 10, 30 and 10 in that order. A 12-character value
                // fits the columns at 209 and 211 but is rejected by those at 210 and 212.
                this.columnAP21_X_CP_MAT_COBRE = new global::System.Data.DataColumn("AP21_X_CP_MAT_COBRE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_CP_MAT_COBRE);
                this.columnAP21_X_CP_MAT_ACERO = new global::System.Data.DataColumn("AP21_X_CP_MAT_ACERO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_CP_MAT_ACERO);
                this.columnAP21_CP_MAT_AISLANTE = new global::System.Data.DataColumn("AP21_CP_MAT_AISLANTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_MAT_AISLANTE);
                this.columnAP21_CP_MAT_AISLANTE_CONDUC = new global::System.Data.DataColumn("AP21_CP_MAT_AISLANTE_CONDUC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_MAT_AISLANTE_CONDUC);
                this.columnAP21_CP_TIPO_PROTEC = new global::System.Data.DataColumn("AP21_CP_TIPO_PROTEC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_TIPO_PROTEC);
                this.columnAP21_CP_TEMP_PURGA = new global::System.Data.DataColumn("AP21_CP_TEMP_PURGA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_TEMP_PURGA);
                // Four numbered groups of six string columns take ordinals 213 to 236. Each group
                // is ordered DIAM_NOMINAL, LONGITUD, VOLUMEN, CAUDAL, PCARGA, ESPESOR. Group n
                // starts at 213 + 6 × (n − 1), so group 3 starts at 225 with
                // AP21_CP_DIAM_NOMINAL_3. The schema has no fifth group, so storing one would need
                // six new columns.
                this.columnAP21_CP_DIAM_NOMINAL_1 = new global::System.Data.DataColumn("AP21_CP_DIAM_NOMINAL_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_DIAM_NOMINAL_1);
                this.columnAP21_CP_LONGITUD_1 = new global::System.Data.DataColumn("AP21_CP_LONGITUD_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_LONGITUD_1);
                this.columnAP21_CP_VOLUMEN_1 = new global::System.Data.DataColumn("AP21_CP_VOLUMEN_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_VOLUMEN_1);
                this.columnAP21_CP_CAUDAL_1 = new global::System.Data.DataColumn("AP21_CP_CAUDAL_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_CAUDAL_1);
                this.columnAP21_CP_PCARGA_1 = new global::System.Data.DataColumn("AP21_CP_PCARGA_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_PCARGA_1);
                this.columnAP21_CP_ESPESOR_1 = new global::System.Data.DataColumn("AP21_CP_ESPESOR_1", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_ESPESOR_1);
                this.columnAP21_CP_DIAM_NOMINAL_2 = new global::System.Data.DataColumn("AP21_CP_DIAM_NOMINAL_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_DIAM_NOMINAL_2);
                this.columnAP21_CP_LONGITUD_2 = new global::System.Data.DataColumn("AP21_CP_LONGITUD_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_LONGITUD_2);
                this.columnAP21_CP_VOLUMEN_2 = new global::System.Data.DataColumn("AP21_CP_VOLUMEN_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_VOLUMEN_2);
                this.columnAP21_CP_CAUDAL_2 = new global::System.Data.DataColumn("AP21_CP_CAUDAL_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_CAUDAL_2);
                this.columnAP21_CP_PCARGA_2 = new global::System.Data.DataColumn("AP21_CP_PCARGA_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_PCARGA_2);
                this.columnAP21_CP_ESPESOR_2 = new global::System.Data.DataColumn("AP21_CP_ESPESOR_2", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_ESPESOR_2);
                // Ordinal 225, first column of group 3, which confirms the rule 213 + 6 × 2. Its
                // ESPESOR partner is five ordinals later, at 230.
                this.columnAP21_CP_DIAM_NOMINAL_3 = new global::System.Data.DataColumn("AP21_CP_DIAM_NOMINAL_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_DIAM_NOMINAL_3);
                this.columnAP21_CP_LONGITUD_3 = new global::System.Data.DataColumn("AP21_CP_LONGITUD_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_LONGITUD_3);
                this.columnAP21_CP_VOLUMEN_3 = new global::System.Data.DataColumn("AP21_CP_VOLUMEN_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_VOLUMEN_3);
                this.columnAP21_CP_CAUDAL_3 = new global::System.Data.DataColumn("AP21_CP_CAUDAL_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_CAUDAL_3);
                this.columnAP21_CP_PCARGA_3 = new global::System.Data.DataColumn("AP21_CP_PCARGA_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_PCARGA_3);
                this.columnAP21_CP_ESPESOR_3 = new global::System.Data.DataColumn("AP21_CP_ESPESOR_3", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_ESPESOR_3);
                this.columnAP21_CP_DIAM_NOMINAL_4 = new global::System.Data.DataColumn("AP21_CP_DIAM_NOMINAL_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_DIAM_NOMINAL_4);
                this.columnAP21_CP_LONGITUD_4 = new global::System.Data.DataColumn("AP21_CP_LONGITUD_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_LONGITUD_4);
                this.columnAP21_CP_VOLUMEN_4 = new global::System.Data.DataColumn("AP21_CP_VOLUMEN_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_VOLUMEN_4);
                this.columnAP21_CP_CAUDAL_4 = new global::System.Data.DataColumn("AP21_CP_CAUDAL_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_CAUDAL_4);
                this.columnAP21_CP_PCARGA_4 = new global::System.Data.DataColumn("AP21_CP_PCARGA_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_PCARGA_4);
                this.columnAP21_CP_ESPESOR_4 = new global::System.Data.DataColumn("AP21_CP_ESPESOR_4", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_ESPESOR_4);
                // Eight CP string columns take ordinals 237 to 244, ending with VVASO at 244. Each
                // is capped at 20. None is computed from the numbered groups above, so a VTOTAL
                // value and the four VOLUMEN values are stored independently of one another.
                this.columnAP21_CP_PINICIAL = new global::System.Data.DataColumn("AP21_CP_PINICIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_PINICIAL);
                this.columnAP21_CP_PLLENADO = new global::System.Data.DataColumn("AP21_CP_PLLENADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_PLLENADO);
                this.columnAP21_CP_PNOMINAL = new global::System.Data.DataColumn("AP21_CP_PNOMINAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_PNOMINAL);
                this.columnAP21_CP_PTARADO = new global::System.Data.DataColumn("AP21_CP_PTARADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_PTARADO);
                this.columnAP21_CP_TMAXIMA = new global::System.Data.DataColumn("AP21_CP_TMAXIMA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_TMAXIMA);
                this.columnAP21_CP_VTOTAL = new global::System.Data.DataColumn("AP21_CP_VTOTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_VTOTAL);
                this.columnAP21_CP_VFLUIDO = new global::System.Data.DataColumn("AP21_CP_VFLUIDO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_VFLUIDO);
                this.columnAP21_CP_VVASO = new global::System.Data.DataColumn("AP21_CP_VVASO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CP_VVASO);
                // Short columns sit at 245 and 246. As with every short here, a row may leave them
                // DBNull. Assigning a string such as "1" converts to the short 1, while a string
                // such as "yes" fails on assignment.
                this.columnAP21_X_CS_DOSBOMBAS = new global::System.Data.DataColumn("AP21_X_CS_DOSBOMBAS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_CS_DOSBOMBAS);
                this.columnAP21_X_CS_CIRCTERCIARIO = new global::System.Data.DataColumn("AP21_X_CS_CIRCTERCIARIO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_CS_CIRCTERCIARIO);
                // Nine strings take ordinals 247 to 255, each capped at 50. CAUDAL and ALTURA
                // follow at 256 and 257 with a cap of 30. This is the first place in the table
                // where 50 is used.
                this.columnAP21_CS_ACS_MATERIAL = new global::System.Data.DataColumn("AP21_CS_ACS_MATERIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_MATERIAL);
                this.columnAP21_CS_ACS_TEMP = new global::System.Data.DataColumn("AP21_CS_ACS_TEMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_TEMP);
                this.columnAP21_CS_CALEF_MATERIAL = new global::System.Data.DataColumn("AP21_CS_CALEF_MATERIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_MATERIAL);
                this.columnAP21_CS_CALEF_TEMP = new global::System.Data.DataColumn("AP21_CS_CALEF_TEMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_TEMP);
                this.columnAP21_CS_FRIO_MATERIAL = new global::System.Data.DataColumn("AP21_CS_FRIO_MATERIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_MATERIAL);
                this.columnAP21_CS_FRIO_TEMP = new global::System.Data.DataColumn("AP21_CS_FRIO_TEMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_TEMP);
                this.columnAP21_CS_OTROS = new global::System.Data.DataColumn("AP21_CS_OTROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS);
                this.columnAP21_CS_OTROS_MATERIAL = new global::System.Data.DataColumn("AP21_CS_OTROS_MATERIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_MATERIAL);
                this.columnAP21_CS_OTROS_TEMP = new global::System.Data.DataColumn("AP21_CS_OTROS_TEMP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_TEMP);
                this.columnAP21_CS_CAUDAL = new global::System.Data.DataColumn("AP21_CS_CAUDAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CAUDAL);
                this.columnAP21_CS_ALTURA = new global::System.Data.DataColumn("AP21_CS_ALTURA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ALTURA);
                // Short columns sit at 258 and 259. MAT_TUB_OTRO, MAT_AISLANTE and
                // MAT_AISLANTE_COND follow at 260 to 262, capped at 30, 30 and 20.
                this.columnAP21_X_CS_MAT_TUB_COBRE = new global::System.Data.DataColumn("AP21_X_CS_MAT_TUB_COBRE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_CS_MAT_TUB_COBRE);
                this.columnAP21_X_CS_MAT_TUB_INOX = new global::System.Data.DataColumn("AP21_X_CS_MAT_TUB_INOX", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_CS_MAT_TUB_INOX);
                this.columnAP21_CS_MAT_TUB_OTRO = new global::System.Data.DataColumn("AP21_CS_MAT_TUB_OTRO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_MAT_TUB_OTRO);
                this.columnAP21_CS_MAT_AISLANTE = new global::System.Data.DataColumn("AP21_CS_MAT_AISLANTE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_MAT_AISLANTE);
                this.columnAP21_CS_MAT_AISLANTE_COND = new global::System.Data.DataColumn("AP21_CS_MAT_AISLANTE_COND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_MAT_AISLANTE_COND);
                // Five nine-column blocks take ordinals 263 to 307, one each for ACS, CALEF, FRIO,
                // PISCUBI and PISNOCUBI, and every column in them is capped at 50. Within a block
                // the order is TUB_MAT, TUB_DIAM, TUB_LONG, TUB_VOL, TUB_CAUDAL, TUB_PCARGA,
                // AIS_MAT, AIS_ESPE, AIS_COND. Block b starts at 263 + 9 × (b − 1).
                this.columnAP21_CS_ACS_TUB_MAT = new global::System.Data.DataColumn("AP21_CS_ACS_TUB_MAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_TUB_MAT);
                this.columnAP21_CS_ACS_TUB_DIAM = new global::System.Data.DataColumn("AP21_CS_ACS_TUB_DIAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_TUB_DIAM);
                this.columnAP21_CS_ACS_TUB_LONG = new global::System.Data.DataColumn("AP21_CS_ACS_TUB_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_TUB_LONG);
                this.columnAP21_CS_ACS_TUB_VOL = new global::System.Data.DataColumn("AP21_CS_ACS_TUB_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_TUB_VOL);
                this.columnAP21_CS_ACS_TUB_CAUDAL = new global::System.Data.DataColumn("AP21_CS_ACS_TUB_CAUDAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_TUB_CAUDAL);
                this.columnAP21_CS_ACS_TUB_PCARGA = new global::System.Data.DataColumn("AP21_CS_ACS_TUB_PCARGA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_TUB_PCARGA);
                this.columnAP21_CS_ACS_AIS_MAT = new global::System.Data.DataColumn("AP21_CS_ACS_AIS_MAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_AIS_MAT);
                this.columnAP21_CS_ACS_AIS_ESPE = new global::System.Data.DataColumn("AP21_CS_ACS_AIS_ESPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_AIS_ESPE);
                this.columnAP21_CS_ACS_AIS_COND = new global::System.Data.DataColumn("AP21_CS_ACS_AIS_COND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_AIS_COND);
                // The CALEF block starts at 272, which is 263 + 9. Its AIS_COND column is at 280.
                this.columnAP21_CS_CALEF_TUB_MAT = new global::System.Data.DataColumn("AP21_CS_CALEF_TUB_MAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_TUB_MAT);
                this.columnAP21_CS_CALEF_TUB_DIAM = new global::System.Data.DataColumn("AP21_CS_CALEF_TUB_DIAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_TUB_DIAM);
                this.columnAP21_CS_CALEF_TUB_LONG = new global::System.Data.DataColumn("AP21_CS_CALEF_TUB_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_TUB_LONG);
                this.columnAP21_CS_CALEF_TUB_VOL = new global::System.Data.DataColumn("AP21_CS_CALEF_TUB_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_TUB_VOL);
                this.columnAP21_CS_CALEF_TUB_CAUDAL = new global::System.Data.DataColumn("AP21_CS_CALEF_TUB_CAUDAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_TUB_CAUDAL);
                this.columnAP21_CS_CALEF_TUB_PCARGA = new global::System.Data.DataColumn("AP21_CS_CALEF_TUB_PCARGA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_TUB_PCARGA);
                this.columnAP21_CS_CALEF_AIS_MAT = new global::System.Data.DataColumn("AP21_CS_CALEF_AIS_MAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_AIS_MAT);
                this.columnAP21_CS_CALEF_AIS_ESPE = new global::System.Data.DataColumn("AP21_CS_CALEF_AIS_ESPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_AIS_ESPE);
                this.columnAP21_CS_CALEF_AIS_COND = new global::System.Data.DataColumn("AP21_CS_CALEF_AIS_COND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_AIS_COND);
                // The FRIO block starts at 281. Its TUB_CAUDAL, fifth in the block, is at 285.
                this.columnAP21_CS_FRIO_TUB_MAT = new global::System.Data.DataColumn("AP21_CS_FRIO_TUB_MAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_TUB_MAT);
                this.columnAP21_CS_FRIO_TUB_DIAM = new global::System.Data.DataColumn("AP21_CS_FRIO_TUB_DIAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_TUB_DIAM);
                this.columnAP21_CS_FRIO_TUB_LONG = new global::System.Data.DataColumn("AP21_CS_FRIO_TUB_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_TUB_LONG);
                this.columnAP21_CS_FRIO_TUB_VOL = new global::System.Data.DataColumn("AP21_CS_FRIO_TUB_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_TUB_VOL);
                this.columnAP21_CS_FRIO_TUB_CAUDAL = new global::System.Data.DataColumn("AP21_CS_FRIO_TUB_CAUDAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_TUB_CAUDAL);
                this.columnAP21_CS_FRIO_TUB_PCARGA = new global::System.Data.DataColumn("AP21_CS_FRIO_TUB_PCARGA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_TUB_PCARGA);
                this.columnAP21_CS_FRIO_AIS_MAT = new global::System.Data.DataColumn("AP21_CS_FRIO_AIS_MAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_AIS_MAT);
                this.columnAP21_CS_FRIO_AIS_ESPE = new global::System.Data.DataColumn("AP21_CS_FRIO_AIS_ESPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_AIS_ESPE);
                this.columnAP21_CS_FRIO_AIS_COND = new global::System.Data.DataColumn("AP21_CS_FRIO_AIS_COND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_AIS_COND);
                // The PISCUBI block, fourth, starts at 290, which is 263 + 27. Unlike the
                // ten-column blocks earlier, this family names its prefixes the same way in every
                // block.
                this.columnAP21_CS_PISCUBI_TUB_MAT = new global::System.Data.DataColumn("AP21_CS_PISCUBI_TUB_MAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISCUBI_TUB_MAT);
                this.columnAP21_CS_PISCUBI_TUB_DIAM = new global::System.Data.DataColumn("AP21_CS_PISCUBI_TUB_DIAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISCUBI_TUB_DIAM);
                this.columnAP21_CS_PISCUBI_TUB_LONG = new global::System.Data.DataColumn("AP21_CS_PISCUBI_TUB_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISCUBI_TUB_LONG);
                this.columnAP21_CS_PISCUBI_TUB_VOL = new global::System.Data.DataColumn("AP21_CS_PISCUBI_TUB_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISCUBI_TUB_VOL);
                this.columnAP21_CS_PISCUBI_TUB_CAUDAL = new global::System.Data.DataColumn("AP21_CS_PISCUBI_TUB_CAUDAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISCUBI_TUB_CAUDAL);
                this.columnAP21_CS_PISCUBI_TUB_PCARGA = new global::System.Data.DataColumn("AP21_CS_PISCUBI_TUB_PCARGA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISCUBI_TUB_PCARGA);
                this.columnAP21_CS_PISCUBI_AIS_MAT = new global::System.Data.DataColumn("AP21_CS_PISCUBI_AIS_MAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISCUBI_AIS_MAT);
                this.columnAP21_CS_PISCUBI_AIS_ESPE = new global::System.Data.DataColumn("AP21_CS_PISCUBI_AIS_ESPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISCUBI_AIS_ESPE);
                this.columnAP21_CS_PISCUBI_AIS_COND = new global::System.Data.DataColumn("AP21_CS_PISCUBI_AIS_COND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISCUBI_AIS_COND);
                // The PISNOCUBI block, fifth, takes 299 to 307. Its first column keeps the full
                // TUB_MAT suffix, so name building by prefix works here.
                this.columnAP21_CS_PISNOCUBI_TUB_MAT = new global::System.Data.DataColumn("AP21_CS_PISNOCUBI_TUB_MAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISNOCUBI_TUB_MAT);
                this.columnAP21_CS_PISNOCUBI_TUB_DIAM = new global::System.Data.DataColumn("AP21_CS_PISNOCUBI_TUB_DIAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISNOCUBI_TUB_DIAM);
                this.columnAP21_CS_PISNOCUBI_TUB_LONG = new global::System.Data.DataColumn("AP21_CS_PISNOCUBI_TUB_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISNOCUBI_TUB_LONG);
                this.columnAP21_CS_PISNOCUBI_TUB_VOL = new global::System.Data.DataColumn("AP21_CS_PISNOCUBI_TUB_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISNOCUBI_TUB_VOL);
                this.columnAP21_CS_PISNOCUBI_TUB_CAUDAL = new global::System.Data.DataColumn("AP21_CS_PISNOCUBI_TUB_CAUDAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISNOCUBI_TUB_CAUDAL);
                this.columnAP21_CS_PISNOCUBI_TUB_PCARGA = new global::System.Data.DataColumn("AP21_CS_PISNOCUBI_TUB_PCARGA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISNOCUBI_TUB_PCARGA);
                this.columnAP21_CS_PISNOCUBI_AIS_MAT = new global::System.Data.DataColumn("AP21_CS_PISNOCUBI_AIS_MAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISNOCUBI_AIS_MAT);
                this.columnAP21_CS_PISNOCUBI_AIS_ESPE = new global::System.Data.DataColumn("AP21_CS_PISNOCUBI_AIS_ESPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISNOCUBI_AIS_ESPE);
                this.columnAP21_CS_PISNOCUBI_AIS_COND = new global::System.Data.DataColumn("AP21_CS_PISNOCUBI_AIS_COND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_PISNOCUBI_AIS_COND);
                // The OTROS block takes ordinals 308 to 317 and has ten columns: a leading
                // AP21_CS_OTROS_TUB, then the same nine suffixes. The nine-column offset rule
                // above does not reach it. Its TUB_MAT is at 309, not at the 308 the rule would
                // give for a sixth block.
                this.columnAP21_CS_OTROS_TUB = new global::System.Data.DataColumn("AP21_CS_OTROS_TUB", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_TUB);
                this.columnAP21_CS_OTROS_TUB_MAT = new global::System.Data.DataColumn("AP21_CS_OTROS_TUB_MAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_TUB_MAT);
                this.columnAP21_CS_OTROS_TUB_DIAM = new global::System.Data.DataColumn("AP21_CS_OTROS_TUB_DIAM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_TUB_DIAM);
                this.columnAP21_CS_OTROS_TUB_LONG = new global::System.Data.DataColumn("AP21_CS_OTROS_TUB_LONG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_TUB_LONG);
                this.columnAP21_CS_OTROS_TUB_VOL = new global::System.Data.DataColumn("AP21_CS_OTROS_TUB_VOL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_TUB_VOL);
                this.columnAP21_CS_OTROS_TUB_CAUDAL = new global::System.Data.DataColumn("AP21_CS_OTROS_TUB_CAUDAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_TUB_CAUDAL);
                this.columnAP21_CS_OTROS_TUB_PCARGA = new global::System.Data.DataColumn("AP21_CS_OTROS_TUB_PCARGA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_TUB_PCARGA);
                this.columnAP21_CS_OTROS_AIS_MAT = new global::System.Data.DataColumn("AP21_CS_OTROS_AIS_MAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_AIS_MAT);
                this.columnAP21_CS_OTROS_AIS_ESPE = new global::System.Data.DataColumn("AP21_CS_OTROS_AIS_ESPE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_AIS_ESPE);
                this.columnAP21_CS_OTROS_AIS_COND = new global::System.Data.DataColumn("AP21_CS_OTROS_AIS_COND", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_AIS_COND);
                // Four eight-column blocks for ACS, CALEF, FRIO and OTROS take ordinals 318 to
                // 349. Each is ordered PINICIAL, PLLENADO, PNOMINAL, PTARADO, TEMPMAX,
                // VOLCIRCUITO, VOLEXPAN, VOLVASO and capped at 50. Block b starts at 318 + 8 × (b
                // − 1), so AP21_CS_FRIO_PINICIAL is at 334. Unlike the tubing blocks, there is no
                // PISCUBI or PISNOCUBI block here.
                this.columnAP21_CS_ACS_PINICIAL = new global::System.Data.DataColumn("AP21_CS_ACS_PINICIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_PINICIAL);
                this.columnAP21_CS_ACS_PLLENADO = new global::System.Data.DataColumn("AP21_CS_ACS_PLLENADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_PLLENADO);
                this.columnAP21_CS_ACS_PNOMINAL = new global::System.Data.DataColumn("AP21_CS_ACS_PNOMINAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_PNOMINAL);
                this.columnAP21_CS_ACS_PTARADO = new global::System.Data.DataColumn("AP21_CS_ACS_PTARADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_PTARADO);
                this.columnAP21_CS_ACS_TEMPMAX = new global::System.Data.DataColumn("AP21_CS_ACS_TEMPMAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_TEMPMAX);
                this.columnAP21_CS_ACS_VOLCIRCUITO = new global::System.Data.DataColumn("AP21_CS_ACS_VOLCIRCUITO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_VOLCIRCUITO);
                this.columnAP21_CS_ACS_VOLEXPAN = new global::System.Data.DataColumn("AP21_CS_ACS_VOLEXPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_VOLEXPAN);
                this.columnAP21_CS_ACS_VOLVASO = new global::System.Data.DataColumn("AP21_CS_ACS_VOLVASO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_ACS_VOLVASO);
                this.columnAP21_CS_CALEF_PINICIAL = new global::System.Data.DataColumn("AP21_CS_CALEF_PINICIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_PINICIAL);
                this.columnAP21_CS_CALEF_PLLENADO = new global::System.Data.DataColumn("AP21_CS_CALEF_PLLENADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_PLLENADO);
                this.columnAP21_CS_CALEF_PNOMINAL = new global::System.Data.DataColumn("AP21_CS_CALEF_PNOMINAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_PNOMINAL);
                this.columnAP21_CS_CALEF_PTARADO = new global::System.Data.DataColumn("AP21_CS_CALEF_PTARADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_PTARADO);
                this.columnAP21_CS_CALEF_TEMPMAX = new global::System.Data.DataColumn("AP21_CS_CALEF_TEMPMAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_TEMPMAX);
                this.columnAP21_CS_CALEF_VOLCIRCUITO = new global::System.Data.DataColumn("AP21_CS_CALEF_VOLCIRCUITO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_VOLCIRCUITO);
                this.columnAP21_CS_CALEF_VOLEXPAN = new global::System.Data.DataColumn("AP21_CS_CALEF_VOLEXPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_VOLEXPAN);
                this.columnAP21_CS_CALEF_VOLVASO = new global::System.Data.DataColumn("AP21_CS_CALEF_VOLVASO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_CALEF_VOLVASO);
                this.columnAP21_CS_FRIO_PINICIAL = new global::System.Data.DataColumn("AP21_CS_FRIO_PINICIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_PINICIAL);
                this.columnAP21_CS_FRIO_PLLENADO = new global::System.Data.DataColumn("AP21_CS_FRIO_PLLENADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_PLLENADO);
                this.columnAP21_CS_FRIO_PNOMINAL = new global::System.Data.DataColumn("AP21_CS_FRIO_PNOMINAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_PNOMINAL);
                this.columnAP21_CS_FRIO_PTARADO = new global::System.Data.DataColumn("AP21_CS_FRIO_PTARADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_PTARADO);
                this.columnAP21_CS_FRIO_TEMPMAX = new global::System.Data.DataColumn("AP21_CS_FRIO_TEMPMAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_TEMPMAX);
                this.columnAP21_CS_FRIO_VOLCIRCUITO = new global::System.Data.DataColumn("AP21_CS_FRIO_VOLCIRCUITO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_VOLCIRCUITO);
                this.columnAP21_CS_FRIO_VOLEXPAN = new global::System.Data.DataColumn("AP21_CS_FRIO_VOLEXPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_VOLEXPAN);
                this.columnAP21_CS_FRIO_VOLVASO = new global::System.Data.DataColumn("AP21_CS_FRIO_VOLVASO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_FRIO_VOLVASO);
                // Ordinal 342 starts the OTROS block, fourth, which matches 318 + 24. The block
                // ends with VOLVASO at 349.
                this.columnAP21_CS_OTROS_PINICIAL = new global::System.Data.DataColumn("AP21_CS_OTROS_PINICIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_PINICIAL);
                this.columnAP21_CS_OTROS_PLLENADO = new global::System.Data.DataColumn("AP21_CS_OTROS_PLLENADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_PLLENADO);
                this.columnAP21_CS_OTROS_PNOMINAL = new global::System.Data.DataColumn("AP21_CS_OTROS_PNOMINAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_PNOMINAL);
                this.columnAP21_CS_OTROS_PTARADO = new global::System.Data.DataColumn("AP21_CS_OTROS_PTARADO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_PTARADO);
                this.columnAP21_CS_OTROS_TEMPMAX = new global::System.Data.DataColumn("AP21_CS_OTROS_TEMPMAX", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_TEMPMAX);
                this.columnAP21_CS_OTROS_VOLCIRCUITO = new global::System.Data.DataColumn("AP21_CS_OTROS_VOLCIRCUITO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_VOLCIRCUITO);
                this.columnAP21_CS_OTROS_VOLEXPAN = new global::System.Data.DataColumn("AP21_CS_OTROS_VOLEXPAN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_VOLEXPAN);
                this.columnAP21_CS_OTROS_VOLVASO = new global::System.Data.DataColumn("AP21_CS_OTROS_VOLVASO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_OTROS_VOLVASO);
                // Short columns sit at 350 and 351. They are the third-to-last pair of shorts in
                // the table, and no string column sits between them.
                this.columnAP21_X_CS_SELAPORTE_TEMP = new global::System.Data.DataColumn("AP21_X_CS_SELAPORTE_TEMP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_CS_SELAPORTE_TEMP);
                this.columnAP21_X_CS_SELAPORTE_CAUDAL = new global::System.Data.DataColumn("AP21_X_CS_SELAPORTE_CAUDAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_CS_SELAPORTE_CAUDAL);
                // MARCA and MODELO take ordinals 352 and 353 and are capped at 50. That is wider
                // than the 30 allowed for AP21_CAPTADOR_MARCA and AP21_CAPTADOR_MODELO, so the
                // same text can fit here yet be rejected there.
                this.columnAP21_CS_SISTEMA_MARCA = new global::System.Data.DataColumn("AP21_CS_SISTEMA_MARCA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_SISTEMA_MARCA);
                this.columnAP21_CS_SISTEMA_MODELO = new global::System.Data.DataColumn("AP21_CS_SISTEMA_MODELO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_SISTEMA_MODELO);
                // Short columns sit at 354 and 355, the last shorts in the table.
                this.columnAP21_X_CS_SISTCONTROL_DIF = new global::System.Data.DataColumn("AP21_X_CS_SISTCONTROL_DIF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_CS_SISTCONTROL_DIF);
                this.columnAP21_X_CS_SISTCONTROL_RAD = new global::System.Data.DataColumn("AP21_X_CS_SISTCONTROL_RAD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_X_CS_SISTCONTROL_RAD);
                // Five RENDI strings take ordinals 356 to 360, in the order LAT, ORI, INCLI, RAD,
                // ENERG. Each is capped at 20.
                this.columnAP21_CS_RENDI_LAT = new global::System.Data.DataColumn("AP21_CS_RENDI_LAT", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_RENDI_LAT);
                this.columnAP21_CS_RENDI_ORI = new global::System.Data.DataColumn("AP21_CS_RENDI_ORI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_RENDI_ORI);
                this.columnAP21_CS_RENDI_INCLI = new global::System.Data.DataColumn("AP21_CS_RENDI_INCLI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_RENDI_INCLI);
                this.columnAP21_CS_RENDI_RAD = new global::System.Data.DataColumn("AP21_CS_RENDI_RAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_RENDI_RAD);
                this.columnAP21_CS_RENDI_ENERG = new global::System.Data.DataColumn("AP21_CS_RENDI_ENERG", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnAP21_CS_RENDI_ENERG);
                // The last column, ordinal 361, brings the total to 362. Like NUMCERT it is an
                // int, but it is neither unique nor required. AllowDBNull stays at its default of
                // true, so any number of rows may share a value here or hold DBNull. This method
                // sets no relation or foreign-key constraint between it and NUMCERT.
                this.columnNUMCERT_ORI = new global::System.Data.DataColumn("NUMCERT_ORI", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT_ORI);
                // Adding a UniqueConstraint built with isPrimaryKey true makes NUMCERT the table's
                // PrimaryKey. That lets Rows.Find take a NUMCERT value, and lets Merge match
                // incoming rows to existing ones by that value. For example, after a row with
                // NUMCERT 5 is added, adding another with 5 throws ConstraintException, while 6 is
                // accepted. While the parent DataSet has EnforceConstraints set to false, this
                // check is put off until it is turned back on.
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNUMCERT}, true));
                // Adding a row whose NUMCERT is DBNull throws NoNullAllowedException. This method
                // sets neither a DefaultValue nor AutoIncrement, so NewRow leaves NUMCERT as
                // DBNull. The caller must assign a value before Rows.Add.
                this.columnNUMCERT.AllowDBNull = false;
                // States the uniqueness rule on the column itself, next to the key constraint just
                // added. Either way, two rows cannot hold the same NUMCERT while constraints are
                // enforced.
                this.columnNUMCERT.Unique = true;
                // The limits phase sets MaxLength only on string columns, and no short or int
                // column appears in it. The cap counts the characters of the .NET string. With a
                // cap of 20, "12345678901234567890" is stored, and the same text plus one more
                // digit raises ArgumentException on assignment. DBNull values are not measured.
                this.columnAP21_JCONTRI_SOLAR_ACS_CAL.MaxLength = 20;
                this.columnAP21_JCONTRI_SOLAR_ACS_MIN.MaxLength = 20;
                this.columnAP21_JCONTRI_SOLAR_PIS_CAL.MaxLength = 20;
                this.columnAP21_JCONTRI_SOLAR_PIS_MIN.MaxLength = 20;
                // A cap of 100 characters. Only this column and AP21_TIPOINS_OTROS get it.
                this.columnAP21_TIPO_EDIFICO.MaxLength = 100;
                this.columnAP21_DEMANDA_UNI.MaxLength = 20;
                this.columnAP21_NUM_UNI.MaxLength = 20;
                this.columnAP21_OCUPA_MEDIA.MaxLength = 20;
                this.columnAP21_DEMANDA_PROC_ACS.MaxLength = 20;
                this.columnAP21_PERDIDA_CALOR.MaxLength = 20;
                // The six twelve-column runs, 72 columns from AP21_ACS_DEMANDA_ENE to
                // AP21_PISC_FRACC_DIC, are all capped at 20. The caps are set in the same order
                // the columns were created, which makes a missing line easy to spot.
                this.columnAP21_ACS_DEMANDA_ENE.MaxLength = 20;
                this.columnAP21_ACS_DEMANDA_FEB.MaxLength = 20;
                this.columnAP21_ACS_DEMANDA_MAR.MaxLength = 20;
                this.columnAP21_ACS_DEMANDA_ABR.MaxLength = 20;
                this.columnAP21_ACS_DEMANDA_MAY.MaxLength = 20;
                this.columnAP21_ACS_DEMANDA_JUN.MaxLength = 20;
                this.columnAP21_ACS_DEMANDA_JUL.MaxLength = 20;
                this.columnAP21_ACS_DEMANDA_AGO.MaxLength = 20;
                this.columnAP21_ACS_DEMANDA_SEP.MaxLength = 20;
                this.columnAP21_ACS_DEMANDA_OCT.MaxLength = 20;
                this.columnAP21_ACS_DEMANDA_NOV.MaxLength = 20;
                this.columnAP21_ACS_DEMANDA_DIC.MaxLength = 20;
                this.columnAP21_ACS_APORTE_ENE.MaxLength = 20;
                this.columnAP21_ACS_APORTE_FEB.MaxLength = 20;
                this.columnAP21_ACS_APORTE_MAR.MaxLength = 20;
                this.columnAP21_ACS_APORTE_ABR.MaxLength = 20;
                this.columnAP21_ACS_APORTE_MAY.MaxLength = 20;
                this.columnAP21_ACS_APORTE_JUN.MaxLength = 20;
                this.columnAP21_ACS_APORTE_JUL.MaxLength = 20;
                this.columnAP21_ACS_APORTE_AGO.MaxLength = 20;
                this.columnAP21_ACS_APORTE_SEP.MaxLength = 20;
                this.columnAP21_ACS_APORTE_OCT.MaxLength = 20;
                this.columnAP21_ACS_APORTE_NOV.MaxLength = 20;
                this.columnAP21_ACS_APORTE_DIC.MaxLength = 20;
                this.columnAP21_ACS_FRACC_ENE.MaxLength = 20;
                this.columnAP21_ACS_FRACC_FEB.MaxLength = 20;
                this.columnAP21_ACS_FRACC_MAR.MaxLength = 20;
                this.columnAP21_ACS_FRACC_ABR.MaxLength = 20;
                this.columnAP21_ACS_FRACC_MAY.MaxLength = 20;
                this.columnAP21_ACS_FRACC_JUN.MaxLength = 20;
                this.columnAP21_ACS_FRACC_JUL.MaxLength = 20;
                this.columnAP21_ACS_FRACC_AGO.MaxLength = 20;
                this.columnAP21_ACS_FRACC_SEP.MaxLength = 20;
                this.columnAP21_ACS_FRACC_OCT.MaxLength = 20;
                this.columnAP21_ACS_FRACC_NOV.MaxLength = 20;
                this.columnAP21_ACS_FRACC_DIC.MaxLength = 20;
                // The PISC caps start here and match the ACS caps above, so a value that fits an
                // ACS column also fits its PISC counterpart.
                this.columnAP21_PISC_DEMANDA_ENE.MaxLength = 20;
                this.columnAP21_PISC_DEMANDA_FEB.MaxLength = 20;
                this.columnAP21_PISC_DEMANDA_MAR.MaxLength = 20;
                this.columnAP21_PISC_DEMANDA_ABR.MaxLength = 20;
                this.columnAP21_PISC_DEMANDA_MAY.MaxLength = 20;
                this.columnAP21_PISC_DEMANDA_JUN.MaxLength = 20;
                this.columnAP21_PISC_DEMANDA_JUL.MaxLength = 20;
                this.columnAP21_PISC_DEMANDA_AGO.MaxLength = 20;
                this.columnAP21_PISC_DEMANDA_SEP.MaxLength = 20;
                this.columnAP21_PISC_DEMANDA_OCT.MaxLength = 20;
                this.columnAP21_PISC_DEMANDA_NOV.MaxLength = 20;
                this.columnAP21_PISC_DEMANDA_DIC.MaxLength = 20;
                this.columnAP21_PISC_APORTE_ENE.MaxLength = 20;
                this.columnAP21_PISC_APORTE_FEB.MaxLength = 20;
                this.columnAP21_PISC_APORTE_MAR.MaxLength = 20;
                this.columnAP21_PISC_APORTE_ABR.MaxLength = 20;
                this.columnAP21_PISC_APORTE_MAY.MaxLength = 20;
                this.columnAP21_PISC_APORTE_JUN.MaxLength = 20;
                this.columnAP21_PISC_APORTE_JUL.MaxLength = 20;
                this.columnAP21_PISC_APORTE_AGO.MaxLength = 20;
                this.columnAP21_PISC_APORTE_SEP.MaxLength = 20;
                this.columnAP21_PISC_APORTE_OCT.MaxLength = 20;
                this.columnAP21_PISC_APORTE_NOV.MaxLength = 20;
                this.columnAP21_PISC_APORTE_DIC.MaxLength = 20;
                this.columnAP21_PISC_FRACC_ENE.MaxLength = 20;
                this.columnAP21_PISC_FRACC_FEB.MaxLength = 20;
                this.columnAP21_PISC_FRACC_MAR.MaxLength = 20;
                this.columnAP21_PISC_FRACC_ABR.MaxLength = 20;
                this.columnAP21_PISC_FRACC_MAY.MaxLength = 20;
                this.columnAP21_PISC_FRACC_JUN.MaxLength = 20;
                this.columnAP21_PISC_FRACC_JUL.MaxLength = 20;
                this.columnAP21_PISC_FRACC_AGO.MaxLength = 20;
                this.columnAP21_PISC_FRACC_SEP.MaxLength = 20;
                this.columnAP21_PISC_FRACC_OCT.MaxLength = 20;
                this.columnAP21_PISC_FRACC_NOV.MaxLength = 20;
                this.columnAP21_PISC_FRACC_DIC.MaxLength = 20;
                // Caps of 30, the first values above 20 apart from the two 100-character columns.
                this.columnAP21_METODO_CALC_CONTRI.MaxLength = 30;
                this.columnAP21_FUENTE_DATOS.MaxLength = 30;
                this.columnAP21_CAPTADOR_MARCA.MaxLength = 30;
                this.columnAP21_CAPTADOR_MODELO.MaxLength = 30;
                // The cap returns to 20 for the rest of the CAPTADOR fields, the JPERDI columns
                // and the fifty block columns that follow.
                this.columnAP21_CAPTADOR_AREAUTIL.MaxLength = 20;
                this.columnAP21_CAPTADOR_REN.MaxLength = 20;
                this.columnAP21_CAPTADOR_UNE_1.MaxLength = 20;
                this.columnAP21_CAPTADOR_UNE_2.MaxLength = 20;
                this.columnAP21_CAPTADOR_UNE_3.MaxLength = 20;
                this.columnAP21_CAPTADOR_UNE_4.MaxLength = 20;
                this.columnAP21_CAPTADOR_RD_1.MaxLength = 20;
                this.columnAP21_CAPTADOR_RD_2.MaxLength = 20;
                this.columnAP21_JPERDI_GEN_ORIENT.MaxLength = 20;
                this.columnAP21_JPERDI_GEN_SOMBRA.MaxLength = 20;
                this.columnAP21_JPERDI_GEN_TOTAL.MaxLength = 20;
                this.columnAP21_JPERDI_SUP_ORIENT.MaxLength = 20;
                this.columnAP21_JPERDI_SUP_SOMBRA.MaxLength = 20;
                this.columnAP21_JPERDI_SUP_TOTAL.MaxLength = 20;
                this.columnAP21_JPERDI_INTE_ORIENT.MaxLength = 20;
                this.columnAP21_JPERDI_INTE_SOMBRA.MaxLength = 20;
                this.columnAP21_JPERDI_INTE_TOTAL.MaxLength = 20;
                // All fifty block columns, from ACS to PISNOCUBI, are capped at 20. That includes
                // AP21_PISNOCUBI_AREA_CAPTA under its own, shorter name.
                this.columnAP21_ACS_AREA_CAPTACION.MaxLength = 20;
                this.columnAP21_ACS_ACUSOLAR1_NUM.MaxLength = 20;
                this.columnAP21_ACS_ACUSOLAR1_VOL.MaxLength = 20;
                this.columnAP21_ACS_ACUSOLAR2_NUM.MaxLength = 20;
                this.columnAP21_ACS_ACUSOLAR2_VOL.MaxLength = 20;
                this.columnAP21_ACS_INTER_NUM.MaxLength = 20;
                this.columnAP21_ACS_INTER_KW.MaxLength = 20;
                this.columnAP21_ACS_INTER_M.MaxLength = 20;
                this.columnAP21_ACS_DISI_SIST.MaxLength = 20;
                this.columnAP21_ACS_DISI_KW.MaxLength = 20;
                this.columnAP21_CALEF_AREA_CAPTACION.MaxLength = 20;
                this.columnAP21_CALEF_ACUSOLAR1_NUM.MaxLength = 20;
                this.columnAP21_CALEF_ACUSOLAR1_VOL.MaxLength = 20;
                this.columnAP21_CALEF_ACUSOLAR2_NUM.MaxLength = 20;
                this.columnAP21_CALEF_ACUSOLAR2_VOL.MaxLength = 20;
                this.columnAP21_CALEF_INTER_NUM.MaxLength = 20;
                this.columnAP21_CALEF_INTER_KW.MaxLength = 20;
                this.columnAP21_CALEF_INTER_M.MaxLength = 20;
                this.columnAP21_CALEF_DISI_SIST.MaxLength = 20;
                this.columnAP21_CALEF_DISI_KW.MaxLength = 20;
                this.columnAP21_FRIO_AREA_CAPTACION.MaxLength = 20;
                this.columnAP21_FRIO_ACUSOLAR1_NUM.MaxLength = 20;
                this.columnAP21_FRIO_ACUSOLAR1_VOL.MaxLength = 20;
                this.columnAP21_FRIO_ACUSOLAR2_NUM.MaxLength = 20;
                this.columnAP21_FRIO_ACUSOLAR2_VOL.MaxLength = 20;
                this.columnAP21_FRIO_INTER_NUM.MaxLength = 20;
                this.columnAP21_FRIO_INTER_KW.MaxLength = 20;
                this.columnAP21_FRIO_INTER_M.MaxLength = 20;
                this.columnAP21_FRIO_DISI_SIST.MaxLength = 20;
                this.columnAP21_FRIO_DISI_KW.MaxLength = 20;
                this.columnAP21_PISCUBI_AREA_CAPTACION.MaxLength = 20;
                this.columnAP21_PISCUBI_ACUSOLAR1_NUM.MaxLength = 20;
                this.columnAP21_PISCUBI_ACUSOLAR1_VOL.MaxLength = 20;
                this.columnAP21_PISCUBI_ACUSOLAR2_NUM.MaxLength = 20;
                this.columnAP21_PISCUBI_ACUSOLAR2_VOL.MaxLength = 20;
                this.columnAP21_PISCUBI_INTER_NUM.MaxLength = 20;
                this.columnAP21_PISCUBI_INTER_KW.MaxLength = 20;
                this.columnAP21_PISCUBI_INTER_M.MaxLength = 20;
                this.columnAP21_PISCUBI_DISI_SIST.MaxLength = 20;
                this.columnAP21_PISCUBI_DISI_KW.MaxLength = 20;
                this.columnAP21_PISNOCUBI_AREA_CAPTA.MaxLength = 20;
                this.columnAP21_PISNOCUBI_ACUSOLAR1_NUM.MaxLength = 20;
                this.columnAP21_PISNOCUBI_ACUSOLAR1_VOL.MaxLength = 20;
                this.columnAP21_PISNOCUBI_ACUSOLAR2_NUM.MaxLength = 20;
                this.columnAP21_PISNOCUBI_ACUSOLAR2_VOL.MaxLength = 20;
                this.columnAP21_PISNOCUBI_INTER_NUM.MaxLength = 20;
                this.columnAP21_PISNOCUBI_INTER_KW.MaxLength = 20;
                this.columnAP21_PISNOCUBI_INTER_M.MaxLength = 20;
                this.columnAP21_PISNOCUBI_DISI_SIST.MaxLength = 20;
                this.columnAP21_PISNOCUBI_DISI_KW.MaxLength = 20;
                // A cap of 100 for AP21_TIPOINS_OTROS. Its short namesake, AP21_X_TIPOINS_OTROS,
                // gets no cap, because caps here go only to string columns.
                this.columnAP21_TIPOINS_OTROS.MaxLength = 100;
                // The twelve CENTR, INDIV and MIXTA columns all take a cap of 30.
                this.columnAP21_TIPOINS_CENTR_CAPTA.MaxLength = 30;
                this.columnAP21_TIPOINS_CENTR_ACUSOL.MaxLength = 30;
                this.columnAP21_TIPOINS_CENTR_APOYO.MaxLength = 30;
                this.columnAP21_TIPOINS_CENTR_ACUCON.MaxLength = 30;
                this.columnAP21_TIPOINS_INDIV_CAPTA.MaxLength = 30;
                this.columnAP21_TIPOINS_INDIV_ACUSOL.MaxLength = 30;
                this.columnAP21_TIPOINS_INDIV_APOYO.MaxLength = 30;
                this.columnAP21_TIPOINS_INDIV_ACUCON.MaxLength = 30;
                this.columnAP21_TIPOINS_MIXTA_CAPTA.MaxLength = 30;
                this.columnAP21_TIPOINS_MIXTA_ACUSOL.MaxLength = 30;
                this.columnAP21_TIPOINS_MIXTA_APOYO.MaxLength = 30;
                this.columnAP21_TIPOINS_MIXTA_ACUCON.MaxLength = 30;
                // Caps of 10, the narrowest in the table: an 11-character value is rejected.
                this.columnAP21_TIPOINS_CAP_NUM.MaxLength = 10;
                this.columnAP21_TIPOINS_BAT_NUM.MaxLength = 10;
                this.columnAP21_ACUMSOLAR_ACS.MaxLength = 30;
                this.columnAP21_ACUMSOLAR_VA.MaxLength = 30;
                // CP caps vary: 20 for AGUA, CAUDAL_NOMINAL and ALTURA_NOMINAL, then 10 for the
                // two POTENCIA columns.
                this.columnAP21_CP_FLUIPRI_AGUA.MaxLength = 20;
                this.columnAP21_CP_CAUDAL_NOMINAL.MaxLength = 20;
                this.columnAP21_CP_ALTURA_NOMINAL.MaxLength = 20;
                this.columnAP21_CP_POTENCIA_W.MaxLength = 10;
                this.columnAP21_CP_POTENCIA_PCIEN.MaxLength = 10;
                this.columnAP21_CP_MAT_AISLANTE.MaxLength = 30;
                this.columnAP21_CP_MAT_AISLANTE_CONDUC.MaxLength = 10;
                this.columnAP21_CP_TIPO_PROTEC.MaxLength = 30;
                this.columnAP21_CP_TEMP_PURGA.MaxLength = 10;
                // The 24 numbered CP columns and the eight CP columns after them are all capped at
                // 20.
                this.columnAP21_CP_DIAM_NOMINAL_1.MaxLength = 20;
                this.columnAP21_CP_LONGITUD_1.MaxLength = 20;
                this.columnAP21_CP_VOLUMEN_1.MaxLength = 20;
                this.columnAP21_CP_CAUDAL_1.MaxLength = 20;
                this.columnAP21_CP_PCARGA_1.MaxLength = 20;
                this.columnAP21_CP_ESPESOR_1.MaxLength = 20;
                this.columnAP21_CP_DIAM_NOMINAL_2.MaxLength = 20;
                this.columnAP21_CP_LONGITUD_2.MaxLength = 20;
                this.columnAP21_CP_VOLUMEN_2.MaxLength = 20;
                this.columnAP21_CP_CAUDAL_2.MaxLength = 20;
                this.columnAP21_CP_PCARGA_2.MaxLength = 20;
                this.columnAP21_CP_ESPESOR_2.MaxLength = 20;
                this.columnAP21_CP_DIAM_NOMINAL_3.MaxLength = 20;
                this.columnAP21_CP_LONGITUD_3.MaxLength = 20;
                this.columnAP21_CP_VOLUMEN_3.MaxLength = 20;
                this.columnAP21_CP_CAUDAL_3.MaxLength = 20;
                this.columnAP21_CP_PCARGA_3.MaxLength = 20;
                this.columnAP21_CP_ESPESOR_3.MaxLength = 20;
                this.columnAP21_CP_DIAM_NOMINAL_4.MaxLength = 20;
                this.columnAP21_CP_LONGITUD_4.MaxLength = 20;
                this.columnAP21_CP_VOLUMEN_4.MaxLength = 20;
                this.columnAP21_CP_CAUDAL_4.MaxLength = 20;
                this.columnAP21_CP_PCARGA_4.MaxLength = 20;
                this.columnAP21_CP_ESPESOR_4.MaxLength = 20;
                this.columnAP21_CP_PINICIAL.MaxLength = 20;
                this.columnAP21_CP_PLLENADO.MaxLength = 20;
                this.columnAP21_CP_PNOMINAL.MaxLength = 20;
                this.columnAP21_CP_PTARADO.MaxLength = 20;
                this.columnAP21_CP_TMAXIMA.MaxLength = 20;
                this.columnAP21_CP_VTOTAL.MaxLength = 20;
                this.columnAP21_CP_VFLUIDO.MaxLength = 20;
                this.columnAP21_CP_VVASO.MaxLength = 20;
                // The CS columns move to a cap of 50, wider than anything in the CP section.
                this.columnAP21_CS_ACS_MATERIAL.MaxLength = 50;
                this.columnAP21_CS_ACS_TEMP.MaxLength = 50;
                this.columnAP21_CS_CALEF_MATERIAL.MaxLength = 50;
                this.columnAP21_CS_CALEF_TEMP.MaxLength = 50;
                this.columnAP21_CS_FRIO_MATERIAL.MaxLength = 50;
                this.columnAP21_CS_FRIO_TEMP.MaxLength = 50;
                this.columnAP21_CS_OTROS.MaxLength = 50;
                this.columnAP21_CS_OTROS_MATERIAL.MaxLength = 50;
                this.columnAP21_CS_OTROS_TEMP.MaxLength = 50;
                // Within CS, some columns fall below 50: CAUDAL, ALTURA, MAT_TUB_OTRO and
                // MAT_AISLANTE take 30, and MAT_AISLANTE_COND takes 20.
                this.columnAP21_CS_CAUDAL.MaxLength = 30;
                this.columnAP21_CS_ALTURA.MaxLength = 30;
                this.columnAP21_CS_MAT_TUB_OTRO.MaxLength = 30;
                this.columnAP21_CS_MAT_AISLANTE.MaxLength = 30;
                this.columnAP21_CS_MAT_AISLANTE_COND.MaxLength = 20;
                // All 55 tubing columns take 50: the five nine-column blocks plus the ten-column
                // OTROS block.
                this.columnAP21_CS_ACS_TUB_MAT.MaxLength = 50;
                this.columnAP21_CS_ACS_TUB_DIAM.MaxLength = 50;
                this.columnAP21_CS_ACS_TUB_LONG.MaxLength = 50;
                this.columnAP21_CS_ACS_TUB_VOL.MaxLength = 50;
                this.columnAP21_CS_ACS_TUB_CAUDAL.MaxLength = 50;
                this.columnAP21_CS_ACS_TUB_PCARGA.MaxLength = 50;
                this.columnAP21_CS_ACS_AIS_MAT.MaxLength = 50;
                this.columnAP21_CS_ACS_AIS_ESPE.MaxLength = 50;
                this.columnAP21_CS_ACS_AIS_COND.MaxLength = 50;
                this.columnAP21_CS_CALEF_TUB_MAT.MaxLength = 50;
                this.columnAP21_CS_CALEF_TUB_DIAM.MaxLength = 50;
                this.columnAP21_CS_CALEF_TUB_LONG.MaxLength = 50;
                this.columnAP21_CS_CALEF_TUB_VOL.MaxLength = 50;
                this.columnAP21_CS_CALEF_TUB_CAUDAL.MaxLength = 50;
                this.columnAP21_CS_CALEF_TUB_PCARGA.MaxLength = 50;
                this.columnAP21_CS_CALEF_AIS_MAT.MaxLength = 50;
                this.columnAP21_CS_CALEF_AIS_ESPE.MaxLength = 50;
                this.columnAP21_CS_CALEF_AIS_COND.MaxLength = 50;
                this.columnAP21_CS_FRIO_TUB_MAT.MaxLength = 50;
                this.columnAP21_CS_FRIO_TUB_DIAM.MaxLength = 50;
                this.columnAP21_CS_FRIO_TUB_LONG.MaxLength = 50;
                this.columnAP21_CS_FRIO_TUB_VOL.MaxLength = 50;
                this.columnAP21_CS_FRIO_TUB_CAUDAL.MaxLength = 50;
                this.columnAP21_CS_FRIO_TUB_PCARGA.MaxLength = 50;
                this.columnAP21_CS_FRIO_AIS_MAT.MaxLength = 50;
                this.columnAP21_CS_FRIO_AIS_ESPE.MaxLength = 50;
                this.columnAP21_CS_FRIO_AIS_COND.MaxLength = 50;
                this.columnAP21_CS_PISCUBI_TUB_MAT.MaxLength = 50;
                this.columnAP21_CS_PISCUBI_TUB_DIAM.MaxLength = 50;
                this.columnAP21_CS_PISCUBI_TUB_LONG.MaxLength = 50;
                this.columnAP21_CS_PISCUBI_TUB_VOL.MaxLength = 50;
                this.columnAP21_CS_PISCUBI_TUB_CAUDAL.MaxLength = 50;
                this.columnAP21_CS_PISCUBI_TUB_PCARGA.MaxLength = 50;
                this.columnAP21_CS_PISCUBI_AIS_MAT.MaxLength = 50;
                this.columnAP21_CS_PISCUBI_AIS_ESPE.MaxLength = 50;
                this.columnAP21_CS_PISCUBI_AIS_COND.MaxLength = 50;
                this.columnAP21_CS_PISNOCUBI_TUB_MAT.MaxLength = 50;
                this.columnAP21_CS_PISNOCUBI_TUB_DIAM.MaxLength = 50;
                this.columnAP21_CS_PISNOCUBI_TUB_LONG.MaxLength = 50;
                this.columnAP21_CS_PISNOCUBI_TUB_VOL.MaxLength = 50;
                this.columnAP21_CS_PISNOCUBI_TUB_CAUDAL.MaxLength = 50;
                this.columnAP21_CS_PISNOCUBI_TUB_PCARGA.MaxLength = 50;
                this.columnAP21_CS_PISNOCUBI_AIS_MAT.MaxLength = 50;
                this.columnAP21_CS_PISNOCUBI_AIS_ESPE.MaxLength = 50;
                this.columnAP21_CS_PISNOCUBI_AIS_COND.MaxLength = 50;
                this.columnAP21_CS_OTROS_TUB.MaxLength = 50;
                this.columnAP21_CS_OTROS_TUB_MAT.MaxLength = 50;
                this.columnAP21_CS_OTROS_TUB_DIAM.MaxLength = 50;
                this.columnAP21_CS_OTROS_TUB_LONG.MaxLength = 50;
                this.columnAP21_CS_OTROS_TUB_VOL.MaxLength = 50;
                this.columnAP21_CS_OTROS_TUB_CAUDAL.MaxLength = 50;
                this.columnAP21_CS_OTROS_TUB_PCARGA.MaxLength = 50;
                this.columnAP21_CS_OTROS_AIS_MAT.MaxLength = 50;
                this.columnAP21_CS_OTROS_AIS_ESPE.MaxLength = 50;
                this.columnAP21_CS_OTROS_AIS_COND.MaxLength = 50;
                // The 32 pressure and volume columns, four blocks of eight, also take 50.
                this.columnAP21_CS_ACS_PINICIAL.MaxLength = 50;
                this.columnAP21_CS_ACS_PLLENADO.MaxLength = 50;
                this.columnAP21_CS_ACS_PNOMINAL.MaxLength = 50;
                this.columnAP21_CS_ACS_PTARADO.MaxLength = 50;
                this.columnAP21_CS_ACS_TEMPMAX.MaxLength = 50;
                this.columnAP21_CS_ACS_VOLCIRCUITO.MaxLength = 50;
                this.columnAP21_CS_ACS_VOLEXPAN.MaxLength = 50;
                this.columnAP21_CS_ACS_VOLVASO.MaxLength = 50;
                this.columnAP21_CS_CALEF_PINICIAL.MaxLength = 50;
                this.columnAP21_CS_CALEF_PLLENADO.MaxLength = 50;
                this.columnAP21_CS_CALEF_PNOMINAL.MaxLength = 50;
                this.columnAP21_CS_CALEF_PTARADO.MaxLength = 50;
                this.columnAP21_CS_CALEF_TEMPMAX.MaxLength = 50;
                this.columnAP21_CS_CALEF_VOLCIRCUITO.MaxLength = 50;
                this.columnAP21_CS_CALEF_VOLEXPAN.MaxLength = 50;
                this.columnAP21_CS_CALEF_VOLVASO.MaxLength = 50;
                this.columnAP21_CS_FRIO_PINICIAL.MaxLength = 50;
                this.columnAP21_CS_FRIO_PLLENADO.MaxLength = 50;
                this.columnAP21_CS_FRIO_PNOMINAL.MaxLength = 50;
                this.columnAP21_CS_FRIO_PTARADO.MaxLength = 50;
                this.columnAP21_CS_FRIO_TEMPMAX.MaxLength = 50;
                this.columnAP21_CS_FRIO_VOLCIRCUITO.MaxLength = 50;
                this.columnAP21_CS_FRIO_VOLEXPAN.MaxLength = 50;
                this.columnAP21_CS_FRIO_VOLVASO.MaxLength = 50;
                this.columnAP21_CS_OTROS_PINICIAL.MaxLength = 50;
                this.columnAP21_CS_OTROS_PLLENADO.MaxLength = 50;
                this.columnAP21_CS_OTROS_PNOMINAL.MaxLength = 50;
                this.columnAP21_CS_OTROS_PTARADO.MaxLength = 50;
                this.columnAP21_CS_OTROS_TEMPMAX.MaxLength = 50;
                this.columnAP21_CS_OTROS_VOLCIRCUITO.MaxLength = 50;
                this.columnAP21_CS_OTROS_VOLEXPAN.MaxLength = 50;
                this.columnAP21_CS_OTROS_VOLVASO.MaxLength = 50;
                // SISTEMA MARCA and MODELO take 50.
                this.columnAP21_CS_SISTEMA_MARCA.MaxLength = 50;
                this.columnAP21_CS_SISTEMA_MODELO.MaxLength = 50;
                // The five RENDI columns go back to 20; these are the last caps set.
                this.columnAP21_CS_RENDI_LAT.MaxLength = 20;
                this.columnAP21_CS_RENDI_ORI.MaxLength = 20;
                this.columnAP21_CS_RENDI_INCLI.MaxLength = 20;
                this.columnAP21_CS_RENDI_RAD.MaxLength = 20;
                // No column gets a DefaultValue, ReadOnly, AutoIncrement or expression in this
                // method. New rows therefore start as DBNull in every column, and every column
                // stays writable, NUMCERT included.
                this.columnAP21_CS_RENDI_ENERG.MaxLength = 20;
            }
        }
    }
}
