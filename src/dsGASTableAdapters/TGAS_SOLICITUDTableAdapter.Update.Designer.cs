#pragma warning disable 1591

namespace BRINEBEX.dsGASTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TGAS_SOLICITUDTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int NUMCERT, string DELEGACION, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, short X_NUEVA, short X_MODIFICACION, short X_ICG02, short X_ICG03_PROY, short X_ICG03_SIN_PROY, short X_ICG04, short X_ICG05, short X_ICG07, short X_CARP_GAS_COMB, short X_PROYECTO, short X_MEMORIA, short X_CERT_DIR_OBRA, short X_CERT_INST_RECEP_INDIV, short X_CERT_INST_RECEP_COMUN, short X_CERT_INST_RECEP_ACOM, short X_CERT_ALM_GLP, short X_CERT_EST_SERV, short X_CERT_EJEC_CHIM, short X_CERT_AZOTEA, short X_CERT_INSPEC_INIC_OCA, short X_CERT_PRU_PREV, short X_CONT_MANT, short X_LIBRO_MANT, short X_AUTOLIQ_TASA, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, int Original_NUMCERT, string Original_DELEGACION, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_REPRESENTANTE, string Original_REPRESENTANTE_DNI, string Original_NOTIF_DOMICILIO, string Original_NOTIF_CODPOSTAL, string Original_NOTIF_POBLACION, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, short Original_X_NUEVA, short Original_X_MODIFICACION, short Original_X_ICG02, short Original_X_ICG03_PROY, short Original_X_ICG03_SIN_PROY, short Original_X_ICG04, short Original_X_ICG05, short Original_X_ICG07, short Original_X_CARP_GAS_COMB, short Original_X_PROYECTO, short Original_X_MEMORIA, short Original_X_CERT_DIR_OBRA, short Original_X_CERT_INST_RECEP_INDIV, short Original_X_CERT_INST_RECEP_COMUN, short Original_X_CERT_INST_RECEP_ACOM, short Original_X_CERT_ALM_GLP, short Original_X_CERT_EST_SERV, short Original_X_CERT_EJEC_CHIM, short Original_X_CERT_AZOTEA, short Original_X_CERT_INSPEC_INIC_OCA, short Original_X_CERT_PRU_PREV, short Original_X_CONT_MANT, short Original_X_LIBRO_MANT, short Original_X_AUTOLIQ_TASA, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((DELEGACION == null)) {
                throw new global::System.ArgumentNullException("DELEGACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(DELEGACION));
            }
            if ((CLIENTE_DNI == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DNI");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(CLIENTE_DNI));
            }
            if ((CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DOMICILIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_CODPOSTAL");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(CLIENTE_CODPOSTAL));
            }
            if ((CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_POBLACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_TLF == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_TLF");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(CLIENTE_TLF));
            }
            if ((REPRESENTANTE == null)) {
                throw new global::System.ArgumentNullException("REPRESENTANTE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(REPRESENTANTE));
            }
            if ((REPRESENTANTE_DNI == null)) {
                throw new global::System.ArgumentNullException("REPRESENTANTE_DNI");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(REPRESENTANTE_DNI));
            }
            if ((NOTIF_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("NOTIF_DOMICILIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(NOTIF_DOMICILIO));
            }
            if ((NOTIF_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("NOTIF_CODPOSTAL");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(NOTIF_CODPOSTAL));
            }
            if ((NOTIF_POBLACION == null)) {
                throw new global::System.ArgumentNullException("NOTIF_POBLACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(NOTIF_POBLACION));
            }
            if ((INST_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("INST_DOMICILIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(INST_DOMICILIO));
            }
            if ((INST_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("INST_CODPOSTAL");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(INST_CODPOSTAL));
            }
            if ((INST_POBLACION == null)) {
                throw new global::System.ArgumentNullException("INST_POBLACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(INST_POBLACION));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((short)(X_NUEVA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((short)(X_MODIFICACION));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((short)(X_ICG02));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((short)(X_ICG03_PROY));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((short)(X_ICG03_SIN_PROY));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((short)(X_ICG04));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((short)(X_ICG05));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((short)(X_ICG07));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((short)(X_CARP_GAS_COMB));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((short)(X_PROYECTO));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((short)(X_MEMORIA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((short)(X_CERT_DIR_OBRA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((short)(X_CERT_INST_RECEP_INDIV));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((short)(X_CERT_INST_RECEP_COMUN));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((short)(X_CERT_INST_RECEP_ACOM));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((short)(X_CERT_ALM_GLP));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((short)(X_CERT_EST_SERV));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((short)(X_CERT_EJEC_CHIM));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((short)(X_CERT_AZOTEA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((short)(X_CERT_INSPEC_INIC_OCA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((short)(X_CERT_PRU_PREV));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((short)(X_CONT_MANT));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((short)(X_LIBRO_MANT));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((short)(X_AUTOLIQ_TASA));
            if ((FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((System.DateTime)(FIRMA_FECHA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((int)(Original_NUMCERT));
            if ((Original_DELEGACION == null)) {
                throw new global::System.ArgumentNullException("Original_DELEGACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((string)(Original_DELEGACION));
            }
            if ((Original_CLIENTE_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DNI");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((string)(Original_CLIENTE_DNI));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DOMICILIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_CODPOSTAL");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_POBLACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((string)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_TLF");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((string)(Original_CLIENTE_TLF));
            }
            if ((Original_REPRESENTANTE == null)) {
                throw new global::System.ArgumentNullException("Original_REPRESENTANTE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((string)(Original_REPRESENTANTE));
            }
            if ((Original_REPRESENTANTE_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_REPRESENTANTE_DNI");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((string)(Original_REPRESENTANTE_DNI));
            }
            if ((Original_NOTIF_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_DOMICILIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((string)(Original_NOTIF_DOMICILIO));
            }
            if ((Original_NOTIF_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_CODPOSTAL");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(Original_NOTIF_CODPOSTAL));
            }
            if ((Original_NOTIF_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_POBLACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((string)(Original_NOTIF_POBLACION));
            }
            if ((Original_INST_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_INST_DOMICILIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_INST_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_INST_CODPOSTAL");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((string)(Original_INST_CODPOSTAL));
            }
            if ((Original_INST_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_INST_POBLACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((string)(Original_INST_POBLACION));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((short)(Original_X_NUEVA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((short)(Original_X_MODIFICACION));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((short)(Original_X_ICG02));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((short)(Original_X_ICG03_PROY));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((short)(Original_X_ICG03_SIN_PROY));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((short)(Original_X_ICG04));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((short)(Original_X_ICG05));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((short)(Original_X_ICG07));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((short)(Original_X_CARP_GAS_COMB));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((short)(Original_X_PROYECTO));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((short)(Original_X_MEMORIA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((short)(Original_X_CERT_DIR_OBRA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((short)(Original_X_CERT_INST_RECEP_INDIV));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((short)(Original_X_CERT_INST_RECEP_COMUN));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((short)(Original_X_CERT_INST_RECEP_ACOM));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((short)(Original_X_CERT_ALM_GLP));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((short)(Original_X_CERT_EST_SERV));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((short)(Original_X_CERT_EJEC_CHIM));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = ((short)(Original_X_CERT_AZOTEA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = ((short)(Original_X_CERT_INSPEC_INIC_OCA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = ((short)(Original_X_CERT_PRU_PREV));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = ((short)(Original_X_CONT_MANT));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = ((short)(Original_X_LIBRO_MANT));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[119])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[120])).Value = ((short)(Original_X_AUTOLIQ_TASA));
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[121])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[122])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[123])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[124])).Value = ((System.DateTime)(Original_FIRMA_FECHA));
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string DELEGACION, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, short X_NUEVA, short X_MODIFICACION, short X_ICG02, short X_ICG03_PROY, short X_ICG03_SIN_PROY, short X_ICG04, short X_ICG05, short X_ICG07, short X_CARP_GAS_COMB, short X_PROYECTO, short X_MEMORIA, short X_CERT_DIR_OBRA, short X_CERT_INST_RECEP_INDIV, short X_CERT_INST_RECEP_COMUN, short X_CERT_INST_RECEP_ACOM, short X_CERT_ALM_GLP, short X_CERT_EST_SERV, short X_CERT_EJEC_CHIM, short X_CERT_AZOTEA, short X_CERT_INSPEC_INIC_OCA, short X_CERT_PRU_PREV, short X_CONT_MANT, short X_LIBRO_MANT, short X_AUTOLIQ_TASA, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, int Original_NUMCERT, string Original_DELEGACION, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_REPRESENTANTE, string Original_REPRESENTANTE_DNI, string Original_NOTIF_DOMICILIO, string Original_NOTIF_CODPOSTAL, string Original_NOTIF_POBLACION, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, short Original_X_NUEVA, short Original_X_MODIFICACION, short Original_X_ICG02, short Original_X_ICG03_PROY, short Original_X_ICG03_SIN_PROY, short Original_X_ICG04, short Original_X_ICG05, short Original_X_ICG07, short Original_X_CARP_GAS_COMB, short Original_X_PROYECTO, short Original_X_MEMORIA, short Original_X_CERT_DIR_OBRA, short Original_X_CERT_INST_RECEP_INDIV, short Original_X_CERT_INST_RECEP_COMUN, short Original_X_CERT_INST_RECEP_ACOM, short Original_X_CERT_ALM_GLP, short Original_X_CERT_EST_SERV, short Original_X_CERT_EJEC_CHIM, short Original_X_CERT_AZOTEA, short Original_X_CERT_INSPEC_INIC_OCA, short Original_X_CERT_PRU_PREV, short Original_X_CONT_MANT, short Original_X_LIBRO_MANT, short Original_X_AUTOLIQ_TASA, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA) {
            return this.Update(Original_NUMCERT, DELEGACION, CLIENTE_DNI, CLIENTE_NOMBRE, CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL, CLIENTE_POBLACION, CLIENTE_TLF, REPRESENTANTE, REPRESENTANTE_DNI, NOTIF_DOMICILIO, NOTIF_CODPOSTAL, NOTIF_POBLACION, INST_DOMICILIO, INST_CODPOSTAL, INST_POBLACION, X_NUEVA, X_MODIFICACION, X_ICG02, X_ICG03_PROY, X_ICG03_SIN_PROY, X_ICG04, X_ICG05, X_ICG07, X_CARP_GAS_COMB, X_PROYECTO, X_MEMORIA, X_CERT_DIR_OBRA, X_CERT_INST_RECEP_INDIV, X_CERT_INST_RECEP_COMUN, X_CERT_INST_RECEP_ACOM, X_CERT_ALM_GLP, X_CERT_EST_SERV, X_CERT_EJEC_CHIM, X_CERT_AZOTEA, X_CERT_INSPEC_INIC_OCA, X_CERT_PRU_PREV, X_CONT_MANT, X_LIBRO_MANT, X_AUTOLIQ_TASA, FIRMA_LOCALIDAD, FIRMA_FECHA, Original_NUMCERT, Original_DELEGACION, Original_CLIENTE_DNI, Original_CLIENTE_NOMBRE, Original_CLIENTE_DOMICILIO, Original_CLIENTE_CODPOSTAL, Original_CLIENTE_POBLACION, Original_CLIENTE_TLF, Original_REPRESENTANTE, Original_REPRESENTANTE_DNI, Original_NOTIF_DOMICILIO, Original_NOTIF_CODPOSTAL, Original_NOTIF_POBLACION, Original_INST_DOMICILIO, Original_INST_CODPOSTAL, Original_INST_POBLACION, Original_X_NUEVA, Original_X_MODIFICACION, Original_X_ICG02, Original_X_ICG03_PROY, Original_X_ICG03_SIN_PROY, Original_X_ICG04, Original_X_ICG05, Original_X_ICG07, Original_X_CARP_GAS_COMB, Original_X_PROYECTO, Original_X_MEMORIA, Original_X_CERT_DIR_OBRA, Original_X_CERT_INST_RECEP_INDIV, Original_X_CERT_INST_RECEP_COMUN, Original_X_CERT_INST_RECEP_ACOM, Original_X_CERT_ALM_GLP, Original_X_CERT_EST_SERV, Original_X_CERT_EJEC_CHIM, Original_X_CERT_AZOTEA, Original_X_CERT_INSPEC_INIC_OCA, Original_X_CERT_PRU_PREV, Original_X_CONT_MANT, Original_X_LIBRO_MANT, Original_X_AUTOLIQ_TASA, Original_FIRMA_LOCALIDAD, Original_FIRMA_FECHA);
        }
    }
}

#pragma warning restore 1591
