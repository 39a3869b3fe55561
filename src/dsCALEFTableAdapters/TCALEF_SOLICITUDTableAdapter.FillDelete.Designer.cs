namespace BRINEBEX.dsCALEFTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TCALEF_SOLICITUDTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new FirebirdSql.Data.FirebirdClient.FbConnection();
            ((System.Data.Common.DbConnection)(this._connection)).ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            ((System.Data.Common.DbCommand)(this._commandCollection[0])).CommandText = "SELECT \"NUMCERT\", \"DELEGACION\", \"CLIENTE_DNI\", \"CLIENTE_NOMBRE\", \"CLIENTE_DOMICILIO\", \"C" +
                "LIENTE_CODPOSTAL\", \"CLIENTE_POBLACION\", \"CLIENTE_TLF\", \"REPRESENTANTE\", \"REPRESENTAN" +
                "TE_DNI\", \"NOTIF_DOMICILIO\", \"NOTIF_CODPOSTAL\", \"NOTIF_POBLACION\", \"INST_DOMICILIO\", \"I" +
                "NST_CODPOSTAL\", \"INST_POBLACION\", \"X_NUEVA\", \"X_REFORMA\", \"X_SUSTIT\", \"X_TIPO_CALEF\", " +
                "\"X_TIPO_REFRI\", \"X_TIPO_VENTILACION\", \"X_TIPO_ACS\", \"X_INST_TERM_5_70\", \"X_INST_TERM_" +
                "MAS_70\", \"X_DOC_CARP\", \"X_DOC_PROY\", \"X_DOC_MEMO\", \"X_DOC_CERT_DIR\", \"X_DOC_CERT_INS\", " +
                "\"X_DOC_CONTRATO\", \"X_DOC_TASA\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\" FROM \"TCALEF_SOLI" +
                "CITUD\"";
            ((System.Data.Common.DbCommand)(this._commandCollection[0])).CommandType = System.Data.CommandType.Text;
            this._commandCollection[1] = new FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            ((System.Data.Common.DbCommand)(this._commandCollection[1])).CommandText = @"SELECT        NUMCERT, DELEGACION, CLIENTE_DNI, CLIENTE_NOMBRE, CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL, CLIENTE_POBLACION, CLIENTE_TLF, 
                         REPRESENTANTE, REPRESENTANTE_DNI, NOTIF_DOMICILIO, NOTIF_CODPOSTAL, NOTIF_POBLACION, INST_DOMICILIO, INST_CODPOSTAL, 
                         INST_POBLACION, X_NUEVA, X_REFORMA, X_SUSTIT, X_TIPO_CALEF, X_TIPO_REFRI, X_TIPO_VENTILACION, X_TIPO_ACS, X_INST_TERM_5_70, 
                         X_INST_TERM_MAS_70, X_DOC_CARP, X_DOC_PROY, X_DOC_MEMO, X_DOC_CERT_DIR, X_DOC_CERT_INS, X_DOC_CONTRATO, X_DOC_TASA, 
                         FIRMA_LOCALIDAD, FIRMA_FECHA
