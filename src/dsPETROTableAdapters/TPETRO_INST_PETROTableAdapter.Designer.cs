namespace BRINEBEX.dsPETROTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class TPETRO_INST_PETROTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, string Original_INST_TLF, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_NRI, string Original_EMPRESA_CIF, string Original_EMPRESA_TLF, short Original_X_IP3, short Original_X_IP3CAL, short Original_X_IP3IND, short Original_X_IP3OTROS, string Original_IP3OTROS_OTROS, short Original_X_IP3_MEMO, short Original_X_IP3_PROY, short Original_X_IP3_NUEVA, short Original_X_IP3_AMPL, short Original_X_IP3_MOD, short Original_X_IP3_TITU, short Original_X_IP3VP, short Original_X_IP3VP_MEMO, short Original_X_IP3VP_PROY, short Original_X_IP3VP_NUEVA, short Original_X_IP3VP_AMPL, short Original_X_IP3VP_MOD, short Original_X_IP3VP_TITU, short Original_X_IP4, short Original_X_IP4_MEMO, short Original_X_IP4_PROY, short Original_X_IP4_NUEVA, short Original_X_IP4_AMPL, short Original_X_IP4_MOD, short Original_X_IP4_TITU, short Original_X_IP4VP, short Original_X_IP4VP_MEMO, short Original_X_IP4VP_PROY, short Original_X_IP4VP_NUEVA, short Original_X_IP4VP_AMPL, short Original_X_IP4VP_MOD, short Original_X_IP4VP_TITU, short Original_X_RED_INV, short Original_X_RED_COL, string Original_RED_COL_NUM, short Original_X_RED_CONT_SI, short Original_X_RED_CONT_NO, string Original_RED_CONT_NO_NUM, short Original_X_PROD_GASOLEO, short Original_X_PROD_A, short Original_X_PROD_B, short Original_X_PROD_C, short Original_X_PROD_OTROS, string Original_PROD_OTROS_OTROS, short Original_X_ALMAC_ENTER, short Original_X_ALMAC_SUPER, short Original_X_ALMAC_INT, short Original_X_ALMAC_EXT, short Original_X_ALMAC_OTROS, string Original_ALMAC_OTROS_OTROS, string Original_TANQUE_VOLUMEN, short Original_X_TANQUE_FIJOS, short Original_X_TANQUE_MOVILES, short Original_X_DIST_CALDE, string Original_DIST_CALDE_M, short Original_X_DIST_CALDE_COEF, string Original_DIST_CALDE_NUM, short Original_X_DIST_CALDE_RF120, short Original_X_DIST_LIMI, string Original_DIST_LIMI_M, short Original_X_DIST_LIMI_COEF, string Original_DIST_LIMI_NUM, short Original_X_DIST_LIMI_RF120, short Original_X_DIST_LOCAL, string Original_DIST_LOCAL_M, short Original_X_DIST_LOCAL_COEF, string Original_DIST_LOCAL_NUM, short Original_X_DIST_LOCAL_RF120, string Original_TUB_MATERIAL, string Original_TUB_NORMA, short Original_X_VENT_AIRE, short Original_X_VENT_LOCAL, short Original_X_VENT_TUB, string Original_VENT_TUB_DIM, short Original_X_EXTRA_ASP, short Original_X_EXTRA_IMP, short Original_X_EXTRA_GRAV, short Original_X_EXTRA_ELEC, short Original_X_EXTRA_MANU, short Original_X_EQUIP_MANGUERA, short Original_X_EQUIP_MECA, string Original_EQUIP_MODO, short Original_X_MEDIO_EXTIN, string Original_MEDIO_EXTIN_NUM, string Original_MEDIO_EXTIN_EFIC, short Original_X_MEDIO_OTROS, string Original_MEDIO_OTROS_OTROS, string Original_OTROS_DATOS, short Original_X_INSTALADOR, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_DNI, string Original_INSTALADOR_CARNET_NUN, string Original_INSTALADOR_CARNET_EXP, short Original_X_DIRTECNICO, string Original_DIRTECNICO_NOMBRE, string Original_DIRTECNICO_DNI, string Original_DIRTECNICO_NUM, string Original_DIRTECNICO_COLEGIO, short Original_X_AL_PROYECTO, short Original_X_AL_MEMORIA, short Original_X_AL_IP3, short Original_X_AL_IP4, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA) {
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            if ((Original_CLIENTE_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_CLIENTE_DNI));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DOMICILIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_CODPOSTAL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_TLF");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((string)(Original_CLIENTE_TLF));
            }
            if ((Original_INST_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_INST_DOMICILIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_INST_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_INST_CODPOSTAL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_INST_CODPOSTAL));
            }
            if ((Original_INST_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_INST_POBLACION");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_INST_POBLACION));
            }
            if ((Original_INST_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_INST_TLF");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_INST_TLF));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_NRI == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NRI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((string)(Original_EMPRESA_NRI));
            }
            if ((Original_EMPRESA_CIF == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_CIF");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((string)(Original_EMPRESA_CIF));
            }
            if ((Original_EMPRESA_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_TLF");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((string)(Original_EMPRESA_TLF));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((short)(Original_X_IP3));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((short)(Original_X_IP3CAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((short)(Original_X_IP3IND));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((short)(Original_X_IP3OTROS));
            if ((Original_IP3OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("Original_IP3OTROS_OTROS");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((string)(Original_IP3OTROS_OTROS));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((short)(Original_X_IP3_MEMO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((short)(Original_X_IP3_PROY));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((short)(Original_X_IP3_NUEVA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[45])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[46])).Value = ((short)(Original_X_IP3_AMPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[47])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[48])).Value = ((short)(Original_X_IP3_MOD));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[49])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[50])).Value = ((short)(Original_X_IP3_TITU));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[51])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[52])).Value = ((short)(Original_X_IP3VP));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[53])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[54])).Value = ((short)(Original_X_IP3VP_MEMO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[55])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[56])).Value = ((short)(Original_X_IP3VP_PROY));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[57])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[58])).Value = ((short)(Original_X_IP3VP_NUEVA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[59])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[60])).Value = ((short)(Original_X_IP3VP_AMPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[61])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[62])).Value = ((short)(Original_X_IP3VP_MOD));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[63])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[64])).Value = ((short)(Original_X_IP3VP_TITU));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[65])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[66])).Value = ((short)(Original_X_IP4));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[67])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[68])).Value = ((short)(Original_X_IP4_MEMO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[69])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[70])).Value = ((short)(Original_X_IP4_PROY));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[71])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[72])).Value = ((short)(Original_X_IP4_NUEVA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[73])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[74])).Value = ((short)(Original_X_IP4_AMPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[75])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[76])).Value = ((short)(Original_X_IP4_MOD));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[77])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[78])).Value = ((short)(Original_X_IP4_TITU));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[79])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[80])).Value = ((short)(Original_X_IP4VP));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[81])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[82])).Value = ((short)(Original_X_IP4VP_MEMO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[83])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[84])).Value = ((short)(Original_X_IP4VP_PROY));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[85])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[86])).Value = ((short)(Original_X_IP4VP_NUEVA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[87])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[88])).Value = ((short)(Original_X_IP4VP_AMPL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[89])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[90])).Value = ((short)(Original_X_IP4VP_MOD));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[91])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[92])).Value = ((short)(Original_X_IP4VP_TITU));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[93])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[94])).Value = ((short)(Original_X_RED_INV));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[95])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[96])).Value = ((short)(Original_X_RED_COL));
            if ((Original_RED_COL_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_RED_COL_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[97])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[98])).Value = ((string)(Original_RED_COL_NUM));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[99])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[100])).Value = ((short)(Original_X_RED_CONT_SI));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[101])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[102])).Value = ((short)(Original_X_RED_CONT_NO));
            if ((Original_RED_CONT_NO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_RED_CONT_NO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[103])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[104])).Value = ((string)(Original_RED_CONT_NO_NUM));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[105])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[106])).Value = ((short)(Original_X_PROD_GASOLEO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[107])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[108])).Value = ((short)(Original_X_PROD_A));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[109])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[110])).Value = ((short)(Original_X_PROD_B));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[111])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[112])).Value = ((short)(Original_X_PROD_C));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[113])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[114])).Value = ((short)(Original_X_PROD_OTROS));
            if ((Original_PROD_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("Original_PROD_OTROS_OTROS");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[115])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[116])).Value = ((string)(Original_PROD_OTROS_OTROS));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[117])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[118])).Value = ((short)(Original_X_ALMAC_ENTER));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[119])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[120])).Value = ((short)(Original_X_ALMAC_SUPER));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[121])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[122])).Value = ((short)(Original_X_ALMAC_INT));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[123])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[124])).Value = ((short)(Original_X_ALMAC_EXT));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[125])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[126])).Value = ((short)(Original_X_ALMAC_OTROS));
            if ((Original_ALMAC_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("Original_ALMAC_OTROS_OTROS");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[127])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[128])).Value = ((string)(Original_ALMAC_OTROS_OTROS));
            }
            if ((Original_TANQUE_VOLUMEN == null)) {
                throw new global::System.ArgumentNullException("Original_TANQUE_VOLUMEN");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[129])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[130])).Value = ((string)(Original_TANQUE_VOLUMEN));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[131])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[132])).Value = ((short)(Original_X_TANQUE_FIJOS));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[133])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[134])).Value = ((short)(Original_X_TANQUE_MOVILES));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[135])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[136])).Value = ((short)(Original_X_DIST_CALDE));
            if ((Original_DIST_CALDE_M == null)) {
                throw new global::System.ArgumentNullException("Original_DIST_CALDE_M");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[137])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[138])).Value = ((string)(Original_DIST_CALDE_M));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[139])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[140])).Value = ((short)(Original_X_DIST_CALDE_COEF));
            if ((Original_DIST_CALDE_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIST_CALDE_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[141])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[142])).Value = ((string)(Original_DIST_CALDE_NUM));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[143])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[144])).Value = ((short)(Original_X_DIST_CALDE_RF120));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[145])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[146])).Value = ((short)(Original_X_DIST_LIMI));
            if ((Original_DIST_LIMI_M == null)) {
                throw new global::System.ArgumentNullException("Original_DIST_LIMI_M");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[147])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[148])).Value = ((string)(Original_DIST_LIMI_M));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[149])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[150])).Value = ((short)(Original_X_DIST_LIMI_COEF));
            if ((Original_DIST_LIMI_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIST_LIMI_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[151])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[152])).Value = ((string)(Original_DIST_LIMI_NUM));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[153])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[154])).Value = ((short)(Original_X_DIST_LIMI_RF120));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[155])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[156])).Value = ((short)(Original_X_DIST_LOCAL));
            if ((Original_DIST_LOCAL_M == null)) {
                throw new global::System.ArgumentNullException("Original_DIST_LOCAL_M");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[157])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[158])).Value = ((string)(Original_DIST_LOCAL_M));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[159])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[160])).Value = ((short)(Original_X_DIST_LOCAL_COEF));
            if ((Original_DIST_LOCAL_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIST_LOCAL_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[161])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[162])).Value = ((string)(Original_DIST_LOCAL_NUM));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[163])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[164])).Value = ((short)(Original_X_DIST_LOCAL_RF120));
            if ((Original_TUB_MATERIAL == null)) {
                throw new global::System.ArgumentNullException("Original_TUB_MATERIAL");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[165])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[166])).Value = ((string)(Original_TUB_MATERIAL));
            }
            if ((Original_TUB_NORMA == null)) {
                throw new global::System.ArgumentNullException("Original_TUB_NORMA");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[167])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[168])).Value = ((string)(Original_TUB_NORMA));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[169])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[170])).Value = ((short)(Original_X_VENT_AIRE));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[171])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[172])).Value = ((short)(Original_X_VENT_LOCAL));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[173])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[174])).Value = ((short)(Original_X_VENT_TUB));
            if ((Original_VENT_TUB_DIM == null)) {
                throw new global::System.ArgumentNullException("Original_VENT_TUB_DIM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[175])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[176])).Value = ((string)(Original_VENT_TUB_DIM));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[177])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[178])).Value = ((short)(Original_X_EXTRA_ASP));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[179])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[180])).Value = ((short)(Original_X_EXTRA_IMP));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[181])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[182])).Value = ((short)(Original_X_EXTRA_GRAV));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[183])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[184])).Value = ((short)(Original_X_EXTRA_ELEC));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[185])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[186])).Value = ((short)(Original_X_EXTRA_MANU));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[187])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[188])).Value = ((short)(Original_X_EQUIP_MANGUERA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[189])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[190])).Value = ((short)(Original_X_EQUIP_MECA));
            if ((Original_EQUIP_MODO == null)) {
                throw new global::System.ArgumentNullException("Original_EQUIP_MODO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[191])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[192])).Value = ((string)(Original_EQUIP_MODO));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[193])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[194])).Value = ((short)(Original_X_MEDIO_EXTIN));
            if ((Original_MEDIO_EXTIN_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_MEDIO_EXTIN_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[195])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[196])).Value = ((string)(Original_MEDIO_EXTIN_NUM));
            }
            if ((Original_MEDIO_EXTIN_EFIC == null)) {
                throw new global::System.ArgumentNullException("Original_MEDIO_EXTIN_EFIC");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[197])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[198])).Value = ((string)(Original_MEDIO_EXTIN_EFIC));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[199])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[200])).Value = ((short)(Original_X_MEDIO_OTROS));
            if ((Original_MEDIO_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("Original_MEDIO_OTROS_OTROS");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[201])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[202])).Value = ((string)(Original_MEDIO_OTROS_OTROS));
            }
            if ((Original_OTROS_DATOS == null)) {
                throw new global::System.ArgumentNullException("Original_OTROS_DATOS");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[203])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[204])).Value = ((string)(Original_OTROS_DATOS));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[205])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[206])).Value = ((short)(Original_X_INSTALADOR));
            if ((Original_INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[207])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[208])).Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[209])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[210])).Value = ((string)(Original_INSTALADOR_DNI));
            }
            if ((Original_INSTALADOR_CARNET_NUN == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_CARNET_NUN");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[211])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[212])).Value = ((string)(Original_INSTALADOR_CARNET_NUN));
            }
            if ((Original_INSTALADOR_CARNET_EXP == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_CARNET_EXP");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[213])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[214])).Value = ((string)(Original_INSTALADOR_CARNET_EXP));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[215])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[216])).Value = ((short)(Original_X_DIRTECNICO));
            if ((Original_DIRTECNICO_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_DIRTECNICO_NOMBRE");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[217])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[218])).Value = ((string)(Original_DIRTECNICO_NOMBRE));
            }
            if ((Original_DIRTECNICO_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_DIRTECNICO_DNI");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[219])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[220])).Value = ((string)(Original_DIRTECNICO_DNI));
            }
            if ((Original_DIRTECNICO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIRTECNICO_NUM");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[221])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[222])).Value = ((string)(Original_DIRTECNICO_NUM));
            }
            if ((Original_DIRTECNICO_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_DIRTECNICO_COLEGIO");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[223])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[224])).Value = ((string)(Original_DIRTECNICO_COLEGIO));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[225])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[226])).Value = ((short)(Original_X_AL_PROYECTO));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[227])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[228])).Value = ((short)(Original_X_AL_MEMORIA));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[229])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[230])).Value = ((short)(Original_X_AL_IP3));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[231])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[232])).Value = ((short)(Original_X_AL_IP4));
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[233])).Value = ((object)(0));
                ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[234])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[235])).Value = ((object)(0));
            ((global::System.Data.Common.DbParameter)(this.Adapter.DeleteCommand.Parameters[236])).Value = ((System.DateTime)(Original_FIRMA_FECHA));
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
