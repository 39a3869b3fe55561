/*
 * Reads and writes rows of the Firebird table TGAS_CERTIFICADO through a typed data table.
 * InitConnection builds one FbConnection from the application settings. InitCommandCollection
 * builds two SELECT commands on that connection: slot 0 reads every row, and slot 1 reads the rows
 * matching one NUMCERT. Before each read, the Fill and GetData methods put the matching slot into
 * the shared adapter's SelectCommand, so the adapter keeps whichever query ran last. The Update
 * overloads push row changes through the adapter, while Delete fills the DeleteCommand parameters
 * by position and runs it itself, opening and closing the connection as needed.
 */
namespace BRINEBEX.dsGASTableAdapters {
    
    
    public partial class TGAS_CERTIFICADOTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Creates the connection but does not open it. The connection string comes from the
        /// BRINEBEXConnectionString application setting, so pointing the adapter at another
        /// database means changing that setting, not this method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        /// <summary>
        /// Builds the two read queries, which callers pick by array index. Slot 0 must stay the
        /// unfiltered read and slot 1 the NUMCERT filter. Both select the same 40 columns, the same
        /// set that Delete takes as original values.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Sized for exactly two commands, so any new query needs a larger array and its own
            // index.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // Both commands are bound through the Connection property, so every read in this class
            // goes through the same connection object.
            this._commandCollection[0].Connection = this.Connection;
            // Firebird treats double-quoted identifiers as case-sensitive and folds unquoted ones
            // to uppercase. This quoted list therefore reaches the same columns as the unquoted
            // list in slot 1 only while the stored column names are uppercase.
            this._commandCollection[0].CommandText = "SELECT \"NUMCERT\", \"DIRECTOR_NOMBRE\", \"DIRECTOR_DNI\", \"DIRECTOR_COLEGIADO_NUM\", \"" +
                "DIRECTOR_COLEGIO\", \"TITULO_PROYECTO\", \"AUTOR_NOMBRE\", \"AUTOR_COLEGIADO_NUM\"" +
                ", \"EMPLAZAMIENTO_INSTALACION\", \"CLIENTE\", \"EMPRESA_NOMBRE\", \"CARACT_INSTALACI" +
                "ON\", \"REALIZADOR_PROYECTO\", \"REALIZADOR_VISADO\", \"REALIZADOR_COLEGIO\", \"X_CE" +
                "NTRO_ALM_DIST_ENV_GPL\", \"X_DEP_GPL_FIJO\", \"X_DEP_GPL_FIJO_PROT_CATODICA\", \"X_D" +
                "EP_GPL_FIJO_PRUEBAS_PRES\", \"X_DEP_GPL_FIJO_ENSAYO_ESTANQ\", \"X_DEP_GPL_FIJO_VERI" +
                "F_LLAVES\", \"X_PLANTAS_GNL\", \"X_PLANTAS_GNL_PRUEBAS_AP\", \"X_PLANTAS_GNL_PRUEBA" +
                "_ESTANQ\", \"X_PLANTAS_GNL_COMPROB_SEG\", \"X_EST_SERV\", \"X_EST_SERV_PROT_CAT\", \"" +
                "X_EST_SERV_PRUEBA_PRES\", \"X_EST_SERV_ENSAYO_ESTANQ\", \"X_EST_SERV_VERIF_LLAVES_E" +
                "QUIP\", \"X_EST_SERV_PARA_GNC_PRU\", \"X_IST_RECEP_UNE\", \"X_NO_MODIF_PROY\", \"X_MO" +
                "DIF_PRO\", \"MODIFICACIONES\", \"X_ANEXAR\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\", \"FI" +
                "RMA_DIRECTOR\", \"FIRMA_COLEGIO\" FROM \"TGAS_CERTIFICADO\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // The WHERE clause refers to @NUMCERT by name. The parameter created below must carry
            // exactly that name to be bound to it.
            this._commandCollection[1].CommandText = "SELECT     NUMCERT, DIRECTOR_NOMBRE, DIRECTOR_DNI, DIRECTOR_COLEGIADO_NUM, DIRECTOR_COLEGIO, TITULO_PROYECTO, AUTOR_NOMBRE, \r\n" +
                "                      AUTOR_COLEGIADO_NUM, EMPLAZAMIENTO_INSTALACION, CLIENTE, EMPRESA_NOMBRE, CARACT_INSTALACION, REALIZADOR_PROYECTO, \r\n" +
                "                      REALIZADOR_VISADO, REALIZADOR_COLEGIO, X_CENTRO_ALM_DIST_ENV_GPL, X_DEP_GPL_FIJO, X_DEP_GPL_FIJO_PROT_CATODICA, \r\n" +
                "                      X_DEP_GPL_FIJO_PRUEBAS_PRES, X_DEP_GPL_FIJO_ENSAYO_ESTANQ, X_DEP_GPL_FIJO_VERIF_LLAVES, X_PLANTAS_GNL, \r\n" +
                "                      X_PLANTAS_GNL_PRUEBAS_AP, X_PLANTAS_GNL_PRUEBA_ESTANQ, X_PLANTAS_GNL_COMPROB_SEG, X_EST_SERV, X_EST_SERV_PROT_CAT, \r\n" +
                "                      X_EST_SERV_PRUEBA_PRES, X_EST_SERV_ENSAYO_ESTANQ, X_EST_SERV_VERIF_LLAVES_EQUIP, X_EST_SERV_PARA_GNC_PRU, \r\n" +
                "                      X_IST_RECEP_UNE, X_NO_MODIF_PROY, X_MODIF_PRO, MODIFICACIONES, X_ANEXAR, FIRMA_LOCALIDAD, FIRMA_FECHA, FIRMA_DIRECTOR, \r\n" +
                "                      FIRMA_COLEGIO\r\n" +
                "FROM         TGAS_CERTIFICADO\r\n" +
                "WHERE     (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // Declared as a 4-byte Int32 to match the int argument of the by-NUMCERT methods.
            // IsNullable is true, but those methods only ever assign a non-null int. SourceColumn
            // ties the parameter to the NUMCERT column for row-based use, while the readers set
            // Value directly.
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            // This is the only parameter added to either command, so it sits at Parameters[0] of
            // slot 1, which is the position FillByNUMCERT and GetDataByNUMCERT write to. Slot 0
            // has no parameters at all.
            this._commandCollection[1].Parameters.Add(param);
        }
        
        /// <summary>
        /// Loads every row into the caller's table and returns the count that DbDataAdapter.Fill
        /// reports as added or refreshed. When ClearBeforeFill is true, the table is emptied first.
        /// Otherwise fetched rows join the existing ones, and if the table defines a primary key,
        /// rows with a key already present are refreshed instead of duplicated.
        /// </summary>
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GasInstallationDataSet.TGAS_CERTIFICADODataTable dataTable) {
            // SelectCommand is reassigned on every call because the by-NUMCERT methods leave slot
            // 1 installed on the shared adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // DbDataAdapter.Fill opens a closed connection itself and closes it again afterward,
            // so no explicit open is needed here, unlike in Delete.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table holding every row, or an empty table when TGAS_CERTIFICADO has none.
        /// Because the table is fresh, ClearBeforeFill has no effect, and the row count from Fill
        /// is discarded.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual GasInstallationDataSet.TGAS_CERTIFICADODataTable GetData() {
            // The same reassignment as in Fill; without it, a previous by-NUMCERT call would leave
            // the filtered query active.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            GasInstallationDataSet.TGAS_CERTIFICADODataTable dataTable = new GasInstallationDataSet.TGAS_CERTIFICADODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Like Fill, but limited to the rows whose NUMCERT equals the argument. For example, with
        /// ClearBeforeFill false, a table already holding three other certificates, and an existing
        /// certificate 12, the call returns 1 and the table then holds four rows. If no row
        /// matches, it returns 0, and the table is empty only if it was cleared first.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByNUMCERT(GasInstallationDataSet.TGAS_CERTIFICADODataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value must be set after slot 1 is swapped in, because Parameters refers to
            // whichever command SelectCommand holds now. Setting it first would address slot 0,
            // which has no parameter at index 0. The value also stays on the shared parameter
            // after the call returns.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        /// <summary>
        /// Returns a new table with only the rows matching NUMCERT, or an empty table when none
        /// match. It follows the same swap-then-set order as FillByNUMCERT and leaves slot 1
        /// installed on the adapter.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual GasInstallationDataSet.TGAS_CERTIFICADODataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            GasInstallationDataSet.TGAS_CERTIFICADODataTable dataTable = new GasInstallationDataSet.TGAS_CERTIFICADODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        /// <summary>
        /// Sends each Added, Modified or Deleted row through the adapter's insert, update or delete
        /// command and returns how many rows were saved. Unchanged rows are skipped. DbDataAdapter
        /// raises DBConcurrencyException when such a command reports zero rows affected for a row.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(GasInstallationDataSet.TGAS_CERTIFICADODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        /// <summary>
        /// Processes only the table that the adapter resolves from the source name
        /// TGAS_CERTIFICADO. Any other tables in the data set are left untouched by this call.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(GasInstallationDataSet dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_CERTIFICADO");
        }
        
        /// <summary>
        /// Wraps the single row in a one-element array, so the result is 0 or 1. The row is still
        /// skipped if its RowState is Unchanged.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                    dataRow});
        }
        
        /// <summary>
        /// Forwards the rows as given. An empty array returns 0 without touching the database.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        /// <summary>
        /// Deletes by original values: it runs the adapter's DeleteCommand directly instead of
        /// going through Update, so the caller supplies all 40 original column values with no
        /// DataRow involved. Parameters are addressed by position. NUMCERT takes slot 0, and the
        /// k-th remaining argument takes slots 2k-1 and 2k: a constant 0 followed by its value.
        /// FIRMA_COLEGIO, the 39th, therefore lands in slots 77 and 78.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int Original_NUMCERT, string Original_DIRECTOR_NOMBRE, string Original_DIRECTOR_DNI, string Original_DIRECTOR_COLEGIADO_NUM, string Original_DIRECTOR_COLEGIO, string Original_TITULO_PROYECTO, string Original_AUTOR_NOMBRE, string Original_AUTOR_COLEGIADO_NUM, string Original_EMPLAZAMIENTO_INSTALACION, string Original_CLIENTE, string Original_EMPRESA_NOMBRE, string Original_CARACT_INSTALACION, string Original_REALIZADOR_PROYECTO, string Original_REALIZADOR_VISADO, string Original_REALIZADOR_COLEGIO, short Original_X_CENTRO_ALM_DIST_ENV_GPL, short Original_X_DEP_GPL_FIJO, short Original_X_DEP_GPL_FIJO_PROT_CATODICA, short Original_X_DEP_GPL_FIJO_PRUEBAS_PRES, short Original_X_DEP_GPL_FIJO_ENSAYO_ESTANQ, short Original_X_DEP_GPL_FIJO_VERIF_LLAVES, short Original_X_PLANTAS_GNL, short Original_X_PLANTAS_GNL_PRUEBAS_AP, short Original_X_PLANTAS_GNL_PRUEBA_ESTANQ, short Original_X_PLANTAS_GNL_COMPROB_SEG, short Original_X_EST_SERV, short Original_X_EST_SERV_PROT_CAT, short Original_X_EST_SERV_PRUEBA_PRES, short Original_X_EST_SERV_ENSAYO_ESTANQ, short Original_X_EST_SERV_VERIF_LLAVES_EQUIP, short Original_X_EST_SERV_PARA_GNC_PRU, short Original_X_IST_RECEP_UNE, short Original_X_NO_MODIF_PROY, short Original_X_MODIF_PRO, string Original_MODIFICACIONES, short Original_X_ANEXAR, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA, string Original_FIRMA_DIRECTOR, string Original_FIRMA_COLEGIO) {
            // NUMCERT is the only argument with a single slot, which is why every pair after it
            // starts at an odd index. The slot numbers must match the order of DeleteCommand's
            // parameters; the order of these assignments does not matter.
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_NUMCERT));
            // Each string argument rejects null with ArgumentNullException, checked one argument
            // at a time. A null late in the list, such as FIRMA_COLEGIO, throws after slots 0 to
            // 76 were already written on the shared DeleteCommand, and the command is never
            // executed.
            if ((Original_DIRECTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_NOMBRE");
            }
            else {
                // Every odd slot in this method is set to 0 whatever the argument holds; only the
                // even slot carries the caller's value.
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_DIRECTOR_NOMBRE));
            }
            if ((Original_DIRECTOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_DNI");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_DIRECTOR_DNI));
            }
            if ((Original_DIRECTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_COLEGIADO_NUM");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((string)(Original_DIRECTOR_COLEGIADO_NUM));
            }
            if ((Original_DIRECTOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_COLEGIO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_DIRECTOR_COLEGIO));
            }
            if ((Original_TITULO_PROYECTO == null)) {
                throw new global::System.ArgumentNullException("Original_TITULO_PROYECTO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_TITULO_PROYECTO));
            }
            if ((Original_AUTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_AUTOR_NOMBRE");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_AUTOR_NOMBRE));
            }
            if ((Original_AUTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_AUTOR_COLEGIADO_NUM");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_AUTOR_COLEGIADO_NUM));
            }
            if ((Original_EMPLAZAMIENTO_INSTALACION == null)) {
                throw new global::System.ArgumentNullException("Original_EMPLAZAMIENTO_INSTALACION");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_EMPLAZAMIENTO_INSTALACION));
            }
            if ((Original_CLIENTE == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_CLIENTE));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NOMBRE");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_CARACT_INSTALACION == null)) {
                throw new global::System.ArgumentNullException("Original_CARACT_INSTALACION");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_CARACT_INSTALACION));
            }
            if ((Original_REALIZADOR_PROYECTO == null)) {
                throw new global::System.ArgumentNullException("Original_REALIZADOR_PROYECTO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_REALIZADOR_PROYECTO));
            }
            if ((Original_REALIZADOR_VISADO == null)) {
                throw new global::System.ArgumentNullException("Original_REALIZADOR_VISADO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_REALIZADOR_VISADO));
            }
            if ((Original_REALIZADOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_REALIZADOR_COLEGIO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_REALIZADOR_COLEGIO));
            }
            // From here the X_ arguments are shorts, which cannot be null, so their pairs are
            // written without a check. X_CENTRO_ALM_DIST_ENV_GPL is the 15th argument after
            // NUMCERT, giving slots 29 and 30.
            this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[30].Value = ((short)(Original_X_CENTRO_ALM_DIST_ENV_GPL));
            this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[32].Value = ((short)(Original_X_DEP_GPL_FIJO));
            this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[34].Value = ((short)(Original_X_DEP_GPL_FIJO_PROT_CATODICA));
            this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[36].Value = ((short)(Original_X_DEP_GPL_FIJO_PRUEBAS_PRES));
            this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[38].Value = ((short)(Original_X_DEP_GPL_FIJO_ENSAYO_ESTANQ));
            this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[40].Value = ((short)(Original_X_DEP_GPL_FIJO_VERIF_LLAVES));
            this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[42].Value = ((short)(Original_X_PLANTAS_GNL));
            this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[44].Value = ((short)(Original_X_PLANTAS_GNL_PRUEBAS_AP));
            this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[46].Value = ((short)(Original_X_PLANTAS_GNL_PRUEBA_ESTANQ));
            this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[48].Value = ((short)(Original_X_PLANTAS_GNL_COMPROB_SEG));
            this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[50].Value = ((short)(Original_X_EST_SERV));
            this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[52].Value = ((short)(Original_X_EST_SERV_PROT_CAT));
            this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[54].Value = ((short)(Original_X_EST_SERV_PRUEBA_PRES));
            this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[56].Value = ((short)(Original_X_EST_SERV_ENSAYO_ESTANQ));
            this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[58].Value = ((short)(Original_X_EST_SERV_VERIF_LLAVES_EQUIP));
            this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[60].Value = ((short)(Original_X_EST_SERV_PARA_GNC_PRU));
            this.Adapter.DeleteCommand.Parameters[61].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[62].Value = ((short)(Original_X_IST_RECEP_UNE));
            this.Adapter.DeleteCommand.Parameters[63].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[64].Value = ((short)(Original_X_NO_MODIF_PROY));
            this.Adapter.DeleteCommand.Parameters[65].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[66].Value = ((short)(Original_X_MODIF_PRO));
            // MODIFICACIONES is a string between the short arguments, so the null check resumes
            // here. As the 35th argument, it fills slots 67 and 68.
            if ((Original_MODIFICACIONES == null)) {
                throw new global::System.ArgumentNullException("Original_MODIFICACIONES");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[67].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[68].Value = ((string)(Original_MODIFICACIONES));
            }
            // X_ANEXAR, the 36th argument, goes back to an unchecked short pair in slots 69 and
            // 70.
            this.Adapter.DeleteCommand.Parameters[69].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[70].Value = ((short)(Original_X_ANEXAR));
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[71].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[72].Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            // FIRMA_FECHA is a DateTime value type, so like the shorts it needs no null check. As
            // the 38th argument, it takes slots 73 and 74.
            this.Adapter.DeleteCommand.Parameters[73].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[74].Value = ((System.DateTime)(Original_FIRMA_FECHA));
            if ((Original_FIRMA_DIRECTOR == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_DIRECTOR");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[75].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[76].Value = ((string)(Original_FIRMA_DIRECTOR));
            }
            if ((Original_FIRMA_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_COLEGIO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[77].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[78].Value = ((string)(Original_FIRMA_COLEGIO));
            }
            // The state before opening is remembered so the finally block can restore it. A
            // connection the caller already opened stays open afterward, and one that was closed
            // is closed again.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            // ConnectionState is a flags enum, so the Open bit is tested with a bitwise AND. A
            // state that includes Open alongside other flags counts as open and is not reopened.
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                // ExecuteNonQuery needs an open connection, which is why this method opens it
                // itself instead of relying on the adapter as Fill does. The result is the number
                // of rows the database reports as affected, and 0 when none were.
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                // Runs even when ExecuteNonQuery throws, so a failed delete does not leave open a
                // connection that this method opened.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
