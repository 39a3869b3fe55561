/*
 * Moves rows between the Firebird table TCALEF_MANTE and a dataset table of the same name, using
 * the FirebirdClient provider. The data adapter, the connection and the array of query commands
 * are each built on the first read of their property, so the constructor touches none of them.
 * InitAdapter maps the result set onto the dataset table and builds the DELETE, INSERT and UPDATE
 * commands, all keyed on NUMCERT. CreateParameter ties each parameter of those commands to a row
 * column and a row version. Assigning Connection rebinds the insert, delete and update commands
 * and every entry of the command array, so all of them keep using one connection.
 */
namespace BRINEBEX.dsCALEF_MANTE_GRIDTableAdapters {
    
    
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
    public partial class TCALEF_MANTETableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Backing field for Adapter. It stays null until the first read of Adapter, which runs
        /// InitAdapter, and is never reset afterwards. Callers in this class go through the
        /// property rather than the field, so they always see a fully built adapter.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        /// <summary>
        /// Backing field for Connection. It is null until InitConnection runs on the first read of
        /// Connection, or until a caller assigns Connection. Assigning null puts it back in that
        /// state, so the next read of Connection calls InitConnection again.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        /// <summary>
        /// Backing field for CommandCollection. It stays null until the first read of that property
        /// calls InitCommandCollection. Individual entries may still be null, and the Connection
        /// setter checks for that.
        /// </summary>
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        /// <summary>
        /// Backing field for ClearBeforeFill. The constructor is the only place in this class that
        /// gives it a value other than the bool default of false.
        /// </summary>
        private bool _clearBeforeFill;

