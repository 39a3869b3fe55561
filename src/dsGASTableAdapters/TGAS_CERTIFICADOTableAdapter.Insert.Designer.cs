namespace BRINEBEX.dsGASTableAdapters {
    
    public partial class TGAS_CERTIFICADOTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, string DIRECTOR_NOMBRE, string DIRECTOR_DNI, string DIRECTOR_COLEGIADO_NUM, string DIRECTOR_COLEGIO, string TITULO_PROYECTO, string AUTOR_NOMBRE, string AUTOR_COLEGIADO_NUM, string EMPLAZAMIENTO_INSTALACION, string CLIENTE, string EMPRESA_NOMBRE, string CARACT_INSTALACION, string REALIZADOR_PROYECTO, string REALIZADOR_VISADO, string REALIZADOR_COLEGIO, short X_CENTRO_ALM_DIST_ENV_GPL, short X_DEP_GPL_FIJO, short X_DEP_GPL_FIJO_PROT_CATODICA, short X_DEP_GPL_FIJO_PRUEBAS_PRES, short X_DEP_GPL_FIJO_ENSAYO_ESTANQ, short X_DEP_GPL_FIJO_VERIF_LLAVES, short X_PLANTAS_GNL, short X_PLANTAS_GNL_PRUEBAS_AP, short X_PLANTAS_GNL_PRUEBA_ESTANQ, short X_PLANTAS_GNL_COMPROB_SEG, short X_EST_SERV, short X_EST_SERV_PROT_CAT, short X_EST_SERV_PRUEBA_PRES, short X_EST_SERV_ENSAYO_ESTANQ, short X_EST_SERV_VERIF_LLAVES_EQUIP, short X_EST_SERV_PARA_GNC_PRU, short X_IST_RECEP_UNE, short X_NO_MODIF_PROY, short X_MODIF_PRO, string MODIFICACIONES, short X_ANEXAR, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, string FIRMA_DIRECTOR, string FIRMA_COLEGIO) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((DIRECTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(DIRECTOR_NOMBRE));
            }
            if ((DIRECTOR_DNI == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(DIRECTOR_DNI));
            }
            if ((DIRECTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_COLEGIADO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(DIRECTOR_COLEGIADO_NUM));
            }
            if ((DIRECTOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((string)(DIRECTOR_COLEGIO));
            }
            if ((TITULO_PROYECTO == null)) {
                throw new global::System.ArgumentNullException("TITULO_PROYECTO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((string)(TITULO_PROYECTO));
            }
            if ((AUTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("AUTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((string)(AUTOR_NOMBRE));
            }
            if ((AUTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("AUTOR_COLEGIADO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((string)(AUTOR_COLEGIADO_NUM));
            }
            if ((EMPLAZAMIENTO_INSTALACION == null)) {
                throw new global::System.ArgumentNullException("EMPLAZAMIENTO_INSTALACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((string)(EMPLAZAMIENTO_INSTALACION));
            }
            if ((CLIENTE == null)) {
                throw new global::System.ArgumentNullException("CLIENTE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((string)(CLIENTE));
            }
            if ((EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((CARACT_INSTALACION == null)) {
                throw new global::System.ArgumentNullException("CARACT_INSTALACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((string)(CARACT_INSTALACION));
            }
            if ((REALIZADOR_PROYECTO == null)) {
                throw new global::System.ArgumentNullException("REALIZADOR_PROYECTO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((string)(REALIZADOR_PROYECTO));
            }
            if ((REALIZADOR_VISADO == null)) {
                throw new global::System.ArgumentNullException("REALIZADOR_VISADO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((string)(REALIZADOR_VISADO));
            }
            if ((REALIZADOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("REALIZADOR_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((string)(REALIZADOR_COLEGIO));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((short)(X_CENTRO_ALM_DIST_ENV_GPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((short)(X_DEP_GPL_FIJO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((short)(X_DEP_GPL_FIJO_PROT_CATODICA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((short)(X_DEP_GPL_FIJO_PRUEBAS_PRES));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((short)(X_DEP_GPL_FIJO_ENSAYO_ESTANQ));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((short)(X_DEP_GPL_FIJO_VERIF_LLAVES));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((short)(X_PLANTAS_GNL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((short)(X_PLANTAS_GNL_PRUEBAS_AP));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((short)(X_PLANTAS_GNL_PRUEBA_ESTANQ));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[24])).Value = ((short)(X_PLANTAS_GNL_COMPROB_SEG));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[25])).Value = ((short)(X_EST_SERV));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[26])).Value = ((short)(X_EST_SERV_PROT_CAT));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[27])).Value = ((short)(X_EST_SERV_PRUEBA_PRES));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[28])).Value = ((short)(X_EST_SERV_ENSAYO_ESTANQ));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[29])).Value = ((short)(X_EST_SERV_VERIF_LLAVES_EQUIP));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[30])).Value = ((short)(X_EST_SERV_PARA_GNC_PRU));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[31])).Value = ((short)(X_IST_RECEP_UNE));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[32])).Value = ((short)(X_NO_MODIF_PROY));
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[33])).Value = ((short)(X_MODIF_PRO));
            if ((MODIFICACIONES == null)) {
                throw new global::System.ArgumentNullException("MODIFICACIONES");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[34])).Value = ((string)(MODIFICACIONES));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[35])).Value = ((short)(X_ANEXAR));
            if ((FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[36])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[37])).Value = ((System.DateTime)(FIRMA_FECHA));
            if ((FIRMA_DIRECTOR == null)) {
                throw new global::System.ArgumentNullException("FIRMA_DIRECTOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[38])).Value = ((string)(FIRMA_DIRECTOR));
            }
            if ((FIRMA_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("FIRMA_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.InsertCommand.Parameters[39])).Value = ((string)(FIRMA_COLEGIO));
            }
            global::System.Data.ConnectionState previousConnectionState = ((global::System.Data.Common.DbConnection)(this.Adapter.InsertCommand.Connection)).State;
            if (((((global::System.Data.Common.DbConnection)(this.Adapter.InsertCommand.Connection)).State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                ((global::System.Data.Common.DbConnection)(this.Adapter.InsertCommand.Connection)).Open();
            }
            try {
                int returnValue = ((global::System.Data.Common.DbCommand)(this.Adapter.InsertCommand)).ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    ((global::System.Data.Common.DbConnection)(this.Adapter.InsertCommand.Connection)).Close();
                }
            }
        }
    }
}

#pragma warning restore 1591
