namespace BRINEBEX.dsGASTableAdapters {
    public partial class TGAS_CERTIFICADOTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string DIRECTOR_NOMBRE, string DIRECTOR_DNI, string DIRECTOR_COLEGIADO_NUM, string DIRECTOR_COLEGIO, string TITULO_PROYECTO, string AUTOR_NOMBRE, string AUTOR_COLEGIADO_NUM, string EMPLAZAMIENTO_INSTALACION, string CLIENTE, string EMPRESA_NOMBRE, string CARACT_INSTALACION, string REALIZADOR_PROYECTO, string REALIZADOR_VISADO, string REALIZADOR_COLEGIO, short X_CENTRO_ALM_DIST_ENV_GPL, short X_DEP_GPL_FIJO, short X_DEP_GPL_FIJO_PROT_CATODICA, short X_DEP_GPL_FIJO_PRUEBAS_PRES, short X_DEP_GPL_FIJO_ENSAYO_ESTANQ, short X_DEP_GPL_FIJO_VERIF_LLAVES, short X_PLANTAS_GNL, short X_PLANTAS_GNL_PRUEBAS_AP, short X_PLANTAS_GNL_PRUEBA_ESTANQ, short X_PLANTAS_GNL_COMPROB_SEG, short X_EST_SERV, short X_EST_SERV_PROT_CAT, short X_EST_SERV_PRUEBA_PRES, short X_EST_SERV_ENSAYO_ESTANQ, short X_EST_SERV_VERIF_LLAVES_EQUIP, short X_EST_SERV_PARA_GNC_PRU, short X_IST_RECEP_UNE, short X_NO_MODIF_PROY, short X_MODIF_PRO, string MODIFICACIONES, short X_ANEXAR, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, string FIRMA_DIRECTOR, string FIRMA_COLEGIO, int Original_NUMCERT, string Original_DIRECTOR_NOMBRE, string Original_DIRECTOR_DNI, string Original_DIRECTOR_COLEGIADO_NUM, string Original_DIRECTOR_COLEGIO, string Original_TITULO_PROYECTO, string Original_AUTOR_NOMBRE, string Original_AUTOR_COLEGIADO_NUM, string Original_EMPLAZAMIENTO_INSTALACION, string Original_CLIENTE, string Original_EMPRESA_NOMBRE, string Original_CARACT_INSTALACION, string Original_REALIZADOR_PROYECTO, string Original_REALIZADOR_VISADO, string Original_REALIZADOR_COLEGIO, short Original_X_CENTRO_ALM_DIST_ENV_GPL, short Original_X_DEP_GPL_FIJO, short Original_X_DEP_GPL_FIJO_PROT_CATODICA, short Original_X_DEP_GPL_FIJO_PRUEBAS_PRES, short Original_X_DEP_GPL_FIJO_ENSAYO_ESTANQ, short Original_X_DEP_GPL_FIJO_VERIF_LLAVES, short Original_X_PLANTAS_GNL, short Original_X_PLANTAS_GNL_PRUEBAS_AP, short Original_X_PLANTAS_GNL_PRUEBA_ESTANQ, short Original_X_PLANTAS_GNL_COMPROB_SEG, short Original_X_EST_SERV, short Original_X_EST_SERV_PROT_CAT, short Original_X_EST_SERV_PRUEBA_PRES, short Original_X_EST_SERV_ENSAYO_ESTANQ, short Original_X_EST_SERV_VERIF_LLAVES_EQUIP, short Original_X_EST_SERV_PARA_GNC_PRU, short Original_X_IST_RECEP_UNE, short Original_X_NO_MODIF_PROY, short Original_X_MODIF_PRO, string Original_MODIFICACIONES, short Original_X_ANEXAR, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA, string Original_FIRMA_DIRECTOR, string Original_FIRMA_COLEGIO) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((DIRECTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(DIRECTOR_NOMBRE));
            }
            if ((DIRECTOR_DNI == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_DNI");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(DIRECTOR_DNI));
            }
            if ((DIRECTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_COLEGIADO_NUM");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(DIRECTOR_COLEGIADO_NUM));
            }
            if ((DIRECTOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_COLEGIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(DIRECTOR_COLEGIO));
            }
            if ((TITULO_PROYECTO == null)) {
                throw new global::System.ArgumentNullException("TITULO_PROYECTO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(TITULO_PROYECTO));
            }
            if ((AUTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("AUTOR_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(AUTOR_NOMBRE));
            }
            if ((AUTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("AUTOR_COLEGIADO_NUM");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(AUTOR_COLEGIADO_NUM));
            }
            if ((EMPLAZAMIENTO_INSTALACION == null)) {
                throw new global::System.ArgumentNullException("EMPLAZAMIENTO_INSTALACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(EMPLAZAMIENTO_INSTALACION));
            }
            if ((CLIENTE == null)) {
                throw new global::System.ArgumentNullException("CLIENTE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(CLIENTE));
            }
            if ((EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((CARACT_INSTALACION == null)) {
                throw new global::System.ArgumentNullException("CARACT_INSTALACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(CARACT_INSTALACION));
            }
            if ((REALIZADOR_PROYECTO == null)) {
                throw new global::System.ArgumentNullException("REALIZADOR_PROYECTO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(REALIZADOR_PROYECTO));
            }
            if ((REALIZADOR_VISADO == null)) {
                throw new global::System.ArgumentNullException("REALIZADOR_VISADO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(REALIZADOR_VISADO));
            }
            if ((REALIZADOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("REALIZADOR_COLEGIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(REALIZADOR_COLEGIO));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((short)(X_CENTRO_ALM_DIST_ENV_GPL));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((short)(X_DEP_GPL_FIJO));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((short)(X_DEP_GPL_FIJO_PROT_CATODICA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((short)(X_DEP_GPL_FIJO_PRUEBAS_PRES));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((short)(X_DEP_GPL_FIJO_ENSAYO_ESTANQ));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((short)(X_DEP_GPL_FIJO_VERIF_LLAVES));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((short)(X_PLANTAS_GNL));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((short)(X_PLANTAS_GNL_PRUEBAS_AP));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((short)(X_PLANTAS_GNL_PRUEBA_ESTANQ));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((short)(X_PLANTAS_GNL_COMPROB_SEG));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((short)(X_EST_SERV));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((short)(X_EST_SERV_PROT_CAT));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((short)(X_EST_SERV_PRUEBA_PRES));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((short)(X_EST_SERV_ENSAYO_ESTANQ));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((short)(X_EST_SERV_VERIF_LLAVES_EQUIP));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((short)(X_EST_SERV_PARA_GNC_PRU));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((short)(X_IST_RECEP_UNE));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((short)(X_NO_MODIF_PROY));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((short)(X_MODIF_PRO));
            if ((MODIFICACIONES == null)) {
                throw new global::System.ArgumentNullException("MODIFICACIONES");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(MODIFICACIONES));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((short)(X_ANEXAR));
            if ((FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((System.DateTime)(FIRMA_FECHA));
            if ((FIRMA_DIRECTOR == null)) {
                throw new global::System.ArgumentNullException("FIRMA_DIRECTOR");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(FIRMA_DIRECTOR));
            }
            if ((FIRMA_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("FIRMA_COLEGIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((string)(FIRMA_COLEGIO));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((int)(Original_NUMCERT));
            if ((Original_DIRECTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(Original_DIRECTOR_NOMBRE));
            }
            if ((Original_DIRECTOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_DNI");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((string)(Original_DIRECTOR_DNI));
            }
            if ((Original_DIRECTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_COLEGIADO_NUM");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((string)(Original_DIRECTOR_COLEGIADO_NUM));
            }
            if ((Original_DIRECTOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_COLEGIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(Original_DIRECTOR_COLEGIO));
            }
            if ((Original_TITULO_PROYECTO == null)) {
                throw new global::System.ArgumentNullException("Original_TITULO_PROYECTO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(Original_TITULO_PROYECTO));
            }
            if ((Original_AUTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_AUTOR_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((string)(Original_AUTOR_NOMBRE));
            }
            if ((Original_AUTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_AUTOR_COLEGIADO_NUM");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((string)(Original_AUTOR_COLEGIADO_NUM));
            }
            if ((Original_EMPLAZAMIENTO_INSTALACION == null)) {
                throw new global::System.ArgumentNullException("Original_EMPLAZAMIENTO_INSTALACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((string)(Original_EMPLAZAMIENTO_INSTALACION));
            }
            if ((Original_CLIENTE == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((string)(Original_CLIENTE));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_CARACT_INSTALACION == null)) {
                throw new global::System.ArgumentNullException("Original_CARACT_INSTALACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((string)(Original_CARACT_INSTALACION));
            }
            if ((Original_REALIZADOR_PROYECTO == null)) {
                throw new global::System.ArgumentNullException("Original_REALIZADOR_PROYECTO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(Original_REALIZADOR_PROYECTO));
            }
            if ((Original_REALIZADOR_VISADO == null)) {
                throw new global::System.ArgumentNullException("Original_REALIZADOR_VISADO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((string)(Original_REALIZADOR_VISADO));
            }
            if ((Original_REALIZADOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_REALIZADOR_COLEGIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((string)(Original_REALIZADOR_COLEGIO));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((short)(Original_X_CENTRO_ALM_DIST_ENV_GPL));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((short)(Original_X_DEP_GPL_FIJO));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((short)(Original_X_DEP_GPL_FIJO_PROT_CATODICA));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((short)(Original_X_DEP_GPL_FIJO_PRUEBAS_PRES));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((short)(Original_X_DEP_GPL_FIJO_ENSAYO_ESTANQ));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((short)(Original_X_DEP_GPL_FIJO_VERIF_LLAVES));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((short)(Original_X_PLANTAS_GNL));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((short)(Original_X_PLANTAS_GNL_PRUEBAS_AP));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((short)(Original_X_PLANTAS_GNL_PRUEBA_ESTANQ));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((short)(Original_X_PLANTAS_GNL_COMPROB_SEG));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((short)(Original_X_EST_SERV));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((short)(Original_X_EST_SERV_PROT_CAT));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((short)(Original_X_EST_SERV_PRUEBA_PRES));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((short)(Original_X_EST_SERV_ENSAYO_ESTANQ));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((short)(Original_X_EST_SERV_VERIF_LLAVES_EQUIP));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((short)(Original_X_EST_SERV_PARA_GNC_PRU));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[101])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[102])).Value = ((short)(Original_X_IST_RECEP_UNE));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[103])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[104])).Value = ((short)(Original_X_NO_MODIF_PROY));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[105])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[106])).Value = ((short)(Original_X_MODIF_PRO));
            if ((Original_MODIFICACIONES == null)) {
                throw new global::System.ArgumentNullException("Original_MODIFICACIONES");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[107])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[108])).Value = ((string)(Original_MODIFICACIONES));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[109])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[110])).Value = ((short)(Original_X_ANEXAR));
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[111])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[112])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[113])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[114])).Value = ((System.DateTime)(Original_FIRMA_FECHA));
            if ((Original_FIRMA_DIRECTOR == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_DIRECTOR");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[115])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[116])).Value = ((string)(Original_FIRMA_DIRECTOR));
            }
            if ((Original_FIRMA_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_COLEGIO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[117])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[118])).Value = ((string)(Original_FIRMA_COLEGIO));
            }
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
    }
}
