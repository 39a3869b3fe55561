#pragma warning disable 1591

namespace BRINEBEX.dsGAS_IRG3TableAdapters {
    
    
    public partial class TGAS_IRG3TableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, string EMPRESA_NOMBRE, string EMPRESA_CIF, string EMPRESA_DIRECCION, string EMPRESA_TFN, string EMPRESA_CATEGORIA, string EMPRESA_NRI, string EMPRESA_NRI_EXP, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_PASAPORTE, string INSTALADOR_CATEGORIA, string INSTALADOR_CARNET_NUN, string INSTALADOR_CARNET_EXP, string CALLE, string NUMERO, string ESCALERA, string PISO, string PUERTA, string POBLACION, string POTENCIA, System.Nullable<short> X_ACOMPANA_CROQUIS, byte[] CROQUIS, System.Nullable<short> X_APARATOS, System.Nullable<short> X_USO_DOMESTICO_IND, System.Nullable<short> X_USO_DOMESTICO_COLEC, System.Nullable<short> X_USO_COMERCIAL, System.Nullable<short> X_USO_INDUSTRIAL, string FIRMA_LOCALIDAD, System.Nullable<System.DateTime> FIRMA_FECHA, string TIPO_ACOMETIDA, string DELEGACION) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((EMPRESA_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_CIF == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(EMPRESA_CIF));
            }
            if ((EMPRESA_DIRECCION == null)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(EMPRESA_DIRECCION));
            }
            if ((EMPRESA_TFN == null)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(EMPRESA_TFN));
            }
            if ((EMPRESA_CATEGORIA == null)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(EMPRESA_CATEGORIA));
            }
            if ((EMPRESA_NRI == null)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(EMPRESA_NRI));
            }
            if ((EMPRESA_NRI_EXP == null)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(EMPRESA_NRI_EXP));
            }
            if ((INSTALADOR_NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(INSTALADOR_NOMBRE));
            }
            if ((INSTALADOR_DNI == null)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(INSTALADOR_DNI));
            }
            if ((INSTALADOR_PASAPORTE == null)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(INSTALADOR_PASAPORTE));
            }
            if ((INSTALADOR_CATEGORIA == null)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(INSTALADOR_CATEGORIA));
            }
            if ((INSTALADOR_CARNET_NUN == null)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(INSTALADOR_CARNET_NUN));
            }
            if ((INSTALADOR_CARNET_EXP == null)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(INSTALADOR_CARNET_EXP));
            }
            if ((CALLE == null)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(CALLE));
            }
            if ((NUMERO == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(NUMERO));
            }
            if ((ESCALERA == null)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(ESCALERA));
            }
            if ((PISO == null)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(PISO));
            }
            if ((PUERTA == null)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(PUERTA));
            }
            if ((POBLACION == null)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(POBLACION));
            }
            if ((POTENCIA == null)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((string)(POTENCIA));
            }
            if ((X_ACOMPANA_CROQUIS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[21].Value = ((short)(X_ACOMPANA_CROQUIS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[21].Value = ((object)(System.DBNull.Value));
            }
            if ((CROQUIS == null)) {
                this.Adapter.InsertCommand.Parameters[22].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[22].Value = ((byte[])(CROQUIS));
            }
            if ((X_APARATOS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[23].Value = ((short)(X_APARATOS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[23].Value = ((object)(System.DBNull.Value));
            }
            if ((X_USO_DOMESTICO_IND.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[24].Value = ((short)(X_USO_DOMESTICO_IND.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[24].Value = ((object)(System.DBNull.Value));
            }
            if ((X_USO_DOMESTICO_COLEC.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[25].Value = ((short)(X_USO_DOMESTICO_COLEC.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[25].Value = ((object)(System.DBNull.Value));
            }
            if ((X_USO_COMERCIAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[26].Value = ((short)(X_USO_COMERCIAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[26].Value = ((object)(System.DBNull.Value));
            }
            if ((X_USO_INDUSTRIAL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[27].Value = ((short)(X_USO_INDUSTRIAL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[27].Value = ((object)(System.DBNull.Value));
            }
            if ((FIRMA_LOCALIDAD == null)) {
                this.Adapter.InsertCommand.Parameters[28].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(FIRMA_LOCALIDAD));
            }
            if ((FIRMA_FECHA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[29].Value = ((System.DateTime)(FIRMA_FECHA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((object)(System.DBNull.Value));
            }
            if ((TIPO_ACOMETIDA == null)) {
                this.Adapter.InsertCommand.Parameters[30].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[30].Value = ((string)(TIPO_ACOMETIDA));
            }
            if ((DELEGACION == null)) {
                this.Adapter.InsertCommand.Parameters[31].Value = ((object)(System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[31].Value = ((string)(DELEGACION));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