FROM            TCALEF_SOLICITUD
WHERE        (NUMCERT = @NUMCERT)";
            ((System.Data.Common.DbCommand)(this._commandCollection[1])).CommandType = System.Data.CommandType.Text;
            FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter1.ParameterName = "@NUMCERT";
            fbParameter1.DbType = System.Data.DbType.Int32;
            fbParameter1.Size = 4;
            fbParameter1.IsNullable = true;
            fbParameter1.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(fbParameter1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(dsCALEF.TCALEF_SOLICITUDDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual dsCALEF.TCALEF_SOLICITUDDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsCALEF.TCALEF_SOLICITUDDataTable dataTable = new dsCALEF.TCALEF_SOLICITUDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int FillByNUMCERT(dsCALEF.TCALEF_SOLICITUDDataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual dsCALEF.TCALEF_SOLICITUDDataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((System.Data.Common.DbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            dsCALEF.TCALEF_SOLICITUDDataTable dataTable = new dsCALEF.TCALEF_SOLICITUDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF.TCALEF_SOLICITUDDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF dataSet) {
            return this.Adapter.Update(dataSet, "TCALEF_SOLICITUD");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1806:DoNotIgnoreMethodResults")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(
                    int Original_NUMCERT, 
                    string Original_DELEGACION, 
                    string Original_CLIENTE_DNI, 
                    string Original_CLIENTE_NOMBRE, 
                    string Original_CLIENTE_DOMICILIO, 
                    string Original_CLIENTE_CODPOSTAL, 
                    string Original_CLIENTE_POBLACION, 
                    string Original_CLIENTE_TLF, 
                    string Original_REPRESENTANTE, 
                    string Original_REPRESENTANTE_DNI, 
                    string Original_NOTIF_DOMICILIO, 
                    string Original_NOTIF_CODPOSTAL, 
                    string Original_NOTIF_POBLACION, 
                    string Original_INST_DOMICILIO, 
                    string Original_INST_CODPOSTAL, 
                    string Original_INST_POBLACION, 
                    System.Nullable<short> Original_X_NUEVA, 
                    System.Nullable<short> Original_X_REFORMA, 
                    System.Nullable<short> Original_X_SUSTIT, 
                    System.Nullable<short> Original_X_TIPO_CALEF, 
                    System.Nullable<short> Original_X_TIPO_REFRI, 
                    System.Nullable<short> Original_X_TIPO_VENTILACION, 
                    System.Nullable<short> Original_X_TIPO_ACS, 
                    System.Nullable<short> Original_X_INST_TERM_5_70, 
                    System.Nullable<short> Original_X_INST_TERM_MAS_70, 
                    System.Nullable<short> Original_X_DOC_CARP, 
                    System.Nullable<short> Original_X_DOC_PROY, 
                    System.Nullable<short> Original_X_DOC_MEMO, 
                    System.Nullable<short> Original_X_DOC_CERT_DIR, 
                    System.Nullable<short> Original_X_DOC_CERT_INS, 
                    System.Nullable<short> Original_X_DOC_CONTRATO, 
                    System.Nullable<short> Original_X_DOC_TASA, 
                    string Original_FIRMA_LOCALIDAD, 
                    System.Nullable<System.DateTime> Original_FIRMA_FECHA) {
            ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            if ((Original_DELEGACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_DELEGACION));
            }
            if ((Original_CLIENTE_DNI == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_CLIENTE_DNI));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TLF == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_CLIENTE_TLF));
            }
            if ((Original_REPRESENTANTE == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_REPRESENTANTE));
            }
            if ((Original_REPRESENTANTE_DNI == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_REPRESENTANTE_DNI));
            }
            if ((Original_NOTIF_DOMICILIO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_NOTIF_DOMICILIO));
            }
            if ((Original_NOTIF_CODPOSTAL == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_NOTIF_CODPOSTAL));
            }
            if ((Original_NOTIF_POBLACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_NOTIF_POBLACION));
            }
            if ((Original_INST_DOMICILIO == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_INST_CODPOSTAL == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_INST_CODPOSTAL));
            }
            if ((Original_INST_POBLACION == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(Original_INST_POBLACION));
            }
            if ((Original_X_NUEVA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((short)(Original_X_NUEVA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_REFORMA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((short)(Original_X_REFORMA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_SUSTIT.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((short)(Original_X_SUSTIT.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_TIPO_CALEF.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((short)(Original_X_TIPO_CALEF.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_TIPO_REFRI.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((short)(Original_X_TIPO_REFRI.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_TIPO_VENTILACION.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((short)(Original_X_TIPO_VENTILACION.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_TIPO_ACS.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((short)(Original_X_TIPO_ACS.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_INST_TERM_5_70.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((short)(Original_X_INST_TERM_5_70.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_INST_TERM_MAS_70.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((short)(Original_X_INST_TERM_MAS_70.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_DOC_CARP.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((short)(Original_X_DOC_CARP.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_DOC_PROY.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((short)(Original_X_DOC_PROY.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_DOC_MEMO.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((short)(Original_X_DOC_MEMO.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_DOC_CERT_DIR.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((short)(Original_X_DOC_CERT_DIR.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_DOC_CERT_INS.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((short)(Original_X_DOC_CERT_INS.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_DOC_CONTRATO.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((short)(Original_X_DOC_CONTRATO.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_DOC_TASA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((short)(Original_X_DOC_TASA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            if ((Original_FIRMA_LOCALIDAD == null)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(0));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((System.DateTime)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(1));
                ((System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & System.Data.ConnectionState.Open) 
                        != System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = ((int)(this.Adapter.DeleteCommand.ExecuteNonQuery()));
                return returnValue;
            }
            finally {
                if ((previousConnectionState == System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
    }
}
