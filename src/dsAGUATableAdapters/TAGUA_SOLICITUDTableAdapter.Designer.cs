namespace BRINEBEX.dsAGUATableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TAGUA_SOLICITUDTableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"NUMCERT\", \"DELEGACION\", \"NUM_REGISTRO\", \"X_PUESTA_SERVICIO\", \"X_MODIFICACION\", \"X_CAMBIO_TITULARIDAD\", \"CLIENTE_DNI\", \"CLIENTE_NOMBRE\", \"CLIENTE_DOMICILIO\", \"CLIENTE_CODPOSTAL\", \"CLIENTE_POBLACION\", \"CLIENTE_TLF\", \"REPRESENTANTE\", \"REPRESENTANTE_DNI\", \"NOTIF_DOMICILIO\", \"NOTIF_CODPOSTAL\", \"NOTIF_POBLACION\", \"INST_DOMICILIO\", \"INST_CODPOSTAL\", \"INST_POBLACION\", \"X_HOJA_SOLICITUD\", \"X_CERTIFICADO_INST\", \"X_AUTOLIQUIDACION\", \"X_OTROS\", \"OTROS_OTROS\", \"X_MEMORIA_TECNICA\", \"X_PROYECTO_VISADO\", \"X_DIRECCION_OBRA\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\", \"NOTIF_NUMERO\", \"NOTIF_PISO\", \"INST_NUMERO\", \"INST_PISO\" FROM \"TAGUA_SOLICITUD\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT        NUMCERT, DELEGACION, NUM_REGISTRO, X_PUESTA_SERVICIO, X_MODIFICACION, X_CAMBIO_TITULARIDAD, CLIENTE_DNI, CLIENTE_NOMBRE, \r\n                         CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL, CLIENTE_POBLACION, CLIENTE_TLF, REPRESENTANTE, REPRESENTANTE_DNI, NOTIF_DOMICILIO, \r\n                         NOTIF_CODPOSTAL, NOTIF_POBLACION, INST_DOMICILIO, INST_CODPOSTAL, INST_POBLACION, X_HOJA_SOLICITUD, X_CERTIFICADO_INST, \r\n                         X_AUTOLIQUIDACION, X_OTROS, OTROS_OTROS, X_MEMORIA_TECNICA, X_PROYECTO_VISADO, X_DIRECCION_OBRA, FIRMA_LOCALIDAD, FIRMA_FECHA, \r\n                         NOTIF_NUMERO, NOTIF_PISO, INST_NUMERO, INST_PISO\r\nFROM            TAGUA_SOLICITUD\r\nWHERE        (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsAGUA.TAGUA_SOLICITUDDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsAGUA.TAGUA_SOLICITUDDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsAGUA.TAGUA_SOLICITUDDataTable dataTable = new dsAGUA.TAGUA_SOLICITUDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsAGUA.TAGUA_SOLICITUDDataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsAGUA.TAGUA_SOLICITUDDataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            dsAGUA.TAGUA_SOLICITUDDataTable dataTable = new dsAGUA.TAGUA_SOLICITUDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAGUA.TAGUA_SOLICITUDDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsAGUA dataSet) {
            return this.Adapter.Update(dataSet, "TAGUA_SOLICITUD");
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_DELEGACION, string Original_NUM_REGISTRO, global::System.Nullable<short> Original_X_PUESTA_SERVICIO, global::System.Nullable<short> Original_X_MODIFICACION, global::System.Nullable<short> Original_X_CAMBIO_TITULARIDAD, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_REPRESENTANTE, string Original_REPRESENTANTE_DNI, string Original_NOTIF_DOMICILIO, string Original_NOTIF_CODPOSTAL, string Original_NOTIF_POBLACION, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, global::System.Nullable<short> Original_X_HOJA_SOLICITUD, global::System.Nullable<short> Original_X_CERTIFICADO_INST, global::System.Nullable<short> Original_X_AUTOLIQUIDACION, global::System.Nullable<short> Original_X_OTROS, string Original_OTROS_OTROS, global::System.Nullable<short> Original_X_MEMORIA_TECNICA, global::System.Nullable<short> Original_X_PROYECTO_VISADO, global::System.Nullable<short> Original_X_DIRECCION_OBRA, string Original_FIRMA_LOCALIDAD, global::System.Nullable<global::System.DateTime> Original_FIRMA_FECHA, string Original_NOTIF_NUMERO, string Original_NOTIF_PISO, string Original_INST_NUMERO, string Original_INST_PISO) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            if ((Original_DELEGACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_DELEGACION));
            }
            if ((Original_NUM_REGISTRO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_NUM_REGISTRO));
            }
            if ((Original_X_PUESTA_SERVICIO.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((short)(Original_X_PUESTA_SERVICIO.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_MODIFICACION.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((short)(Original_X_MODIFICACION.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_CAMBIO_TITULARIDAD.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((short)(Original_X_CAMBIO_TITULARIDAD.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            if ((Original_CLIENTE_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_CLIENTE_DNI));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TLF == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_CLIENTE_TLF));
            }
            if ((Original_REPRESENTANTE == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_REPRESENTANTE));
            }
            if ((Original_REPRESENTANTE_DNI == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_REPRESENTANTE_DNI));
            }
            if ((Original_NOTIF_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_NOTIF_DOMICILIO));
            }
            if ((Original_NOTIF_CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((string)(Original_NOTIF_CODPOSTAL));
            }
            if ((Original_NOTIF_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((string)(Original_NOTIF_POBLACION));
            }
            if ((Original_INST_DOMICILIO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_INST_CODPOSTAL == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((string)(Original_INST_CODPOSTAL));
            }
            if ((Original_INST_POBLACION == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((string)(Original_INST_POBLACION));
            }
            if ((Original_X_HOJA_SOLICITUD.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((short)(Original_X_HOJA_SOLICITUD.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_CERTIFICADO_INST.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((short)(Original_X_CERTIFICADO_INST.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_AUTOLIQUIDACION.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((short)(Original_X_AUTOLIQUIDACION.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_OTROS.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((short)(Original_X_OTROS.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            if ((Original_OTROS_OTROS == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((string)(Original_OTROS_OTROS));
            }
            if ((Original_X_MEMORIA_TECNICA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((short)(Original_X_MEMORIA_TECNICA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_PROYECTO_VISADO.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((short)(Original_X_PROYECTO_VISADO.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_DIRECCION_OBRA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((short)(Original_X_DIRECCION_OBRA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            if ((Original_FIRMA_LOCALIDAD == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((System.DateTime)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            if ((Original_NOTIF_NUMERO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((string)(Original_NOTIF_NUMERO));
            }
            if ((Original_NOTIF_PISO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((string)(Original_NOTIF_PISO));
            }
            if ((Original_INST_NUMERO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((string)(Original_INST_NUMERO));
            }
            if ((Original_INST_PISO == null)) {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(1));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((string)(Original_INST_PISO));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
