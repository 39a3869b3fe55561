namespace BRINEBEX.dsANEXO1TableAdapters {
    public partial class TANEXO1TableAdapter : global::System.ComponentModel.Component {
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    int NUMCERT, 
                    string PROMOTOR_NOMBRE, 
                    string PROMOTOR_DOMICILIO, 
                    string PROMOTOR_POBLACION, 
                    string PROMOTOR_PROVINCIA, 
                    string PROMOTOR_NIF, 
                    string PROMOTOR_TFN, 
                    string NUM_VIVIENDAS, 
                    string VIVIENDAS_CALLE, 
                    string VIVIENDAS_NUMERO, 
                    string VIVIENDAS_POBLACION, 
                    string VIVIENDAS_PROVINCIA, 
                    string DIRECTOR_NOMBRE, 
                    string DIRECTOR_COLEGIO, 
                    string DIRECTOR_PROVINCIA_COLEGIO, 
                    string DIRECTOR_COLEGIADO_NUM, 
                    string TECNICO_NOMBRE, 
                    string TECNICO_ORGANISMO, 
                    short X_A, 
                    string CONSTRUCTOR_CHIMENEA, 
                    string CALLE_CONSTRUCTOR, 
                    string POBLACION_CONSTRUCTOR, 
                    string PROVINCIA_CONSTRUCTOR, 
                    string NIF_CONSTRUCTOR, 
                    short X_CIRC_ESTANCO, 
                    short X_CIRC_ABIERTO, 
                    short X_CIRC_AB_TIPO_MODULAR, 
                    short X_CIRC_AB_OTRO_TIPO, 
                    short X_B, 
                    short X_CALDERA_ESTANCA, 
                    short X_CALENTADOR_ESTANCO, 
                    short X_CALENTADOR_TIRO_NATURAL, 
                    string FIRMA_LOCALIDAD, 
                    System.DateTime FIRMA_FECHA, 
                    int Original_NUMCERT, 
                    string Original_PROMOTOR_NOMBRE, 
                    string Original_PROMOTOR_DOMICILIO, 
                    string Original_PROMOTOR_POBLACION, 
                    string Original_PROMOTOR_PROVINCIA, 
                    string Original_PROMOTOR_NIF, 
                    string Original_PROMOTOR_TFN, 
                    string Original_NUM_VIVIENDAS, 
                    string Original_VIVIENDAS_CALLE, 
                    string Original_VIVIENDAS_NUMERO, 
                    string Original_VIVIENDAS_POBLACION, 
                    string Original_VIVIENDAS_PROVINCIA, 
                    string Original_DIRECTOR_NOMBRE, 
                    string Original_DIRECTOR_COLEGIO, 
                    string Original_DIRECTOR_PROVINCIA_COLEGIO, 
                    string Original_DIRECTOR_COLEGIADO_NUM, 
                    string Original_TECNICO_NOMBRE, 
                    string Original_TECNICO_ORGANISMO, 
                    short Original_X_A, 
                    string Original_CONSTRUCTOR_CHIMENEA, 
                    string Original_CALLE_CONSTRUCTOR, 
                    string Original_POBLACION_CONSTRUCTOR, 
                    string Original_PROVINCIA_CONSTRUCTOR, 
                    string Original_NIF_CONSTRUCTOR, 
                    short Original_X_CIRC_ESTANCO, 
                    short Original_X_CIRC_ABIERTO, 
                    short Original_X_CIRC_AB_TIPO_MODULAR, 
                    short Original_X_CIRC_AB_OTRO_TIPO, 
                    short Original_X_B, 
                    short Original_X_CALDERA_ESTANCA, 
                    short Original_X_CALENTADOR_ESTANCO, 
                    short Original_X_CALENTADOR_TIRO_NATURAL, 
                    string Original_FIRMA_LOCALIDAD, 
                    System.DateTime Original_FIRMA_FECHA) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((PROMOTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("PROMOTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(PROMOTOR_NOMBRE));
            }
            if ((PROMOTOR_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("PROMOTOR_DOMICILIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(PROMOTOR_DOMICILIO));
            }
            if ((PROMOTOR_POBLACION == null)) {
                throw new global::System.ArgumentNullException("PROMOTOR_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(PROMOTOR_POBLACION));
            }
            if ((PROMOTOR_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("PROMOTOR_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(PROMOTOR_PROVINCIA));
            }
            if ((PROMOTOR_NIF == null)) {
                throw new global::System.ArgumentNullException("PROMOTOR_NIF");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(PROMOTOR_NIF));
            }
            if ((PROMOTOR_TFN == null)) {
                throw new global::System.ArgumentNullException("PROMOTOR_TFN");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((string)(PROMOTOR_TFN));
            }
            if ((NUM_VIVIENDAS == null)) {
                throw new global::System.ArgumentNullException("NUM_VIVIENDAS");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(NUM_VIVIENDAS));
            }
            if ((VIVIENDAS_CALLE == null)) {
                throw new global::System.ArgumentNullException("VIVIENDAS_CALLE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(VIVIENDAS_CALLE));
            }
            if ((VIVIENDAS_NUMERO == null)) {
                throw new global::System.ArgumentNullException("VIVIENDAS_NUMERO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(VIVIENDAS_NUMERO));
            }
            if ((VIVIENDAS_POBLACION == null)) {
                throw new global::System.ArgumentNullException("VIVIENDAS_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(VIVIENDAS_POBLACION));
            }
            if ((VIVIENDAS_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("VIVIENDAS_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(VIVIENDAS_PROVINCIA));
            }
            if ((DIRECTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((string)(DIRECTOR_NOMBRE));
            }
            if ((DIRECTOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((string)(DIRECTOR_COLEGIO));
            }
            if ((DIRECTOR_PROVINCIA_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_PROVINCIA_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(DIRECTOR_PROVINCIA_COLEGIO));
            }
            if ((DIRECTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("DIRECTOR_COLEGIADO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((string)(DIRECTOR_COLEGIADO_NUM));
            }
            if ((TECNICO_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("TECNICO_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(TECNICO_NOMBRE));
            }
            if ((TECNICO_ORGANISMO == null)) {
                throw new global::System.ArgumentNullException("TECNICO_ORGANISMO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((string)(TECNICO_ORGANISMO));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((short)(X_A));
            if ((CONSTRUCTOR_CHIMENEA == null)) {
                throw new global::System.ArgumentNullException("CONSTRUCTOR_CHIMENEA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((string)(CONSTRUCTOR_CHIMENEA));
            }
            if ((CALLE_CONSTRUCTOR == null)) {
                throw new global::System.ArgumentNullException("CALLE_CONSTRUCTOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(CALLE_CONSTRUCTOR));
            }
            if ((POBLACION_CONSTRUCTOR == null)) {
                throw new global::System.ArgumentNullException("POBLACION_CONSTRUCTOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((string)(POBLACION_CONSTRUCTOR));
            }
            if ((PROVINCIA_CONSTRUCTOR == null)) {
                throw new global::System.ArgumentNullException("PROVINCIA_CONSTRUCTOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(PROVINCIA_CONSTRUCTOR));
            }
            if ((NIF_CONSTRUCTOR == null)) {
                throw new global::System.ArgumentNullException("NIF_CONSTRUCTOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((string)(NIF_CONSTRUCTOR));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((short)(X_CIRC_ESTANCO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((short)(X_CIRC_ABIERTO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((short)(X_CIRC_AB_TIPO_MODULAR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((short)(X_CIRC_AB_OTRO_TIPO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((short)(X_B));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((short)(X_CALDERA_ESTANCA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((short)(X_CALENTADOR_ESTANCO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((short)(X_CALENTADOR_TIRO_NATURAL));
            if ((FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((System.DateTime)(FIRMA_FECHA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((int)(Original_NUMCERT));
            if ((Original_PROMOTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_PROMOTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((string)(Original_PROMOTOR_NOMBRE));
            }
            if ((Original_PROMOTOR_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_PROMOTOR_DOMICILIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((string)(Original_PROMOTOR_DOMICILIO));
            }
            if ((Original_PROMOTOR_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_PROMOTOR_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((string)(Original_PROMOTOR_POBLACION));
            }
            if ((Original_PROMOTOR_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("Original_PROMOTOR_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((string)(Original_PROMOTOR_PROVINCIA));
            }
            if ((Original_PROMOTOR_NIF == null)) {
                throw new global::System.ArgumentNullException("Original_PROMOTOR_NIF");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((string)(Original_PROMOTOR_NIF));
            }
            if ((Original_PROMOTOR_TFN == null)) {
                throw new global::System.ArgumentNullException("Original_PROMOTOR_TFN");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((string)(Original_PROMOTOR_TFN));
            }
            if ((Original_NUM_VIVIENDAS == null)) {
                throw new global::System.ArgumentNullException("Original_NUM_VIVIENDAS");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((string)(Original_NUM_VIVIENDAS));
            }
            if ((Original_VIVIENDAS_CALLE == null)) {
                throw new global::System.ArgumentNullException("Original_VIVIENDAS_CALLE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((string)(Original_VIVIENDAS_CALLE));
            }
            if ((Original_VIVIENDAS_NUMERO == null)) {
                throw new global::System.ArgumentNullException("Original_VIVIENDAS_NUMERO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((string)(Original_VIVIENDAS_NUMERO));
            }
            if ((Original_VIVIENDAS_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_VIVIENDAS_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((string)(Original_VIVIENDAS_POBLACION));
            }
            if ((Original_VIVIENDAS_PROVINCIA == null)) {
                throw new global::System.ArgumentNullException("Original_VIVIENDAS_PROVINCIA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((string)(Original_VIVIENDAS_PROVINCIA));
            }
            if ((Original_DIRECTOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((string)(Original_DIRECTOR_NOMBRE));
            }
            if ((Original_DIRECTOR_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((string)(Original_DIRECTOR_COLEGIO));
            }
            if ((Original_DIRECTOR_PROVINCIA_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_PROVINCIA_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((string)(Original_DIRECTOR_PROVINCIA_COLEGIO));
            }
            if ((Original_DIRECTOR_COLEGIADO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIRECTOR_COLEGIADO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((string)(Original_DIRECTOR_COLEGIADO_NUM));
            }
            if ((Original_TECNICO_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_TECNICO_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((string)(Original_TECNICO_NOMBRE));
            }
            if ((Original_TECNICO_ORGANISMO == null)) {
                throw new global::System.ArgumentNullException("Original_TECNICO_ORGANISMO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((string)(Original_TECNICO_ORGANISMO));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[69])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[70])).Value = ((short)(Original_X_A));
            if ((Original_CONSTRUCTOR_CHIMENEA == null)) {
                throw new global::System.ArgumentNullException("Original_CONSTRUCTOR_CHIMENEA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[71])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[72])).Value = ((string)(Original_CONSTRUCTOR_CHIMENEA));
            }
            if ((Original_CALLE_CONSTRUCTOR == null)) {
                throw new global::System.ArgumentNullException("Original_CALLE_CONSTRUCTOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[73])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[74])).Value = ((string)(Original_CALLE_CONSTRUCTOR));
            }
            if ((Original_POBLACION_CONSTRUCTOR == null)) {
                throw new global::System.ArgumentNullException("Original_POBLACION_CONSTRUCTOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[75])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[76])).Value = ((string)(Original_POBLACION_CONSTRUCTOR));
            }
            if ((Original_PROVINCIA_CONSTRUCTOR == null)) {
                throw new global::System.ArgumentNullException("Original_PROVINCIA_CONSTRUCTOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[77])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[78])).Value = ((string)(Original_PROVINCIA_CONSTRUCTOR));
            }
            if ((Original_NIF_CONSTRUCTOR == null)) {
                throw new global::System.ArgumentNullException("Original_NIF_CONSTRUCTOR");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[79])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[80])).Value = ((string)(Original_NIF_CONSTRUCTOR));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[81])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[82])).Value = ((short)(Original_X_CIRC_ESTANCO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[83])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[84])).Value = ((short)(Original_X_CIRC_ABIERTO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[85])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[86])).Value = ((short)(Original_X_CIRC_AB_TIPO_MODULAR));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[87])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[88])).Value = ((short)(Original_X_CIRC_AB_OTRO_TIPO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[89])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[90])).Value = ((short)(Original_X_B));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[91])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[92])).Value = ((short)(Original_X_CALDERA_ESTANCA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[93])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[94])).Value = ((short)(Original_X_CALENTADOR_ESTANCO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[95])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[96])).Value = ((short)(Original_X_CALENTADOR_TIRO_NATURAL));
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[97])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[98])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[99])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.UpdateCommand.Parameters[100])).Value = ((System.DateTime)(Original_FIRMA_FECHA));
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
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(
                    string PROMOTOR_NOMBRE, 
                    string PROMOTOR_DOMICILIO, 
                    string PROMOTOR_POBLACION, 
                    string PROMOTOR_PROVINCIA, 
                    string PROMOTOR_NIF, 
                    string PROMOTOR_TFN, 
                    string NUM_VIVIENDAS, 
                    string VIVIENDAS_CALLE, 
                    string VIVIENDAS_NUMERO, 
                    string VIVIENDAS_POBLACION, 
                    string VIVIENDAS_PROVINCIA, 
                    string DIRECTOR_NOMBRE, 
                    string DIRECTOR_COLEGIO, 
                    string DIRECTOR_PROVINCIA_COLEGIO, 
                    string DIRECTOR_COLEGIADO_NUM, 
                    string TECNICO_NOMBRE, 
                    string TECNICO_ORGANISMO, 
                    short X_A, 
                    string CONSTRUCTOR_CHIMENEA, 
                    string CALLE_CONSTRUCTOR, 
                    string POBLACION_CONSTRUCTOR, 
                    string PROVINCIA_CONSTRUCTOR, 
                    string NIF_CONSTRUCTOR, 
                    short X_CIRC_ESTANCO, 
                    short X_CIRC_ABIERTO, 
                    short X_CIRC_AB_TIPO_MODULAR, 
                    short X_CIRC_AB_OTRO_TIPO, 
                    short X_B, 
                    short X_CALDERA_ESTANCA, 
                    short X_CALENTADOR_ESTANCO, 
                    short X_CALENTADOR_TIRO_NATURAL, 
                    string FIRMA_LOCALIDAD, 
                    System.DateTime FIRMA_FECHA, 
                    int Original_NUMCERT, 
                    string Original_PROMOTOR_NOMBRE, 
                    string Original_PROMOTOR_DOMICILIO, 
                    string Original_PROMOTOR_POBLACION, 
                    string Original_PROMOTOR_PROVINCIA, 
                    string Original_PROMOTOR_NIF, 
                    string Original_PROMOTOR_TFN, 
                    string Original_NUM_VIVIENDAS, 
                    string Original_VIVIENDAS_CALLE, 
                    string Original_VIVIENDAS_NUMERO, 
                    string Original_VIVIENDAS_POBLACION, 
                    string Original_VIVIENDAS_PROVINCIA, 
                    string Original_DIRECTOR_NOMBRE, 
                    string Original_DIRECTOR_COLEGIO, 
                    string Original_DIRECTOR_PROVINCIA_COLEGIO, 
                    string Original_DIRECTOR_COLEGIADO_NUM, 
                    string Original_TECNICO_NOMBRE, 
                    string Original_TECNICO_ORGANISMO, 
                    short Original_X_A, 
                    string Original_CONSTRUCTOR_CHIMENEA, 
                    string Original_CALLE_CONSTRUCTOR, 
                    string Original_POBLACION_CONSTRUCTOR, 
                    string Original_PROVINCIA_CONSTRUCTOR, 
                    string Original_NIF_CONSTRUCTOR, 
                    short Original_X_CIRC_ESTANCO, 
                    short Original_X_CIRC_ABIERTO, 
                    short Original_X_CIRC_AB_TIPO_MODULAR, 
                    short Original_X_CIRC_AB_OTRO_TIPO, 
                    short Original_X_B, 
                    short Original_X_CALDERA_ESTANCA, 
                    short Original_X_CALENTADOR_ESTANCO, 
                    short Original_X_CALENTADOR_TIRO_NATURAL, 
                    string Original_FIRMA_LOCALIDAD, 
                    System.DateTime Original_FIRMA_FECHA) {
            return this.Update(Original_NUMCERT, PROMOTOR_NOMBRE, PROMOTOR_DOMICILIO, PROMOTOR_POBLACION, PROMOTOR_PROVINCIA, PROMOTOR_NIF, PROMOTOR_TFN, NUM_VIVIENDAS, VIVIENDAS_CALLE, VIVIENDAS_NUMERO, VIVIENDAS_POBLACION, VIVIENDAS_PROVINCIA, DIRECTOR_NOMBRE, DIRECTOR_COLEGIO, DIRECTOR_PROVINCIA_COLEGIO, DIRECTOR_COLEGIADO_NUM, TECNICO_NOMBRE, TECNICO_ORGANISMO, X_A, CONSTRUCTOR_CHIMENEA, CALLE_CONSTRUCTOR, POBLACION_CONSTRUCTOR, PROVINCIA_CONSTRUCTOR, NIF_CONSTRUCTOR, X_CIRC_ESTANCO, X_CIRC_ABIERTO, X_CIRC_AB_TIPO_MODULAR, X_CIRC_AB_OTRO_TIPO, X_B, X_CALDERA_ESTANCA, X_CALENTADOR_ESTANCO, X_CALENTADOR_TIRO_NATURAL, FIRMA_LOCALIDAD, FIRMA_FECHA, Original_NUMCERT, Original_PROMOTOR_NOMBRE, Original_PROMOTOR_DOMICILIO, Original_PROMOTOR_POBLACION, Original_PROMOTOR_PROVINCIA, Original_PROMOTOR_NIF, Original_PROMOTOR_TFN, Original_NUM_VIVIENDAS, Original_VIVIENDAS_CALLE, Original_VIVIENDAS_NUMERO, Original_VIVIENDAS_POBLACION, Original_VIVIENDAS_PROVINCIA, Original_DIRECTOR_NOMBRE, Original_DIRECTOR_COLEGIO, Original_DIRECTOR_PROVINCIA_COLEGIO, Original_DIRECTOR_COLEGIADO_NUM, Original_TECNICO_NOMBRE, Original_TECNICO_ORGANISMO, Original_X_A, Original_CONSTRUCTOR_CHIMENEA, Original_CALLE_CONSTRUCTOR, Original_POBLACION_CONSTRUCTOR, Original_PROVINCIA_CONSTRUCTOR, Original_NIF_CONSTRUCTOR, Original_X_CIRC_ESTANCO, Original_X_CIRC_ABIERTO, Original_X_CIRC_AB_TIPO_MODULAR, Original_X_CIRC_AB_OTRO_TIPO, Original_X_B, Original_X_CALDERA_ESTANCA, Original_X_CALENTADOR_ESTANCO, Original_X_CALENTADOR_TIRO_NATURAL, Original_FIRMA_LOCALIDAD, Original_FIRMA_FECHA);
        }
    }
}