        /// <summary>
        /// The DebuggerNonUserCode attribute on this and the other members makes the debugger step
        /// over them when only user code is being debugged. The constructor does no database work.
        /// It only sets ClearBeforeFill to true, so a new adapter starts with that flag on until a
        /// caller turns it off.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCALEF_MANTETableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        /// <summary>
        /// Private lazy accessor. The first read runs InitAdapter, which builds the whole adapter
        /// with its table mapping and its three modifying commands, and later reads return that
        /// same instance. Because InitAdapter reads Connection, the first read of Adapter can also
        /// create the connection if none exists yet.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                // The test is only for null, so InitAdapter runs at most once per instance. No
                // code shown here sets _adapter back to null.
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        /// <summary>
        /// Reading returns the current connection and creates one through InitConnection when none
        /// is set. Writing stores the new connection and then pushes it into every command that
        /// already exists or that the write itself causes to be built. The property is internal, so
        /// other classes in the same assembly can share one connection across several adapters.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                // Only a null field triggers InitConnection. Once a connection is stored, either
                // built here or assigned by a caller, every later read returns it unchanged.
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
                // This field must be stored before Adapter is read on the next line. If the
                // adapter does not exist yet, that read runs InitAdapter, which takes
                // this.Connection for each new command. Because the field is already set, those
                // commands get the new connection directly and InitConnection is not triggered.
                this._connection = value;
                // Each command is checked for null before its Connection is set. InitAdapter fills
                // all three commands, but the checks let the setter work even if one of them has
                // been removed from the adapter.
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
                // Reading CommandCollection here forces InitCommandCollection if the array was not
                // built yet. After a connection is assigned, the query commands therefore also use
                // it. Otherwise they would later pick up whatever connection the getter holds at
                // that time.
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    // Null slots in the array are skipped rather than dereferenced. This lets the
                    // array keep unused positions without the setter throwing a
                    // NullReferenceException.
                    if ((this.CommandCollection[i] != null)) {
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        /// <summary>
        /// Lazily built array of the query commands, exposed as protected so that derived or
        /// partial code can run them. Its first read calls InitCommandCollection, and the
        /// Connection setter reads it so that every entry shares the adapter's connection.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        /// <summary>
        /// Plain flag with no side effects. The getter and setter only read and write
        /// _clearBeforeFill, and the constructor sets it to true.
        /// </summary>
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
            // Only typed calls set DbType, for example Int32 for NUMCERT, Int16 for the X_ columns
            // and Date for the two FECHA columns. The text columns pass null, so their DbType
            // stays at the FbParameter default and the provider decides the type from the value.
            if (dbType.HasValue) {
                parameter.DbType = dbType.Value;
            }
            // Size is stored for every parameter, typed or not. Examples are 4 for the Int32 key,
            // 2 for the Int16 columns, and 100 for TITULAR_NOMBRE. The same size appears in the
            // insert and update lists for each column, so changing a column's length means editing
            // both places.
            parameter.Size = size;
            // Every parameter is marked nullable. A row holding DBNull in any column is therefore
            // sent as SQL NULL and is not rejected at the parameter level.
            parameter.IsNullable = true;
            // SourceColumn names the DataTable column that the adapter reads for this parameter
            // during Update. It resolves through the table mapping added in InitAdapter, so a
            // parameter naming an unmapped column cannot find its value.
            parameter.SourceColumn = sourceColumn;
            // Current takes the value as edited, and Original takes the value as loaded. For
            // example, if a row's NUMCERT was loaded as 12 and changed to 15, @NUMCERT reads 15
            // and @Original_NUMCERT reads 12. A deleted row keeps only its Original version, which
            // is why the delete key uses Original.
            parameter.SourceVersion = sourceVersion;
            return parameter;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The field is assigned first, so the Adapter getter finds it non-null from here on.
            // The commands and mapping are then attached to this instance.
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // One DataTableMapping links the provider's result-set name to the dataset table. Its
            // column mappings link database column names to DataTable column names.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the name a DbDataAdapter gives the first result set when Fill is called
            // without a source table name. Mapping it lets that result land in TCALEF_MANTE and
            // not in a new table called Table.
            tableMapping.SourceTable = "Table";
            // The target DataTable must exist under exactly this name in the dataset being filled
            // or updated. Otherwise the mapping does not apply to it.
            tableMapping.DataSetTable = "TCALEF_MANTE";
            // Every column mapping pairs a name with itself, so database and DataTable columns
            // share names. The list still matters for Update, because each parameter's
            // SourceColumn is resolved through it. A column renamed on only one side would stop
            // receiving or sending values.
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("NUM_INST", "NUM_INST");
            tableMapping.ColumnMappings.Add("TITULAR_NOMBRE", "TITULAR_NOMBRE");
            tableMapping.ColumnMappings.Add("TITULAR_NIF", "TITULAR_NIF");
            tableMapping.ColumnMappings.Add("TITULAR_DOMICILIO_CALLE", "TITULAR_DOMICILIO_CALLE");
            tableMapping.ColumnMappings.Add("TITULAR_DOMICILIO_NUM", "TITULAR_DOMICILIO_NUM");
            tableMapping.ColumnMappings.Add("TITULAR_DOMICILIO_ESC", "TITULAR_DOMICILIO_ESC");
            tableMapping.ColumnMappings.Add("TITULAR_DOMICILIO_PISO", "TITULAR_DOMICILIO_PISO");
            tableMapping.ColumnMappings.Add("TITULAR_DOMICILIO_PUERTA", "TITULAR_DOMICILIO_PUERTA");
            tableMapping.ColumnMappings.Add("TITULAR_PROVINCIA", "TITULAR_PROVINCIA");
            tableMapping.ColumnMappings.Add("TITULAR_MUNICIPIO", "TITULAR_MUNICIPIO");
            tableMapping.ColumnMappings.Add("TITULAR_CP", "TITULAR_CP");
            tableMapping.ColumnMappings.Add("TITULAR_TLF_FIJO", "TITULAR_TLF_FIJO");
            tableMapping.ColumnMappings.Add("TITULAR_TLF_MOVIL", "TITULAR_TLF_MOVIL");
            tableMapping.ColumnMappings.Add("TITULAR_FAX", "TITULAR_FAX");
            tableMapping.ColumnMappings.Add("TITULAR_EMAIL", "TITULAR_EMAIL");
            tableMapping.ColumnMappings.Add("INSTALACION_DOMICILIO_CALLE", "INSTALACION_DOMICILIO_CALLE");
            tableMapping.ColumnMappings.Add("INSTALACION_DOMICILIO_NUM", "INSTALACION_DOMICILIO_NUM");
            tableMapping.ColumnMappings.Add("INSTALACION_DOMICILIO_ESC", "INSTALACION_DOMICILIO_ESC");
            tableMapping.ColumnMappings.Add("INSTALACION_DOMICILIO_PISO", "INSTALACION_DOMICILIO_PISO");
            tableMapping.ColumnMappings.Add("INSTALACION_DOMICILIO_PUERTA", "INSTALACION_DOMICILIO_PUERTA");
            tableMapping.ColumnMappings.Add("INSTALACION_PROVINCIA", "INSTALACION_PROVINCIA");
            tableMapping.ColumnMappings.Add("INSTALACION_MUNICIPIO", "INSTALACION_MUNICIPIO");
            tableMapping.ColumnMappings.Add("INSTALACION_CP", "INSTALACION_CP");
            tableMapping.ColumnMappings.Add("INSTALACION_TLF", "INSTALACION_TLF");
            tableMapping.ColumnMappings.Add("USO_INSTALACION", "USO_INSTALACION");
            tableMapping.ColumnMappings.Add("TIPO_DATOS_EQUIPO", "TIPO_DATOS_EQUIPO");
            tableMapping.ColumnMappings.Add("MARCA_DATOS_EQUIPO", "MARCA_DATOS_EQUIPO");
            tableMapping.ColumnMappings.Add("DATOS_EQUIPO", "DATOS_EQUIPO");
            tableMapping.ColumnMappings.Add("POTENCIA_TERM", "POTENCIA_TERM");
            // These X_ columns are mapped like the text columns. Their Int16 type is fixed only by
            // the parameters created below, not by the mapping.
            tableMapping.ColumnMappings.Add("INST_X_ACS", "INST_X_ACS");
            tableMapping.ColumnMappings.Add("INST_X_REFRIGERACION", "INST_X_REFRIGERACION");
            tableMapping.ColumnMappings.Add("INST_X_CALEF_ACS", "INST_X_CALEF_ACS");
            tableMapping.ColumnMappings.Add("INST_X_VENTILACION", "INST_X_VENTILACION");
            tableMapping.ColumnMappings.Add("TINST_X_INDIV", "TINST_X_INDIV");
            tableMapping.ColumnMappings.Add("TINST_X_CENTRAL", "TINST_X_CENTRAL");
            tableMapping.ColumnMappings.Add("TINST_X_MIXTA", "TINST_X_MIXTA");
            tableMapping.ColumnMappings.Add("TINST_X_OTROS", "TINST_X_OTROS");
            tableMapping.ColumnMappings.Add("TINST_OTROS", "TINST_OTROS");
            tableMapping.ColumnMappings.Add("COMB_X_ELECT", "COMB_X_ELECT");
            tableMapping.ColumnMappings.Add("COMB_X_GASOLEO", "COMB_X_GASOLEO");
            tableMapping.ColumnMappings.Add("COMB_X_GAS", "COMB_X_GAS");
            tableMapping.ColumnMappings.Add("COMB_X_GLP", "COMB_X_GLP");
            tableMapping.ColumnMappings.Add("COMB_X_SOLAR", "COMB_X_SOLAR");
            tableMapping.ColumnMappings.Add("COMB_X_BIOMASA", "COMB_X_BIOMASA");
            tableMapping.ColumnMappings.Add("COMB_X_OTROS", "COMB_X_OTROS");
            tableMapping.ColumnMappings.Add("COMB_OTROS", "COMB_OTROS");
            tableMapping.ColumnMappings.Add("EVACU_X_TFORZADO", "EVACU_X_TFORZADO");
            tableMapping.ColumnMappings.Add("EVACU_X_INDIV", "EVACU_X_INDIV");
            tableMapping.ColumnMappings.Add("EVACU_X_COLECT", "EVACU_X_COLECT");
            tableMapping.ColumnMappings.Add("EVACU_X_TNATURAL", "EVACU_X_TNATURAL");
            tableMapping.ColumnMappings.Add("DISPONE_X_MANUAL", "DISPONE_X_MANUAL");
            tableMapping.ColumnMappings.Add("EMPRESA_NOMBRE", "EMPRESA_NOMBRE");
            tableMapping.ColumnMappings.Add("EMPRESA_CIF", "EMPRESA_CIF");
            tableMapping.ColumnMappings.Add("EMPRESA_DIRECCION", "EMPRESA_DIRECCION");
            tableMapping.ColumnMappings.Add("EMPRESA_PROVINCIA", "EMPRESA_PROVINCIA");
            tableMapping.ColumnMappings.Add("EMPRESA_MUNICIPIO", "EMPRESA_MUNICIPIO");
            tableMapping.ColumnMappings.Add("EMPRESA_CP", "EMPRESA_CP");
            tableMapping.ColumnMappings.Add("EMPRESA_TLF", "EMPRESA_TLF");
            tableMapping.ColumnMappings.Add("EMPRESA_NUM", "EMPRESA_NUM");
            tableMapping.ColumnMappings.Add("EMPRESA_CARNE", "EMPRESA_CARNE");
            tableMapping.ColumnMappings.Add("EMPRESA_MANTENEDOR", "EMPRESA_MANTENEDOR");
            tableMapping.ColumnMappings.Add("EMPRESA_MANTENEDOR_DNI", "EMPRESA_MANTENEDOR_DNI");
            tableMapping.ColumnMappings.Add("EMPRESA_DIRECTOR", "EMPRESA_DIRECTOR");
            tableMapping.ColumnMappings.Add("EMPRESA_DIRECTOR_DNI", "EMPRESA_DIRECTOR_DNI");
            // The RESULTADOS columns come in pairs: each X_ column, bound below as Int16, is
            // followed by a text column of size 100 with the same suffix. The mapping keeps both
            // columns of a pair under their own names.
            tableMapping.ColumnMappings.Add("RESULTADOS_X_IT33", "RESULTADOS_X_IT33");
            tableMapping.ColumnMappings.Add("RESULTADOS_IT33", "RESULTADOS_IT33");
            tableMapping.ColumnMappings.Add("RESULTADOS_X_IT34", "RESULTADOS_X_IT34");
            tableMapping.ColumnMappings.Add("RESULTADOS_IT34", "RESULTADOS_IT34");
            tableMapping.ColumnMappings.Add("RESULTADOS_X_IT35", "RESULTADOS_X_IT35");
            tableMapping.ColumnMappings.Add("RESULTADOS_IT35", "RESULTADOS_IT35");
            tableMapping.ColumnMappings.Add("RESULTADOS_X_IT36", "RESULTADOS_X_IT36");
            tableMapping.ColumnMappings.Add("RESULTADOS_IT36", "RESULTADOS_IT36");
            tableMapping.ColumnMappings.Add("RESULTADOS_X_IT37", "RESULTADOS_X_IT37");
            tableMapping.ColumnMappings.Add("RESULTADOS_IT37", "RESULTADOS_IT37");
            tableMapping.ColumnMappings.Add("OBSERVACIONES", "OBSERVACIONES");
            tableMapping.ColumnMappings.Add("PRU_ESTANQ", "PRU_ESTANQ");
            tableMapping.ColumnMappings.Add("PRU_ESTABI", "PRU_ESTABI");
            tableMapping.ColumnMappings.Add("PRU_DISPO_SEG", "PRU_DISPO_SEG");
            tableMapping.ColumnMappings.Add("PRU_COSUMO", "PRU_COSUMO");
            tableMapping.ColumnMappings.Add("PRU_NOX", "PRU_NOX");
            tableMapping.ColumnMappings.Add("PRU_TEMP_AMBIENTE", "PRU_TEMP_AMBIENTE");
            tableMapping.ColumnMappings.Add("PRU_TEMP_HUMOS", "PRU_TEMP_HUMOS");
            tableMapping.ColumnMappings.Add("PRU_EXCESO_AIRE", "PRU_EXCESO_AIRE");
            tableMapping.ColumnMappings.Add("PRU_CONTE_O2", "PRU_CONTE_O2");
            tableMapping.ColumnMappings.Add("PRU_CONTE_CO", "PRU_CONTE_CO");
            tableMapping.ColumnMappings.Add("PRU_CONTE_CO_CORREG", "PRU_CONTE_CO_CORREG");
            tableMapping.ColumnMappings.Add("PRU_REND_COMBUS", "PRU_REND_COMBUS");
            tableMapping.ColumnMappings.Add("PRU_CONTE_CO2", "PRU_CONTE_CO2");
            tableMapping.ColumnMappings.Add("PRU_TIPO_CHIME", "PRU_TIPO_CHIME");
            tableMapping.ColumnMappings.Add("PRU_CONCENT_CO", "PRU_CONCENT_CO");
            tableMapping.ColumnMappings.Add("FIRMA_LOCALIDAD", "FIRMA_LOCALIDAD");
            // FIRMA_FECHA and VALIDEZ_FECHA are the only columns that the parameters below bind as
            // DbType.Date.
            tableMapping.ColumnMappings.Add("FIRMA_FECHA", "FIRMA_FECHA");
            tableMapping.ColumnMappings.Add("FIRMA_INSTALADOR", "FIRMA_INSTALADOR");
            tableMapping.ColumnMappings.Add("FIRMA_DIRECTOR", "FIRMA_DIRECTOR");
            // This is the last of the 96 column mappings. The insert and update lists below each
            // add 96 current-value parameters, one per mapped column, and the update adds one
            // extra key parameter.
            tableMapping.ColumnMappings.Add("VALIDEZ_FECHA", "VALIDEZ_FECHA");
            // The mapping only takes effect once it is added to TableMappings. Fill and Update
            // look it up there by source table name.
            this._adapter.TableMappings.Add(tableMapping);
            // The DELETE command is built first. Like the others, it is created only once, inside
            // this lazy initializer.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Reading Connection here creates the connection through InitConnection when none
            // exists, unless the Connection setter stored one before calling into this method.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // Rows are matched by NUMCERT alone, so a delete removes the database row with that
            // key whatever its other columns hold now. If no row has that key, zero rows are
            // affected, and DbDataAdapter.Update reports that as a DBConcurrencyException unless
            // ContinueUpdateOnError is set.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TCALEF_MANTE"" WHERE (""NUMCERT"" = @Original_NUMCERT)";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // The key is read from the Original version because a row marked Deleted has no
            // Current version. Asking for Current on such a row would throw, so
            // DataRowVersion.Original is required here.
            this._adapter.DeleteCommand.Parameters.Add(CreateParameter("@Original_NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Original));
            // The INSERT command gets its own FbCommand bound to the same connection as the
            // delete.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            // Names every column explicitly, NUMCERT included. This means the key value comes from
            // the DataRow and is not generated by this statement. Each VALUES placeholder has a
            // same-named parameter added below, in the same order as the column list.
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TCALEF_MANTE"" (""NUMCERT"", ""NUM_INST"", ""TITULAR_NOMBRE"", ""TITULAR_NIF"", ""TITULAR_DOMICILIO_CALLE"", 
                    ""TITULAR_DOMICILIO_NUM"", ""TITULAR_DOMICILIO_ESC"", ""TITULAR_DOMICILIO_PISO"", ""TITULAR_DOMICILIO_PUERTA"", 
                    ""TITULAR_PROVINCIA"", ""TITULAR_MUNICIPIO"", ""TITULAR_CP"", ""TITULAR_TLF_FIJO"", ""TITULAR_TLF_MOVIL"", ""TITULAR_FAX"", 
                    ""TITULAR_EMAIL"", ""INSTALACION_DOMICILIO_CALLE"", ""INSTALACION_DOMICILIO_NUM"", ""INSTALACION_DOMICILIO_ESC"", 
                    ""INSTALACION_DOMICILIO_PISO"", ""INSTALACION_DOMICILIO_PUERTA"", ""INSTALACION_PROVINCIA"", ""INSTALACION_MUNICIPIO"", 
                    ""INSTALACION_CP"", ""INSTALACION_TLF"", ""USO_INSTALACION"", ""TIPO_DATOS_EQUIPO"", ""MARCA_DATOS_EQUIPO"", 
                    ""DATOS_EQUIPO"", ""POTENCIA_TERM"", ""INST_X_ACS"", ""INST_X_REFRIGERACION"", ""INST_X_CALEF_ACS"", 
                    ""INST_X_VENTILACION"", ""TINST_X_INDIV"", ""TINST_X_CENTRAL"", ""TINST_X_MIXTA"", ""TINST_X_OTROS"", ""TINST_OTROS"", 
                    ""COMB_X_ELECT"", ""COMB_X_GASOLEO"", ""COMB_X_GAS"", ""COMB_X_GLP"", ""COMB_X_SOLAR"", ""COMB_X_BIOMASA"", ""COMB_X_OTROS"", 
                    ""COMB_OTROS"", ""EVACU_X_TFORZADO"", ""EVACU_X_INDIV"", ""EVACU_X_COLECT"", ""EVACU_X_TNATURAL"", ""DISPONE_X_MANUAL"", 
                    ""EMPRESA_NOMBRE"", ""EMPRESA_CIF"", ""EMPRESA_DIRECCION"", ""EMPRESA_PROVINCIA"", ""EMPRESA_MUNICIPIO"", ""EMPRESA_CP"", 
                    ""EMPRESA_TLF"", ""EMPRESA_NUM"", ""EMPRESA_CARNE"", ""EMPRESA_MANTENEDOR"", ""EMPRESA_MANTENEDOR_DNI"", 
                    ""EMPRESA_DIRECTOR"", ""EMPRESA_DIRECTOR_DNI"", ""RESULTADOS_X_IT33"", ""RESULTADOS_IT33"", ""RESULTADOS_X_IT34"", 
                    ""RESULTADOS_IT34"", ""RESULTADOS_X_IT35"", ""RESULTADOS_IT35"", ""RESULTADOS_X_IT36"", ""RESULTADOS_IT36"", 
                    ""RESULTADOS_X_IT37"", ""RESULTADOS_IT37"", ""OBSERVACIONES"", ""PRU_ESTANQ"", ""PRU_ESTABI"", ""PRU_DISPO_SEG"", 
                    ""PRU_COSUMO"", ""PRU_NOX"", ""PRU_TEMP_AMBIENTE"", ""PRU_TEMP_HUMOS"", ""PRU_EXCESO_AIRE"", ""PRU_CONTE_O2"", 
                    ""PRU_CONTE_CO"", ""PRU_CONTE_CO_CORREG"", ""PRU_REND_COMBUS"", ""PRU_CONTE_CO2"", ""PRU_TIPO_CHIME"", ""PRU_CONCENT_CO"", 
                    ""FIRMA_LOCALIDAD"", ""FIRMA_FECHA"", ""FIRMA_INSTALADOR"", ""FIRMA_DIRECTOR"", ""VALIDEZ_FECHA"") VALUES (@NUMCERT, 
                    @NUM_INST, @TITULAR_NOMBRE, @TITULAR_NIF, @TITULAR_DOMICILIO_CALLE, @TITULAR_DOMICILIO_NUM, 
                    @TITULAR_DOMICILIO_ESC, @TITULAR_DOMICILIO_PISO, @TITULAR_DOMICILIO_PUERTA, @TITULAR_PROVINCIA, 
                    @TITULAR_MUNICIPIO, @TITULAR_CP, @TITULAR_TLF_FIJO, @TITULAR_TLF_MOVIL, @TITULAR_FAX, @TITULAR_EMAIL, 
                    @INSTALACION_DOMICILIO_CALLE, @INSTALACION_DOMICILIO_NUM, @INSTALACION_DOMICILIO_ESC, 
                    @INSTALACION_DOMICILIO_PISO, @INSTALACION_DOMICILIO_PUERTA, @INSTALACION_PROVINCIA, @INSTALACION_MUNICIPIO, 
                    @INSTALACION_CP, @INSTALACION_TLF, @USO_INSTALACION, @TIPO_DATOS_EQUIPO, @MARCA_DATOS_EQUIPO, @DATOS_EQUIPO, 
                    @POTENCIA_TERM, @INST_X_ACS, @INST_X_REFRIGERACION, @INST_X_CALEF_ACS, @INST_X_VENTILACION, @TINST_X_INDIV, 
                    @TINST_X_CENTRAL, @TINST_X_MIXTA, @TINST_X_OTROS, @TINST_OTROS, @COMB_X_ELECT, @COMB_X_GASOLEO, @COMB_X_GAS, 
                    @COMB_X_GLP, @COMB_X_SOLAR, @COMB_X_BIOMASA, @COMB_X_OTROS, @COMB_OTROS, @EVACU_X_TFORZADO, @EVACU_X_INDIV, 
                    @EVACU_X_COLECT, @EVACU_X_TNATURAL, @DISPONE_X_MANUAL, @EMPRESA_NOMBRE, @EMPRESA_CIF, @EMPRESA_DIRECCION, 
                    @EMPRESA_PROVINCIA, @EMPRESA_MUNICIPIO, @EMPRESA_CP, @EMPRESA_TLF, @EMPRESA_NUM, @EMPRESA_CARNE, 
                    @EMPRESA_MANTENEDOR, @EMPRESA_MANTENEDOR_DNI, @EMPRESA_DIRECTOR, @EMPRESA_DIRECTOR_DNI, @RESULTADOS_X_IT33, 
                    @RESULTADOS_IT33, @RESULTADOS_X_IT34, @RESULTADOS_IT34, @RESULTADOS_X_IT35, @RESULTADOS_IT35, 
                    @RESULTADOS_X_IT36, @RESULTADOS_IT36, @RESULTADOS_X_IT37, @RESULTADOS_IT37, @OBSERVACIONES, @PRU_ESTANQ, 
                    @PRU_ESTABI, @PRU_DISPO_SEG, @PRU_COSUMO, @PRU_NOX, @PRU_TEMP_AMBIENTE, @PRU_TEMP_HUMOS, @PRU_EXCESO_AIRE, 
                    @PRU_CONTE_O2, @PRU_CONTE_CO, @PRU_CONTE_CO_CORREG, @PRU_REND_COMBUS, @PRU_CONTE_CO2, @PRU_TIPO_CHIME, 
                    @PRU_CONCENT_CO, @FIRMA_LOCALIDAD, @FIRMA_FECHA, @FIRMA_INSTALADOR, @FIRMA_DIRECTOR, @VALIDEZ_FECHA)";
            // CommandType.Text makes the provider run the string above as SQL rather than treat it
            // as a stored procedure name.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // NUMCERT is sent as a typed Int32 of size 4. It uses the Current version, which is
            // the only version an Added row has.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Current));
            // Text columns pass null for dbType and a size equal to the column length, here 50 for
            // NUM_INST. Their values are taken from the row as they are, with DBNull allowed
            // through IsNullable.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@NUM_INST", null, 50, "NUM_INST", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_NOMBRE", null, 100, "TITULAR_NOMBRE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_NIF", null, 20, "TITULAR_NIF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_DOMICILIO_CALLE", null, 50, "TITULAR_DOMICILIO_CALLE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_DOMICILIO_NUM", null, 10, "TITULAR_DOMICILIO_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_DOMICILIO_ESC", null, 5, "TITULAR_DOMICILIO_ESC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_DOMICILIO_PISO", null, 5, "TITULAR_DOMICILIO_PISO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_DOMICILIO_PUERTA", null, 5, "TITULAR_DOMICILIO_PUERTA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_PROVINCIA", null, 30, "TITULAR_PROVINCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_MUNICIPIO", null, 100, "TITULAR_MUNICIPIO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_CP", null, 10, "TITULAR_CP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_TLF_FIJO", null, 20, "TITULAR_TLF_FIJO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_TLF_MOVIL", null, 20, "TITULAR_TLF_MOVIL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_FAX", null, 20, "TITULAR_FAX", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TITULAR_EMAIL", null, 50, "TITULAR_EMAIL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALACION_DOMICILIO_CALLE", null, 50, "INSTALACION_DOMICILIO_CALLE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALACION_DOMICILIO_NUM", null, 10, "INSTALACION_DOMICILIO_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALACION_DOMICILIO_ESC", null, 5, "INSTALACION_DOMICILIO_ESC", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALACION_DOMICILIO_PISO", null, 5, "INSTALACION_DOMICILIO_PISO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALACION_DOMICILIO_PUERTA", null, 5, "INSTALACION_DOMICILIO_PUERTA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALACION_PROVINCIA", null, 30, "INSTALACION_PROVINCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALACION_MUNICIPIO", null, 100, "INSTALACION_MUNICIPIO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALACION_CP", null, 10, "INSTALACION_CP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INSTALACION_TLF", null, 20, "INSTALACION_TLF", global::System.Data.DataRowVersion.Current));
            // USO_INSTALACION uses size 200, one of the longer text lengths in this list.
            // OBSERVACIONES, at 500, is the largest.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@USO_INSTALACION", null, 200, "USO_INSTALACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TIPO_DATOS_EQUIPO", null, 50, "TIPO_DATOS_EQUIPO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@MARCA_DATOS_EQUIPO", null, 50, "MARCA_DATOS_EQUIPO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@DATOS_EQUIPO", null, 100, "DATOS_EQUIPO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@POTENCIA_TERM", null, 20, "POTENCIA_TERM", global::System.Data.DataRowVersion.Current));
            // The X_ columns are bound as Int16 with size 2. A row value of 1, for instance, is
            // sent as a 2-byte integer, and the DataTable column must hold a value convertible to
            // Int16.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INST_X_ACS", global::System.Data.DbType.Int16, 2, "INST_X_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INST_X_REFRIGERACION", global::System.Data.DbType.Int16, 2, "INST_X_REFRIGERACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INST_X_CALEF_ACS", global::System.Data.DbType.Int16, 2, "INST_X_CALEF_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@INST_X_VENTILACION", global::System.Data.DbType.Int16, 2, "INST_X_VENTILACION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TINST_X_INDIV", global::System.Data.DbType.Int16, 2, "TINST_X_INDIV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TINST_X_CENTRAL", global::System.Data.DbType.Int16, 2, "TINST_X_CENTRAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TINST_X_MIXTA", global::System.Data.DbType.Int16, 2, "TINST_X_MIXTA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TINST_X_OTROS", global::System.Data.DbType.Int16, 2, "TINST_X_OTROS", global::System.Data.DataRowVersion.Current));
            // TINST_OTROS is a text column of size 100 placed among the Int16 TINST_X_ columns.
            // Only the X_ names carry a numeric type here.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@TINST_OTROS", null, 100, "TINST_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@COMB_X_ELECT", global::System.Data.DbType.Int16, 2, "COMB_X_ELECT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@COMB_X_GASOLEO", global::System.Data.DbType.Int16, 2, "COMB_X_GASOLEO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@COMB_X_GAS", global::System.Data.DbType.Int16, 2, "COMB_X_GAS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@COMB_X_GLP", global::System.Data.DbType.Int16, 2, "COMB_X_GLP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@COMB_X_SOLAR", global::System.Data.DbType.Int16, 2, "COMB_X_SOLAR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@COMB_X_BIOMASA", global::System.Data.DbType.Int16, 2, "COMB_X_BIOMASA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@COMB_X_OTROS", global::System.Data.DbType.Int16, 2, "COMB_X_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@COMB_OTROS", null, 100, "COMB_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EVACU_X_TFORZADO", global::System.Data.DbType.Int16, 2, "EVACU_X_TFORZADO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EVACU_X_INDIV", global::System.Data.DbType.Int16, 2, "EVACU_X_INDIV", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EVACU_X_COLECT", global::System.Data.DbType.Int16, 2, "EVACU_X_COLECT", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EVACU_X_TNATURAL", global::System.Data.DbType.Int16, 2, "EVACU_X_TNATURAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@DISPONE_X_MANUAL", global::System.Data.DbType.Int16, 2, "DISPONE_X_MANUAL", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_NOMBRE", null, 100, "EMPRESA_NOMBRE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_CIF", null, 100, "EMPRESA_CIF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_DIRECCION", null, 100, "EMPRESA_DIRECCION", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_PROVINCIA", null, 30, "EMPRESA_PROVINCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_MUNICIPIO", null, 100, "EMPRESA_MUNICIPIO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_CP", null, 10, "EMPRESA_CP", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_TLF", null, 20, "EMPRESA_TLF", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_NUM", null, 50, "EMPRESA_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_CARNE", null, 50, "EMPRESA_CARNE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_MANTENEDOR", null, 100, "EMPRESA_MANTENEDOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_MANTENEDOR_DNI", null, 100, "EMPRESA_MANTENEDOR_DNI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_DIRECTOR", null, 100, "EMPRESA_DIRECTOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@EMPRESA_DIRECTOR_DNI", null, 20, "EMPRESA_DIRECTOR_DNI", global::System.Data.DataRowVersion.Current));
            // In each RESULTADOS pair, the X_ member is Int16 and the other member is text of size
            // 100. Both take their value from the Current version.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@RESULTADOS_X_IT33", global::System.Data.DbType.Int16, 2, "RESULTADOS_X_IT33", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@RESULTADOS_IT33", null, 100, "RESULTADOS_IT33", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@RESULTADOS_X_IT34", global::System.Data.DbType.Int16, 2, "RESULTADOS_X_IT34", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@RESULTADOS_IT34", null, 100, "RESULTADOS_IT34", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@RESULTADOS_X_IT35", global::System.Data.DbType.Int16, 2, "RESULTADOS_X_IT35", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@RESULTADOS_IT35", null, 100, "RESULTADOS_IT35", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@RESULTADOS_X_IT36", global::System.Data.DbType.Int16, 2, "RESULTADOS_X_IT36", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@RESULTADOS_IT36", null, 100, "RESULTADOS_IT36", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@RESULTADOS_X_IT37", global::System.Data.DbType.Int16, 2, "RESULTADOS_X_IT37", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@RESULTADOS_IT37", null, 100, "RESULTADOS_IT37", global::System.Data.DataRowVersion.Current));
            // OBSERVACIONES is the largest text parameter, at size 500. It is set the same way in
            // the update list below.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@OBSERVACIONES", null, 500, "OBSERVACIONES", global::System.Data.DataRowVersion.Current));
            // All PRU_ columns are untyped text of size 20. This holds even for names that suggest
            // measurements, so any numeric value reaches them as whatever the DataRow holds.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_ESTANQ", null, 20, "PRU_ESTANQ", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_ESTABI", null, 20, "PRU_ESTABI", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_DISPO_SEG", null, 20, "PRU_DISPO_SEG", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_COSUMO", null, 20, "PRU_COSUMO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_NOX", null, 20, "PRU_NOX", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_TEMP_AMBIENTE", null, 20, "PRU_TEMP_AMBIENTE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_TEMP_HUMOS", null, 20, "PRU_TEMP_HUMOS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_EXCESO_AIRE", null, 20, "PRU_EXCESO_AIRE", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_CONTE_O2", null, 20, "PRU_CONTE_O2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_CONTE_CO", null, 20, "PRU_CONTE_CO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_CONTE_CO_CORREG", null, 20, "PRU_CONTE_CO_CORREG", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_REND_COMBUS", null, 20, "PRU_REND_COMBUS", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_CONTE_CO2", null, 20, "PRU_CONTE_CO2", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_TIPO_CHIME", null, 20, "PRU_TIPO_CHIME", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@PRU_CONCENT_CO", null, 20, "PRU_CONCENT_CO", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@FIRMA_LOCALIDAD", null, 100, "FIRMA_LOCALIDAD", global::System.Data.DataRowVersion.Current));
            // The two FECHA columns are bound as DbType.Date with size 4. The DataRow value for
            // them must therefore be convertible to a date or be DBNull.
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@FIRMA_FECHA", global::System.Data.DbType.Date, 4, "FIRMA_FECHA", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@FIRMA_INSTALADOR", null, 100, "FIRMA_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@FIRMA_DIRECTOR", null, 100, "FIRMA_DIRECTOR", global::System.Data.DataRowVersion.Current));
            this._adapter.InsertCommand.Parameters.Add(CreateParameter("@VALIDEZ_FECHA", global::System.Data.DbType.Date, 4, "VALIDEZ_FECHA", global::System.Data.DataRowVersion.Current));
            // The UPDATE command is built last. Its parameter list repeats the insert list and
            // adds one Original-version key at the end.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            // The SET clause includes NUMCERT, so an edited key is written back. The WHERE clause
            // uses the loaded key. For example, a row loaded with NUMCERT 12 and edited to 15 runs
            // SET NUMCERT = 15 WHERE NUMCERT = 12. As with delete, zero affected rows raise a
            // DBConcurrencyException during DbDataAdapter.Update.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TCALEF_MANTE"" SET ""NUMCERT"" = @NUMCERT, ""NUM_INST"" = @NUM_INST, ""TITULAR_NOMBRE"" = @TITULAR_NOMBRE, 
                    ""TITULAR_NIF"" = @TITULAR_NIF, ""TITULAR_DOMICILIO_CALLE"" = @TITULAR_DOMICILIO_CALLE, 
                    ""TITULAR_DOMICILIO_NUM"" = @TITULAR_DOMICILIO_NUM, ""TITULAR_DOMICILIO_ESC"" = @TITULAR_DOMICILIO_ESC, 
                    ""TITULAR_DOMICILIO_PISO"" = @TITULAR_DOMICILIO_PISO, ""TITULAR_DOMICILIO_PUERTA"" = @TITULAR_DOMICILIO_PUERTA, 
                    ""TITULAR_PROVINCIA"" = @TITULAR_PROVINCIA, ""TITULAR_MUNICIPIO"" = @TITULAR_MUNICIPIO, ""TITULAR_CP"" = @TITULAR_CP, 
                    ""TITULAR_TLF_FIJO"" = @TITULAR_TLF_FIJO, ""TITULAR_TLF_MOVIL"" = @TITULAR_TLF_MOVIL, ""TITULAR_FAX"" = @TITULAR_FAX, 
                    ""TITULAR_EMAIL"" = @TITULAR_EMAIL, ""INSTALACION_DOMICILIO_CALLE"" = @INSTALACION_DOMICILIO_CALLE, 
                    ""INSTALACION_DOMICILIO_NUM"" = @INSTALACION_DOMICILIO_NUM, 
                    ""INSTALACION_DOMICILIO_ESC"" = @INSTALACION_DOMICILIO_ESC, 
                    ""INSTALACION_DOMICILIO_PISO"" = @INSTALACION_DOMICILIO_PISO, 
                    ""INSTALACION_DOMICILIO_PUERTA"" = @INSTALACION_DOMICILIO_PUERTA, 
                    ""INSTALACION_PROVINCIA"" = @INSTALACION_PROVINCIA, ""INSTALACION_MUNICIPIO"" = @INSTALACION_MUNICIPIO, 
                    ""INSTALACION_CP"" = @INSTALACION_CP, ""INSTALACION_TLF"" = @INSTALACION_TLF, ""USO_INSTALACION"" = @USO_INSTALACION, 
                    ""TIPO_DATOS_EQUIPO"" = @TIPO_DATOS_EQUIPO, ""MARCA_DATOS_EQUIPO"" = @MARCA_DATOS_EQUIPO, 
                    ""DATOS_EQUIPO"" = @DATOS_EQUIPO, ""POTENCIA_TERM"" = @POTENCIA_TERM, ""INST_X_ACS"" = @INST_X_ACS, 
                    ""INST_X_REFRIGERACION"" = @INST_X_REFRIGERACION, ""INST_X_CALEF_ACS"" = @INST_X_CALEF_ACS, 
                    ""INST_X_VENTILACION"" = @INST_X_VENTILACION, ""TINST_X_INDIV"" = @TINST_X_INDIV, 
                    ""TINST_X_CENTRAL"" = @TINST_X_CENTRAL, ""TINST_X_MIXTA"" = @TINST_X_MIXTA, ""TINST_X_OTROS"" = @TINST_X_OTROS, 
                    ""TINST_OTROS"" = @TINST_OTROS, ""COMB_X_ELECT"" = @COMB_X_ELECT, ""COMB_X_GASOLEO"" = @COMB_X_GASOLEO, 
                    ""COMB_X_GAS"" = @COMB_X_GAS, ""COMB_X_GLP"" = @COMB_X_GLP, ""COMB_X_SOLAR"" = @COMB_X_SOLAR, 
                    ""COMB_X_BIOMASA"" = @COMB_X_BIOMASA, ""COMB_X_OTROS"" = @COMB_X_OTROS, ""COMB_OTROS"" = @COMB_OTROS, 
                    ""EVACU_X_TFORZADO"" = @EVACU_X_TFORZADO, ""EVACU_X_INDIV"" = @EVACU_X_INDIV, ""EVACU_X_COLECT"" = @EVACU_X_COLECT, 
                    ""EVACU_X_TNATURAL"" = @EVACU_X_TNATURAL, ""DISPONE_X_MANUAL"" = @DISPONE_X_MANUAL, 
                    ""EMPRESA_NOMBRE"" = @EMPRESA_NOMBRE, ""EMPRESA_CIF"" = @EMPRESA_CIF, ""EMPRESA_DIRECCION"" = @EMPRESA_DIRECCION, 
                    ""EMPRESA_PROVINCIA"" = @EMPRESA_PROVINCIA, ""EMPRESA_MUNICIPIO"" = @EMPRESA_MUNICIPIO, ""EMPRESA_CP"" = @EMPRESA_CP, 
                    ""EMPRESA_TLF"" = @EMPRESA_TLF, ""EMPRESA_NUM"" = @EMPRESA_NUM, ""EMPRESA_CARNE"" = @EMPRESA_CARNE, 
                    ""EMPRESA_MANTENEDOR"" = @EMPRESA_MANTENEDOR, ""EMPRESA_MANTENEDOR_DNI"" = @EMPRESA_MANTENEDOR_DNI, 
                    ""EMPRESA_DIRECTOR"" = @EMPRESA_DIRECTOR, ""EMPRESA_DIRECTOR_DNI"" = @EMPRESA_DIRECTOR_DNI, 
                    ""RESULTADOS_X_IT33"" = @RESULTADOS_X_IT33, ""RESULTADOS_IT33"" = @RESULTADOS_IT33, 
                    ""RESULTADOS_X_IT34"" = @RESULTADOS_X_IT34, ""RESULTADOS_IT34"" = @RESULTADOS_IT34, 
                    ""RESULTADOS_X_IT35"" = @RESULTADOS_X_IT35, ""RESULTADOS_IT35"" = @RESULTADOS_IT35, 
                    ""RESULTADOS_X_IT36"" = @RESULTADOS_X_IT36, ""RESULTADOS_IT36"" = @RESULTADOS_IT36, 
                    ""RESULTADOS_X_IT37"" = @RESULTADOS_X_IT37, ""RESULTADOS_IT37"" = @RESULTADOS_IT37, 
                    ""OBSERVACIONES"" = @OBSERVACIONES, ""PRU_ESTANQ"" = @PRU_ESTANQ, ""PRU_ESTABI"" = @PRU_ESTABI, 
                    ""PRU_DISPO_SEG"" = @PRU_DISPO_SEG, ""PRU_COSUMO"" = @PRU_COSUMO, ""PRU_NOX"" = @PRU_NOX, 
                    ""PRU_TEMP_AMBIENTE"" = @PRU_TEMP_AMBIENTE, ""PRU_TEMP_HUMOS"" = @PRU_TEMP_HUMOS, 
                    ""PRU_EXCESO_AIRE"" = @PRU_EXCESO_AIRE, ""PRU_CONTE_O2"" = @PRU_CONTE_O2, ""PRU_CONTE_CO"" = @PRU_CONTE_CO, 
                    ""PRU_CONTE_CO_CORREG"" = @PRU_CONTE_CO_CORREG, ""PRU_REND_COMBUS"" = @PRU_REND_COMBUS, 
                    ""PRU_CONTE_CO2"" = @PRU_CONTE_CO2, ""PRU_TIPO_CHIME"" = @PRU_TIPO_CHIME, ""PRU_CONCENT_CO"" = @PRU_CONCENT_CO, 
                    ""FIRMA_LOCALIDAD"" = @FIRMA_LOCALIDAD, ""FIRMA_FECHA"" = @FIRMA_FECHA, ""FIRMA_INSTALADOR"" = @FIRMA_INSTALADOR, 
                    ""FIRMA_DIRECTOR"" = @FIRMA_DIRECTOR, ""VALIDEZ_FECHA"" = @VALIDEZ_FECHA WHERE (""NUMCERT"" = @Original_NUMCERT)";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // Current version of the key, used only in the SET clause. When NUMCERT was not
            // edited, it equals @Original_NUMCERT and the key stays the same.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@NUM_INST", null, 50, "NUM_INST", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_NOMBRE", null, 100, "TITULAR_NOMBRE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_NIF", null, 20, "TITULAR_NIF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_DOMICILIO_CALLE", null, 50, "TITULAR_DOMICILIO_CALLE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_DOMICILIO_NUM", null, 10, "TITULAR_DOMICILIO_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_DOMICILIO_ESC", null, 5, "TITULAR_DOMICILIO_ESC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_DOMICILIO_PISO", null, 5, "TITULAR_DOMICILIO_PISO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_DOMICILIO_PUERTA", null, 5, "TITULAR_DOMICILIO_PUERTA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_PROVINCIA", null, 30, "TITULAR_PROVINCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_MUNICIPIO", null, 100, "TITULAR_MUNICIPIO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_CP", null, 10, "TITULAR_CP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_TLF_FIJO", null, 20, "TITULAR_TLF_FIJO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_TLF_MOVIL", null, 20, "TITULAR_TLF_MOVIL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_FAX", null, 20, "TITULAR_FAX", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TITULAR_EMAIL", null, 50, "TITULAR_EMAIL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALACION_DOMICILIO_CALLE", null, 50, "INSTALACION_DOMICILIO_CALLE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALACION_DOMICILIO_NUM", null, 10, "INSTALACION_DOMICILIO_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALACION_DOMICILIO_ESC", null, 5, "INSTALACION_DOMICILIO_ESC", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALACION_DOMICILIO_PISO", null, 5, "INSTALACION_DOMICILIO_PISO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALACION_DOMICILIO_PUERTA", null, 5, "INSTALACION_DOMICILIO_PUERTA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALACION_PROVINCIA", null, 30, "INSTALACION_PROVINCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALACION_MUNICIPIO", null, 100, "INSTALACION_MUNICIPIO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALACION_CP", null, 10, "INSTALACION_CP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INSTALACION_TLF", null, 20, "INSTALACION_TLF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@USO_INSTALACION", null, 200, "USO_INSTALACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TIPO_DATOS_EQUIPO", null, 50, "TIPO_DATOS_EQUIPO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@MARCA_DATOS_EQUIPO", null, 50, "MARCA_DATOS_EQUIPO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@DATOS_EQUIPO", null, 100, "DATOS_EQUIPO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@POTENCIA_TERM", null, 20, "POTENCIA_TERM", global::System.Data.DataRowVersion.Current));
            // The Int16 X_ parameters are repeated here with the same type and size as in the
            // insert list. The two lists must stay in step when a column's type changes.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INST_X_ACS", global::System.Data.DbType.Int16, 2, "INST_X_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INST_X_REFRIGERACION", global::System.Data.DbType.Int16, 2, "INST_X_REFRIGERACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INST_X_CALEF_ACS", global::System.Data.DbType.Int16, 2, "INST_X_CALEF_ACS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@INST_X_VENTILACION", global::System.Data.DbType.Int16, 2, "INST_X_VENTILACION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TINST_X_INDIV", global::System.Data.DbType.Int16, 2, "TINST_X_INDIV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TINST_X_CENTRAL", global::System.Data.DbType.Int16, 2, "TINST_X_CENTRAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TINST_X_MIXTA", global::System.Data.DbType.Int16, 2, "TINST_X_MIXTA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TINST_X_OTROS", global::System.Data.DbType.Int16, 2, "TINST_X_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@TINST_OTROS", null, 100, "TINST_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@COMB_X_ELECT", global::System.Data.DbType.Int16, 2, "COMB_X_ELECT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@COMB_X_GASOLEO", global::System.Data.DbType.Int16, 2, "COMB_X_GASOLEO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@COMB_X_GAS", global::System.Data.DbType.Int16, 2, "COMB_X_GAS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@COMB_X_GLP", global::System.Data.DbType.Int16, 2, "COMB_X_GLP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@COMB_X_SOLAR", global::System.Data.DbType.Int16, 2, "COMB_X_SOLAR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@COMB_X_BIOMASA", global::System.Data.DbType.Int16, 2, "COMB_X_BIOMASA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@COMB_X_OTROS", global::System.Data.DbType.Int16, 2, "COMB_X_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@COMB_OTROS", null, 100, "COMB_OTROS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EVACU_X_TFORZADO", global::System.Data.DbType.Int16, 2, "EVACU_X_TFORZADO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EVACU_X_INDIV", global::System.Data.DbType.Int16, 2, "EVACU_X_INDIV", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EVACU_X_COLECT", global::System.Data.DbType.Int16, 2, "EVACU_X_COLECT", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EVACU_X_TNATURAL", global::System.Data.DbType.Int16, 2, "EVACU_X_TNATURAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@DISPONE_X_MANUAL", global::System.Data.DbType.Int16, 2, "DISPONE_X_MANUAL", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_NOMBRE", null, 100, "EMPRESA_NOMBRE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_CIF", null, 100, "EMPRESA_CIF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_DIRECCION", null, 100, "EMPRESA_DIRECCION", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_PROVINCIA", null, 30, "EMPRESA_PROVINCIA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_MUNICIPIO", null, 100, "EMPRESA_MUNICIPIO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_CP", null, 10, "EMPRESA_CP", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_TLF", null, 20, "EMPRESA_TLF", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_NUM", null, 50, "EMPRESA_NUM", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_CARNE", null, 50, "EMPRESA_CARNE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_MANTENEDOR", null, 100, "EMPRESA_MANTENEDOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_MANTENEDOR_DNI", null, 100, "EMPRESA_MANTENEDOR_DNI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_DIRECTOR", null, 100, "EMPRESA_DIRECTOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@EMPRESA_DIRECTOR_DNI", null, 20, "EMPRESA_DIRECTOR_DNI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@RESULTADOS_X_IT33", global::System.Data.DbType.Int16, 2, "RESULTADOS_X_IT33", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@RESULTADOS_IT33", null, 100, "RESULTADOS_IT33", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@RESULTADOS_X_IT34", global::System.Data.DbType.Int16, 2, "RESULTADOS_X_IT34", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@RESULTADOS_IT34", null, 100, "RESULTADOS_IT34", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@RESULTADOS_X_IT35", global::System.Data.DbType.Int16, 2, "RESULTADOS_X_IT35", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@RESULTADOS_IT35", null, 100, "RESULTADOS_IT35", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@RESULTADOS_X_IT36", global::System.Data.DbType.Int16, 2, "RESULTADOS_X_IT36", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@RESULTADOS_IT36", null, 100, "RESULTADOS_IT36", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@RESULTADOS_X_IT37", global::System.Data.DbType.Int16, 2, "RESULTADOS_X_IT37", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@RESULTADOS_IT37", null, 100, "RESULTADOS_IT37", global::System.Data.DataRowVersion.Current));
            // Same size, 500, as the insert parameter for this column. Each column is listed the
            // same way in both commands.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@OBSERVACIONES", null, 500, "OBSERVACIONES", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_ESTANQ", null, 20, "PRU_ESTANQ", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_ESTABI", null, 20, "PRU_ESTABI", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_DISPO_SEG", null, 20, "PRU_DISPO_SEG", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_COSUMO", null, 20, "PRU_COSUMO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_NOX", null, 20, "PRU_NOX", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_TEMP_AMBIENTE", null, 20, "PRU_TEMP_AMBIENTE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_TEMP_HUMOS", null, 20, "PRU_TEMP_HUMOS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_EXCESO_AIRE", null, 20, "PRU_EXCESO_AIRE", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_CONTE_O2", null, 20, "PRU_CONTE_O2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_CONTE_CO", null, 20, "PRU_CONTE_CO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_CONTE_CO_CORREG", null, 20, "PRU_CONTE_CO_CORREG", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_REND_COMBUS", null, 20, "PRU_REND_COMBUS", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_CONTE_CO2", null, 20, "PRU_CONTE_CO2", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_TIPO_CHIME", null, 20, "PRU_TIPO_CHIME", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@PRU_CONCENT_CO", null, 20, "PRU_CONCENT_CO", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@FIRMA_LOCALIDAD", null, 100, "FIRMA_LOCALIDAD", global::System.Data.DataRowVersion.Current));
            // Date typing matches the insert command, so a date edited in the row is sent in the
            // same form as when it was first inserted.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@FIRMA_FECHA", global::System.Data.DbType.Date, 4, "FIRMA_FECHA", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@FIRMA_INSTALADOR", null, 100, "FIRMA_INSTALADOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@FIRMA_DIRECTOR", null, 100, "FIRMA_DIRECTOR", global::System.Data.DataRowVersion.Current));
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@VALIDEZ_FECHA", global::System.Data.DbType.Date, 4, "VALIDEZ_FECHA", global::System.Data.DataRowVersion.Current));
            // The only Original-version parameter in the update, feeding the WHERE clause. It must
            // stay separate from @NUMCERT so that a row whose key was changed in the DataTable is
            // still found under the key it had when loaded.
            this._adapter.UpdateCommand.Parameters.Add(CreateParameter("@Original_NUMCERT", global::System.Data.DbType.Int32, 4, "NUMCERT", global::System.Data.DataRowVersion.Original));
        }
        
    }
}
