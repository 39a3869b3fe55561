namespace BRINEBEX.dsGAS_IRG1TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TGAS_IRG1TableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    int NUMCERT, 
                    string EMPRESA_NOMBRE, 
                    string EMPRESA_CIF, 
                    string EMPRESA_DIRECCION, 
                    string EMPRESA_TFN, 
                    string EMPRESA_CATEGORIA, 
                    string EMPRESA_NRI, 
                    string EMPRESA_NRI_EXP, 
                    string INSTALADOR_NOMBRE, 
                    string INSTALADOR_DNI, 
                    string INSTALADOR_PASAPORTE, 
                    string INSTALADOR_CATEGORIA, 
                    string INSTALADOR_CARNET_NUN, 
                    string INSTALADOR_CARNET_EXP, 
                    string CALLE, 
                    string NUMERO, 
                    string POBLACION, 
                    string POTENCIA, 
                    string NUM_INSTALACIONES_COMUNES, 
                    System.Nullable<short> X_TRAZADO_AEREO, 
                    System.Nullable<short> X_TRAZADO_ENTERRADO, 
                    System.Nullable<short> X_ACOMPANA_CROQUIS, 
                    byte[] CROQUIS, 
                    System.Nullable<short> X_ACOMPANA_PLANO, 
                    byte[] PLANO, 
                    System.Nullable<short> X_ACOMPANA_SERVIDUMBRE, 
                    string FIRMA_LOCALIDAD, 
                    System.Nullable<System.DateTime> FIRMA_FECHA, 
                    string TIPO_ACOMETIDA, 
                    string DELEGACION, 
                    int Original_NUMCERT, 
                    string Original_EMPRESA_NOMBRE, 
                    string Original_EMPRESA_CIF, 
                    string Original_EMPRESA_DIRECCION, 
                    string Original_EMPRESA_TFN, 
                    string Original_EMPRESA_CATEGORIA, 
                    string Original_EMPRESA_NRI, 
                    string Original_EMPRESA_NRI_EXP, 
                    string Original_INSTALADOR_NOMBRE, 
                    string Original_INSTALADOR_DNI, 
                    string Original_INSTALADOR_PASAPORTE, 
                    string Original_INSTALADOR_CATEGORIA, 
                    string Original_INSTALADOR_CARNET_NUN, 
                    string Original_INSTALADOR_CARNET_EXP, 
                    string Original_CALLE, 
                    string Original_NUMERO, 
                    string Original_POBLACION, 
                    string Original_POTENCIA, 
                    string Original_NUM_INSTALACIONES_COMUNES, 
                    System.Nullable<short> Original_X_TRAZADO_AEREO, 
                    System.Nullable<short> Original_X_TRAZADO_ENTERRADO, 
                    System.Nullable<short> Original_X_ACOMPANA_CROQUIS, 
                    System.Nullable<short> Original_X_ACOMPANA_PLANO, 
                    System.Nullable<short> Original_X_ACOMPANA_SERVIDUMBRE, 
                    string Original_FIRMA_LOCALIDAD, 
                    System.Nullable<System.DateTime> Original_FIRMA_FECHA, 
                    string Original_TIPO_ACOMETIDA, 
                    string Original_DELEGACION) {
            ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((EMPRESA_NOMBRE == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_CIF == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(EMPRESA_CIF));
            }
            if ((EMPRESA_DIRECCION == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(EMPRESA_DIRECCION));
            }
            if ((EMPRESA_TFN == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(EMPRESA_TFN));
            }
            if ((EMPRESA_CATEGORIA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(EMPRESA_CATEGORIA));
            }
            if ((EMPRESA_NRI == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(EMPRESA_NRI));
            }
            if ((EMPRESA_NRI_EXP == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(EMPRESA_NRI_EXP));
            }
            if ((INSTALADOR_NOMBRE == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(INSTALADOR_NOMBRE));
            }
            if ((INSTALADOR_DNI == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(INSTALADOR_DNI));
            }
            if ((INSTALADOR_PASAPORTE == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(INSTALADOR_PASAPORTE));
            }
            if ((INSTALADOR_CATEGORIA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(INSTALADOR_CATEGORIA));
            }
            if ((INSTALADOR_CARNET_NUN == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(INSTALADOR_CARNET_NUN));
            }
            if ((INSTALADOR_CARNET_EXP == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(INSTALADOR_CARNET_EXP));
            }
            if ((CALLE == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(CALLE));
            }
            if ((NUMERO == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(NUMERO));
            }
            if ((POBLACION == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(POBLACION));
            }
            if ((POTENCIA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(POTENCIA));
            }
            if ((NUM_INSTALACIONES_COMUNES == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(NUM_INSTALACIONES_COMUNES));
            }
            if ((X_TRAZADO_AEREO.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((short)(X_TRAZADO_AEREO.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            if ((X_TRAZADO_ENTERRADO.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((short)(X_TRAZADO_ENTERRADO.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            if ((X_ACOMPANA_CROQUIS.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((short)(X_ACOMPANA_CROQUIS.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            if ((CROQUIS == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((byte[])(CROQUIS));
            }
            if ((X_ACOMPANA_PLANO.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((short)(X_ACOMPANA_PLANO.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            if ((PLANO == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((byte[])(PLANO));
            }
            if ((X_ACOMPANA_SERVIDUMBRE.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((short)(X_ACOMPANA_SERVIDUMBRE.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = global::System.DBNull.Value;
            }
            if ((FIRMA_LOCALIDAD == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            if ((FIRMA_FECHA.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((System.DateTime)(FIRMA_FECHA.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = global::System.DBNull.Value;
            }
            if ((TIPO_ACOMETIDA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(TIPO_ACOMETIDA));
            }
            if ((DELEGACION == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((string)(DELEGACION));
            }
            ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((int)(Original_NUMCERT));
            if ((Original_EMPRESA_NOMBRE == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_CIF == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(Original_EMPRESA_CIF));
            }
            if ((Original_EMPRESA_DIRECCION == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(Original_EMPRESA_DIRECCION));
            }
            if ((Original_EMPRESA_TFN == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(Original_EMPRESA_TFN));
            }
            if ((Original_EMPRESA_CATEGORIA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(Original_EMPRESA_CATEGORIA));
            }
            if ((Original_EMPRESA_NRI == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(Original_EMPRESA_NRI));
            }
            if ((Original_EMPRESA_NRI_EXP == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((string)(Original_EMPRESA_NRI_EXP));
            }
            if ((Original_INSTALADOR_NOMBRE == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_INSTALADOR_DNI == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(Original_INSTALADOR_DNI));
            }
            if ((Original_INSTALADOR_PASAPORTE == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(Original_INSTALADOR_PASAPORTE));
            }
            if ((Original_INSTALADOR_CATEGORIA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((string)(Original_INSTALADOR_CATEGORIA));
            }
            if ((Original_INSTALADOR_CARNET_NUN == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((string)(Original_INSTALADOR_CARNET_NUN));
            }
            if ((Original_INSTALADOR_CARNET_EXP == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((string)(Original_INSTALADOR_CARNET_EXP));
            }
            if ((Original_CALLE == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((string)(Original_CALLE));
            }
            if ((Original_NUMERO == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((string)(Original_NUMERO));
            }
            if ((Original_POBLACION == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((string)(Original_POBLACION));
            }
            if ((Original_POTENCIA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(Original_POTENCIA));
            }
            if ((Original_NUM_INSTALACIONES_COMUNES == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((string)(Original_NUM_INSTALACIONES_COMUNES));
            }
            if ((Original_X_TRAZADO_AEREO.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((short)(Original_X_TRAZADO_AEREO.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_TRAZADO_ENTERRADO.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((short)(Original_X_TRAZADO_ENTERRADO.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_ACOMPANA_CROQUIS.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((short)(Original_X_ACOMPANA_CROQUIS.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_ACOMPANA_PLANO.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((short)(Original_X_ACOMPANA_PLANO.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = global::System.DBNull.Value;
            }
            if ((Original_X_ACOMPANA_SERVIDUMBRE.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((short)(Original_X_ACOMPANA_SERVIDUMBRE.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = global::System.DBNull.Value;
            }
            if ((Original_FIRMA_LOCALIDAD == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((System.DateTime)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = global::System.DBNull.Value;
            }
            if ((Original_TIPO_ACOMETIDA == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((string)(Original_TIPO_ACOMETIDA));
            }
            if ((Original_DELEGACION == null)) {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(1));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = global::System.DBNull.Value;
            }
            else {
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(0));
                ((FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((string)(Original_DELEGACION));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
    }
}

#pragma warning restore 1591
