/*
 * Offers an update call for the TGAS_IRG3 table adapter that takes the new column values plus
 * their original values and passes them straight to another Update overload, supplying the
 * certificate number from Original_NUMCERT. Warning 1591, which flags public members without XML
 * documentation, is turned off for the file and restored at its end.
 */
#pragma warning disable 1591

namespace BRINEBEX.dsGAS_IRG3TableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TGAS_IRG3TableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// DebuggerNonUserCode makes the debugger step over this method. DataObjectMethod with
        /// Update and true marks it as the default update method for data source designers such as
        /// ObjectDataSource, so removing these attributes changes which method bound controls pick.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(string EMPRESA_NOMBRE, string EMPRESA_CIF, string EMPRESA_DIRECCION, string EMPRESA_TFN, string EMPRESA_CATEGORIA, string EMPRESA_NRI, string EMPRESA_NRI_EXP, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_PASAPORTE, string INSTALADOR_CATEGORIA, string INSTALADOR_CARNET_NUN, string INSTALADOR_CARNET_EXP, string CALLE, string NUMERO, string ESCALERA, string PISO, string PUERTA, string POBLACION, string POTENCIA, global::System.Nullable<short> X_ACOMPANA_CROQUIS, byte[] CROQUIS, global::System.Nullable<short> X_APARATOS, global::System.Nullable<short> X_USO_DOMESTICO_IND, global::System.Nullable<short> X_USO_DOMESTICO_COLEC, global::System.Nullable<short> X_USO_COMERCIAL, global::System.Nullable<short> X_USO_INDUSTRIAL, string FIRMA_LOCALIDAD, global::System.Nullable<System.DateTime> FIRMA_FECHA, string TIPO_ACOMETIDA, string DELEGACION, int Original_NUMCERT, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_CIF, string Original_EMPRESA_DIRECCION, string Original_EMPRESA_TFN, string Original_EMPRESA_CATEGORIA, string Original_EMPRESA_NRI, string Original_EMPRESA_NRI_EXP, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_DNI, string Original_INSTALADOR_PASAPORTE, string Original_INSTALADOR_CATEGORIA, string Original_INSTALADOR_CARNET_NUN, string Original_INSTALADOR_CARNET_EXP, string Original_CALLE, string Original_NUMERO, string Original_ESCALERA, string Original_PISO, string Original_PUERTA, string Original_POBLACION, string Original_POTENCIA, global::System.Nullable<short> Original_X_ACOMPANA_CROQUIS, global::System.Nullable<short> Original_X_APARATOS, global::System.Nullable<short> Original_X_USO_DOMESTICO_IND, global::System.Nullable<short> Original_X_USO_DOMESTICO_COLEC, global::System.Nullable<short> Original_X_USO_COMERCIAL, global::System.Nullable<short> Original_X_USO_INDUSTRIAL, string Original_FIRMA_LOCALIDAD, global::System.Nullable<System.DateTime> Original_FIRMA_FECHA, string Original_TIPO_ACOMETIDA, string Original_DELEGACION) {
            // Original_NUMCERT is passed twice: first in the new-value position, so the
            // certificate number cannot be changed through this overload, and again as the
            // original key. CROQUIS travels only among the new values, because there is no
            // Original_CROQUIS parameter in this call. Parameter order must match the target
            // overload exactly, since most arguments are strings and a swap would still compile.
            // The returned count comes straight from that overload.
            return this.Update(Original_NUMCERT, EMPRESA_NOMBRE, EMPRESA_CIF, EMPRESA_DIRECCION, EMPRESA_TFN, EMPRESA_CATEGORIA, EMPRESA_NRI, EMPRESA_NRI_EXP, INSTALADOR_NOMBRE, INSTALADOR_DNI, INSTALADOR_PASAPORTE, INSTALADOR_CATEGORIA, INSTALADOR_CARNET_NUN, INSTALADOR_CARNET_EXP, CALLE, NUMERO, ESCALERA, PISO, PUERTA, POBLACION, POTENCIA, X_ACOMPANA_CROQUIS, CROQUIS, X_APARATOS, X_USO_DOMESTICO_IND, X_USO_DOMESTICO_COLEC, X_USO_COMERCIAL, X_USO_INDUSTRIAL, FIRMA_LOCALIDAD, FIRMA_FECHA, TIPO_ACOMETIDA, DELEGACION, Original_NUMCERT, Original_EMPRESA_NOMBRE, Original_EMPRESA_CIF, Original_EMPRESA_DIRECCION, Original_EMPRESA_TFN, Original_EMPRESA_CATEGORIA, Original_EMPRESA_NRI, Original_EMPRESA_NRI_EXP, Original_INSTALADOR_NOMBRE, Original_INSTALADOR_DNI, Original_INSTALADOR_PASAPORTE, Original_INSTALADOR_CATEGORIA, Original_INSTALADOR_CARNET_NUN, Original_INSTALADOR_CARNET_EXP, Original_CALLE, Original_NUMERO, Original_ESCALERA, Original_PISO, Original_PUERTA, Original_POBLACION, Original_POTENCIA, Original_X_ACOMPANA_CROQUIS, Original_X_APARATOS, Original_X_USO_DOMESTICO_IND, Original_X_USO_DOMESTICO_COLEC, Original_X_USO_COMERCIAL, Original_X_USO_INDUSTRIAL, Original_FIRMA_LOCALIDAD, Original_FIRMA_FECHA, Original_TIPO_ACOMETIDA, Original_DELEGACION);
        }
    }
}

#pragma warning restore 1591
