namespace BRINEBEX.dsGAS_ACOMETIDATableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TGAS_ACOMETIDATableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int NUMCERT, string TITULAR, string CIF, string DOMICILIO, string NUMERO, string PUERTA, string POBLACION, string TELEFONO, string FAX, string DIRECCION_ACOMETIDA, string POBLACION_ACOMETIDA, string CP_ACOMETIDA, string PROVINCIA_ACOMETIDA, string FINCAS_ACOMETIDA, string VIVIENDAS_ACOMETIDA, string LOCALES_ACOMETIDA, System.Nullable<System.DateTime> FECHA_INICIO_ACOMETIDA, System.Nullable<System.DateTime> FECHA_FIN_ACOMETIDA, System.Nullable<short> X_CONSUMO_DOMESTICO, System.Nullable<short> X_CONSUMO_COMERCIAL, System.Nullable<short> X_CONSUMO_INDUSTRIAL, string EMPRESA_INSTALADORA, string CONTACTO_EMPRESA, string DIRECCION_EMPRESA, string POBLACION_EMPRESA, string CP_EMPRESA, string TELEFONO_EMPRESA, string FAX_EMPRESA, string CONSUMO_MAX_INST, string ARMARIO_REGULACION_INST, System.Nullable<short> X_PRESION_150_5, System.Nullable<short> X_PRESION_50_150, System.Nullable<short> X_PRESION_MENOS_50, System.Nullable<short> X_MATERIAL_PE, System.Nullable<short> X_MATERIAL_AC, System.Nullable<short> X_TIPO_NUEVA_EDIF, System.Nullable<short> X_TIPO_SATURACION, System.Nullable<short> X_CANALIZ_ACOM_CRUCE, System.Nullable<short> X_CANALIZ_ACOM_SIN_CRUCE, System.Nullable<short> X_CANALIZ_NUEVA, System.Nullable<short> X_CANALIZ_RED_INT_PRIV, System.Nullable<short> X_CANALIZ_INST_RECEP_ARM, string DN, string LONGITUD, string OBSERVACIONES, string DISTRIBUIDORA, byte[] CROQUIS_INSTALACION, byte[] CROQUIS_SITUACION, System.Nullable<System.DateTime> FECHA_SOLICITUD, string CANALIZ_ACOM_CRUCE_METROS, string CANALIZ_ACOM_SIN_CRUCE_METROS, string CANALIZ_NUEVA_METROS, string CANALIZ_RED_INT_PRIV_METROS) {
            ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((TITULAR == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(TITULAR));
            }
            if ((CIF == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(CIF));
            }
            if ((DOMICILIO == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(DOMICILIO));
            }
            if ((NUMERO == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(NUMERO));
            }
            if ((PUERTA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(PUERTA));
            }
            if ((POBLACION == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(POBLACION));
            }
            if ((TELEFONO == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(TELEFONO));
            }
            if ((FAX == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(FAX));
            }
            if ((DIRECCION_ACOMETIDA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(DIRECCION_ACOMETIDA));
            }
            if ((POBLACION_ACOMETIDA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(POBLACION_ACOMETIDA));
            }
            if ((CP_ACOMETIDA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(CP_ACOMETIDA));
            }
            if ((PROVINCIA_ACOMETIDA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(PROVINCIA_ACOMETIDA));
            }
            if ((FINCAS_ACOMETIDA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(FINCAS_ACOMETIDA));
            }
            if ((VIVIENDAS_ACOMETIDA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(VIVIENDAS_ACOMETIDA));
            }
            if ((LOCALES_ACOMETIDA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((string)(LOCALES_ACOMETIDA));
            }
            if ((FECHA_INICIO_ACOMETIDA.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((System.DateTime)(FECHA_INICIO_ACOMETIDA.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            if ((FECHA_FIN_ACOMETIDA.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((System.DateTime)(FECHA_FIN_ACOMETIDA.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            if ((X_CONSUMO_DOMESTICO.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((short)(X_CONSUMO_DOMESTICO.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            if ((X_CONSUMO_COMERCIAL.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((short)(X_CONSUMO_COMERCIAL.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((X_CONSUMO_INDUSTRIAL.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((short)(X_CONSUMO_INDUSTRIAL.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((EMPRESA_INSTALADORA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((string)(EMPRESA_INSTALADORA));
            }
            if ((CONTACTO_EMPRESA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((string)(CONTACTO_EMPRESA));
            }
            if ((DIRECCION_EMPRESA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((string)(DIRECCION_EMPRESA));
            }
            if ((POBLACION_EMPRESA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((string)(POBLACION_EMPRESA));
            }
            if ((CP_EMPRESA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((string)(CP_EMPRESA));
            }
            if ((TELEFONO_EMPRESA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((string)(TELEFONO_EMPRESA));
            }
            if ((FAX_EMPRESA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((string)(FAX_EMPRESA));
            }
            if ((CONSUMO_MAX_INST == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((string)(CONSUMO_MAX_INST));
            }
            if ((ARMARIO_REGULACION_INST == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((string)(ARMARIO_REGULACION_INST));
            }
            if ((X_PRESION_150_5.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((short)(X_PRESION_150_5.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((X_PRESION_50_150.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((short)(X_PRESION_50_150.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = global::System.DBNull.Value;
            }
            if ((X_PRESION_MENOS_50.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((short)(X_PRESION_MENOS_50.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            if ((X_MATERIAL_PE.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((short)(X_MATERIAL_PE.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = global::System.DBNull.Value;
            }
            if ((X_MATERIAL_AC.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((short)(X_MATERIAL_AC.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            if ((X_TIPO_NUEVA_EDIF.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((short)(X_TIPO_NUEVA_EDIF.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = global::System.DBNull.Value;
            }
            if ((X_TIPO_SATURACION.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((short)(X_TIPO_SATURACION.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            if ((X_CANALIZ_ACOM_CRUCE.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((short)(X_CANALIZ_ACOM_CRUCE.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = global::System.DBNull.Value;
            }
            if ((X_CANALIZ_ACOM_SIN_CRUCE.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((short)(X_CANALIZ_ACOM_SIN_CRUCE.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            if ((X_CANALIZ_NUEVA.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((short)(X_CANALIZ_NUEVA.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = global::System.DBNull.Value;
            }
            if ((X_CANALIZ_RED_INT_PRIV.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = ((short)(X_CANALIZ_RED_INT_PRIV.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            if ((X_CANALIZ_INST_RECEP_ARM.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = ((short)(X_CANALIZ_INST_RECEP_ARM.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[41])).Value = global::System.DBNull.Value;
            }
            if ((DN == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[42])).Value = ((string)(DN));
            }
            if ((LONGITUD == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[43])).Value = ((string)(LONGITUD));
            }
            if ((OBSERVACIONES == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[44])).Value = ((string)(OBSERVACIONES));
            }
            if ((DISTRIBUIDORA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[45])).Value = ((string)(DISTRIBUIDORA));
            }
            if ((CROQUIS_INSTALACION == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[46])).Value = ((byte[])(CROQUIS_INSTALACION));
            }
            if ((CROQUIS_SITUACION == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[47])).Value = ((byte[])(CROQUIS_SITUACION));
            }
            if ((FECHA_SOLICITUD.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = ((System.DateTime)(FECHA_SOLICITUD.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            if ((CANALIZ_ACOM_CRUCE_METROS == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[49])).Value = ((string)(CANALIZ_ACOM_CRUCE_METROS));
            }
            if ((CANALIZ_ACOM_SIN_CRUCE_METROS == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[50])).Value = ((string)(CANALIZ_ACOM_SIN_CRUCE_METROS));
            }
            if ((CANALIZ_NUEVA_METROS == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[51])).Value = ((string)(CANALIZ_NUEVA_METROS));
            }
            if ((CANALIZ_RED_INT_PRIV_METROS == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.InsertCommand.Parameters[52])).Value = ((string)(CANALIZ_RED_INT_PRIV_METROS));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}
