#pragma warning disable 1591

namespace BRINEBEX.dsPETROTableAdapters {
    
    public partial class TPETRO_INST_PETROTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// Inserts one record and returns the affected-row count that ExecuteNonQuery reports. The
        /// attributes keep the debugger from stepping into the body and give design tools a help
        /// keyword. They also mark this method as the default Insert method for data-binding
        /// components that look for DataObjectMethodAttribute. Arguments are positional: the
        /// argument at zero-based position n in the signature lands in InsertCommand.Parameters[n].
        /// So NUMCERT goes to index 0 and FIRMA_FECHA to index 118. Because the method is virtual,
        /// a subclass can override it.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(
                    int NUMCERT, 
                    string CLIENTE_DNI, 
                    string CLIENTE_NOMBRE, 
                    string CLIENTE_DOMICILIO, 
                    string CLIENTE_CODPOSTAL, 
                    string CLIENTE_POBLACION, 
                    string CLIENTE_TLF, 
                    string INST_DOMICILIO, 
                    string INST_CODPOSTAL, 
                    string INST_POBLACION, 
                    string INST_TLF, 
                    string EMPRESA_NOMBRE, 
                    string EMPRESA_NRI, 
                    string EMPRESA_CIF, 
                    string EMPRESA_TLF, 
                    short X_IP3, 
                    short X_IP3CAL, 
                    short X_IP3IND, 
                    short X_IP3OTROS, 
                    string IP3OTROS_OTROS, 
                    short X_IP3_MEMO, 
                    short X_IP3_PROY, 
                    short X_IP3_NUEVA, 
                    short X_IP3_AMPL, 
                    short X_IP3_MOD, 
                    short X_IP3_TITU, 
                    short X_IP3VP, 
                    short X_IP3VP_MEMO, 
                    short X_IP3VP_PROY, 
                    short X_IP3VP_NUEVA, 
                    short X_IP3VP_AMPL, 
                    short X_IP3VP_MOD, 
                    short X_IP3VP_TITU, 
                    short X_IP4, 
                    short X_IP4_MEMO, 
                    short X_IP4_PROY, 
                    short X_IP4_NUEVA, 
                    short X_IP4_AMPL, 
                    short X_IP4_MOD, 
                    short X_IP4_TITU, 
                    short X_IP4VP, 
                    short X_IP4VP_MEMO, 
                    short X_IP4VP_PROY, 
                    short X_IP4VP_NUEVA, 
                    short X_IP4VP_AMPL, 
                    short X_IP4VP_MOD, 
                    short X_IP4VP_TITU, 
                    short X_RED_INV, 
                    short X_RED_COL, 
                    string RED_COL_NUM, 
                    short X_RED_CONT_SI, 
                    short X_RED_CONT_NO, 
                    string RED_CONT_NO_NUM, 
                    short X_PROD_GASOLEO, 
                    short X_PROD_A, 
                    short X_PROD_B, 
                    short X_PROD_C, 
                    short X_PROD_OTROS, 
                    string PROD_OTROS_OTROS, 
                    short X_ALMAC_ENTER, 
                    short X_ALMAC_SUPER, 
                    short X_ALMAC_INT, 
                    short X_ALMAC_EXT, 
                    short X_ALMAC_OTROS, 
                    string ALMAC_OTROS_OTROS, 
                    string TANQUE_VOLUMEN, 
                    short X_TANQUE_FIJOS, 
                    short X_TANQUE_MOVILES, 
                    short X_DIST_CALDE, 
                    string DIST_CALDE_M, 
                    short X_DIST_CALDE_COEF, 
                    string DIST_CALDE_NUM, 
                    short X_DIST_CALDE_RF120, 
                    short X_DIST_LIMI, 
                    string DIST_LIMI_M, 
                    short X_DIST_LIMI_COEF, 
                    string DIST_LIMI_NUM, 
                    short X_DIST_LIMI_RF120, 
                    short X_DIST_LOCAL, 
                    string DIST_LOCAL_M, 
                    short X_DIST_LOCAL_COEF, 
                    string DIST_LOCAL_NUM, 
                    short X_DIST_LOCAL_RF120, 
                    string TUB_MATERIAL, 
                    string TUB_NORMA, 
                    short X_VENT_AIRE, 
                    short X_VENT_LOCAL, 
                    short X_VENT_TUB, 
                    string VENT_TUB_DIM, 
                    short X_EXTRA_ASP, 
                    short X_EXTRA_IMP, 
                    short X_EXTRA_GRAV, 
                    short X_EXTRA_ELEC, 
                    short X_EXTRA_MANU, 
                    short X_EQUIP_MANGUERA, 
                    short X_EQUIP_MECA, 
                    string EQUIP_MODO, 
                    short X_MEDIO_EXTIN, 
                    string MEDIO_EXTIN_NUM, 
                    string MEDIO_EXTIN_EFIC, 
                    short X_MEDIO_OTROS, 
                    string MEDIO_OTROS_OTROS, 
                    string OTROS_DATOS, 
                    short X_INSTALADOR, 
                    string INSTALADOR_NOMBRE, 
                    string INSTALADOR_DNI, 
                    string INSTALADOR_CARNET_NUN, 
                    string INSTALADOR_CARNET_EXP, 
                    short X_DIRTECNICO, 
                    string DIRTECNICO_NOMBRE, 
                    string DIRTECNICO_DNI, 
                    string DIRTECNICO_NUM, 
                    string DIRTECNICO_COLEGIO, 
                    short X_AL_PROYECTO, 
                    short X_AL_MEMORIA, 
                    short X_AL_IP3, 
                    short X_AL_IP4, 
                    string FIRMA_LOCALIDAD, 
                    System.DateTime FIRMA_FECHA) {
            // NUMCERT is an int and cannot be null, so it needs no check, and the value is boxed
            // into the parameter's object Value. Indices are fixed numbers, so the command's
            // parameter collection must be in the same order as this signature. If a parameter is
            // added or removed there, every later value shifts into the wrong slot without this
            // method noticing, as long as the types still convert.
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
            // Every string argument follows this pattern: a null throws ArgumentNullException
            // naming the argument, and anything else is assigned. No branch stores DBNull.Value,
            // so this method never writes a database null into any column. Checks run in signature
            // order. For example, if CLIENTE_DNI is set and CLIENTE_NOMBRE is null, the call
            // throws at index 2 after index 0 and index 1 have already been written. Those earlier
            // values stay on the command object until the next call assigns over them.
            if ((CLIENTE_DNI == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DNI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(CLIENTE_DNI));
            }
            if ((CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_NOMBRE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DOMICILIO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((string)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_CODPOSTAL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(CLIENTE_CODPOSTAL));
            }
            if ((CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_POBLACION");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_TLF == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_TLF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(CLIENTE_TLF));
            }
            // The same check-then-assign pattern continues through the INST_ and EMPRESA_ strings.
            // All 14 string arguments at indices 1 to 14 must be non-null before any later index
            // is reached.
            if ((INST_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("INST_DOMICILIO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(INST_DOMICILIO));
            }
            if ((INST_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("INST_CODPOSTAL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(INST_CODPOSTAL));
            }
            if ((INST_POBLACION == null)) {
                throw new global::System.ArgumentNullException("INST_POBLACION");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(INST_POBLACION));
            }
            if ((INST_TLF == null)) {
                throw new global::System.ArgumentNullException("INST_TLF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(INST_TLF));
            }
            if ((EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_NOMBRE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_NRI == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_NRI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(EMPRESA_NRI));
            }
            if ((EMPRESA_CIF == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_CIF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(EMPRESA_CIF));
            }
            if ((EMPRESA_TLF == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_TLF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(EMPRESA_TLF));
            }
            // Short arguments are copied with no range or null check, since a short cannot be
            // null. Any value from -32768 to 32767 passes through unchanged, and whether a given
            // value is accepted is left to the database column and the parameter's type.
            this.Adapter.InsertCommand.Parameters[15].Value = ((short)(X_IP3));
            this.Adapter.InsertCommand.Parameters[16].Value = ((short)(X_IP3CAL));
            this.Adapter.InsertCommand.Parameters[17].Value = ((short)(X_IP3IND));
            this.Adapter.InsertCommand.Parameters[18].Value = ((short)(X_IP3OTROS));
            // IP3OTROS_OTROS sits at index 19, between short values, so string and short arguments
            // interleave. When editing, count indices instead of assuming that strings and shorts
            // are grouped together.
            if ((IP3OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("IP3OTROS_OTROS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(IP3OTROS_OTROS));
            }
            // Indices 20 to 48 are 29 shorts in a row with no checks, so this stretch can never
            // throw on its own. An index slip here still moves each value into a neighbouring
            // column.
            this.Adapter.InsertCommand.Parameters[20].Value = ((short)(X_IP3_MEMO));
            this.Adapter.InsertCommand.Parameters[21].Value = ((short)(X_IP3_PROY));
            this.Adapter.InsertCommand.Parameters[22].Value = ((short)(X_IP3_NUEVA));
            this.Adapter.InsertCommand.Parameters[23].Value = ((short)(X_IP3_AMPL));
            this.Adapter.InsertCommand.Parameters[24].Value = ((short)(X_IP3_MOD));
            this.Adapter.InsertCommand.Parameters[25].Value = ((short)(X_IP3_TITU));
            this.Adapter.InsertCommand.Parameters[26].Value = ((short)(X_IP3VP));
            this.Adapter.InsertCommand.Parameters[27].Value = ((short)(X_IP3VP_MEMO));
            this.Adapter.InsertCommand.Parameters[28].Value = ((short)(X_IP3VP_PROY));
            this.Adapter.InsertCommand.Parameters[29].Value = ((short)(X_IP3VP_NUEVA));
            this.Adapter.InsertCommand.Parameters[30].Value = ((short)(X_IP3VP_AMPL));
            this.Adapter.InsertCommand.Parameters[31].Value = ((short)(X_IP3VP_MOD));
            this.Adapter.InsertCommand.Parameters[32].Value = ((short)(X_IP3VP_TITU));
            this.Adapter.InsertCommand.Parameters[33].Value = ((short)(X_IP4));
            this.Adapter.InsertCommand.Parameters[34].Value = ((short)(X_IP4_MEMO));
            this.Adapter.InsertCommand.Parameters[35].Value = ((short)(X_IP4_PROY));
            this.Adapter.InsertCommand.Parameters[36].Value = ((short)(X_IP4_NUEVA));
            this.Adapter.InsertCommand.Parameters[37].Value = ((short)(X_IP4_AMPL));
            this.Adapter.InsertCommand.Parameters[38].Value = ((short)(X_IP4_MOD));
            this.Adapter.InsertCommand.Parameters[39].Value = ((short)(X_IP4_TITU));
            this.Adapter.InsertCommand.Parameters[40].Value = ((short)(X_IP4VP));
            this.Adapter.InsertCommand.Parameters[41].Value = ((short)(X_IP4VP_MEMO));
            this.Adapter.InsertCommand.Parameters[42].Value = ((short)(X_IP4VP_PROY));
            this.Adapter.InsertCommand.Parameters[43].Value = ((short)(X_IP4VP_NUEVA));
            this.Adapter.InsertCommand.Parameters[44].Value = ((short)(X_IP4VP_AMPL));
            this.Adapter.InsertCommand.Parameters[45].Value = ((short)(X_IP4VP_MOD));
            this.Adapter.InsertCommand.Parameters[46].Value = ((short)(X_IP4VP_TITU));
            this.Adapter.InsertCommand.Parameters[47].Value = ((short)(X_RED_INV));
            this.Adapter.InsertCommand.Parameters[48].Value = ((short)(X_RED_COL));
            // RED_COL_NUM (index 49) and RED_CONT_NO_NUM (index 52) are strings placed among
            // shorts. Like every string here, each must be non-null even when the short before it
            // is zero, because the method never looks at the shorts before checking.
            if ((RED_COL_NUM == null)) {
                throw new global::System.ArgumentNullException("RED_COL_NUM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[49].Value = ((string)(RED_COL_NUM));
            }
            this.Adapter.InsertCommand.Parameters[50].Value = ((short)(X_RED_CONT_SI));
            this.Adapter.InsertCommand.Parameters[51].Value = ((short)(X_RED_CONT_NO));
            if ((RED_CONT_NO_NUM == null)) {
                throw new global::System.ArgumentNullException("RED_CONT_NO_NUM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[52].Value = ((string)(RED_CONT_NO_NUM));
            }
            // Indices 53 to 57 are five shorts, followed by the string PROD_OTROS_OTROS at 58. The
            // same run-of-shorts-then-one-string shape returns at 59 to 64 for the ALMAC_ group.
            this.Adapter.InsertCommand.Parameters[53].Value = ((short)(X_PROD_GASOLEO));
            this.Adapter.InsertCommand.Parameters[54].Value = ((short)(X_PROD_A));
            this.Adapter.InsertCommand.Parameters[55].Value = ((short)(X_PROD_B));
            this.Adapter.InsertCommand.Parameters[56].Value = ((short)(X_PROD_C));
            this.Adapter.InsertCommand.Parameters[57].Value = ((short)(X_PROD_OTROS));
            if ((PROD_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("PROD_OTROS_OTROS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[58].Value = ((string)(PROD_OTROS_OTROS));
            }
            this.Adapter.InsertCommand.Parameters[59].Value = ((short)(X_ALMAC_ENTER));
            this.Adapter.InsertCommand.Parameters[60].Value = ((short)(X_ALMAC_SUPER));
            this.Adapter.InsertCommand.Parameters[61].Value = ((short)(X_ALMAC_INT));
            this.Adapter.InsertCommand.Parameters[62].Value = ((short)(X_ALMAC_EXT));
            this.Adapter.InsertCommand.Parameters[63].Value = ((short)(X_ALMAC_OTROS));
            if ((ALMAC_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("ALMAC_OTROS_OTROS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[64].Value = ((string)(ALMAC_OTROS_OTROS));
            }
            // TANQUE_VOLUMEN is taken as a string at index 65, not a number, so this method does
            // no numeric parsing or validation. Whatever text the caller passes is sent as it is.
            if ((TANQUE_VOLUMEN == null)) {
                throw new global::System.ArgumentNullException("TANQUE_VOLUMEN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[65].Value = ((string)(TANQUE_VOLUMEN));
            }
            this.Adapter.InsertCommand.Parameters[66].Value = ((short)(X_TANQUE_FIJOS));
            this.Adapter.InsertCommand.Parameters[67].Value = ((short)(X_TANQUE_MOVILES));
            // Indices 68 to 82 repeat one five-argument shape three times: short, string, short,
            // string, short. CALDE uses 68 to 72, LIMI uses 73 to 77 and LOCAL uses 78 to 82. The
            // _M and _NUM values are strings, so none of them is parsed here either.
            this.Adapter.InsertCommand.Parameters[68].Value = ((short)(X_DIST_CALDE));
            if ((DIST_CALDE_M == null)) {
                throw new global::System.ArgumentNullException("DIST_CALDE_M");
            }
            else {
                this.Adapter.InsertCommand.Parameters[69].Value = ((string)(DIST_CALDE_M));
            }
            this.Adapter.InsertCommand.Parameters[70].Value = ((short)(X_DIST_CALDE_COEF));
            if ((DIST_CALDE_NUM == null)) {
                throw new global::System.ArgumentNullException("DIST_CALDE_NUM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[71].Value = ((string)(DIST_CALDE_NUM));
            }
            this.Adapter.InsertCommand.Parameters[72].Value = ((short)(X_DIST_CALDE_RF120));
            this.Adapter.InsertCommand.Parameters[73].Value = ((short)(X_DIST_LIMI));
            if ((DIST_LIMI_M == null)) {
                throw new global::System.ArgumentNullException("DIST_LIMI_M");
            }
            else {
                this.Adapter.InsertCommand.Parameters[74].Value = ((string)(DIST_LIMI_M));
            }
            this.Adapter.InsertCommand.Parameters[75].Value = ((short)(X_DIST_LIMI_COEF));
            if ((DIST_LIMI_NUM == null)) {
                throw new global::System.ArgumentNullException("DIST_LIMI_NUM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[76].Value = ((string)(DIST_LIMI_NUM));
            }
            this.Adapter.InsertCommand.Parameters[77].Value = ((short)(X_DIST_LIMI_RF120));
            this.Adapter.InsertCommand.Parameters[78].Value = ((short)(X_DIST_LOCAL));
            if ((DIST_LOCAL_M == null)) {
                throw new global::System.ArgumentNullException("DIST_LOCAL_M");
            }
            else {
                this.Adapter.InsertCommand.Parameters[79].Value = ((string)(DIST_LOCAL_M));
            }
            this.Adapter.InsertCommand.Parameters[80].Value = ((short)(X_DIST_LOCAL_COEF));
            if ((DIST_LOCAL_NUM == null)) {
                throw new global::System.ArgumentNullException("DIST_LOCAL_NUM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[81].Value = ((string)(DIST_LOCAL_NUM));
            }
            this.Adapter.InsertCommand.Parameters[82].Value = ((short)(X_DIST_LOCAL_RF120));
            // TUB_MATERIAL (83) and TUB_NORMA (84) are two strings in a row. Both are checked
            // separately, and a null in either one stops the call before the ventilation values
            // are assigned.
            if ((TUB_MATERIAL == null)) {
                throw new global::System.ArgumentNullException("TUB_MATERIAL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[83].Value = ((string)(TUB_MATERIAL));
            }
            if ((TUB_NORMA == null)) {
                throw new global::System.ArgumentNullException("TUB_NORMA");
            }
            else {
                this.Adapter.InsertCommand.Parameters[84].Value = ((string)(TUB_NORMA));
            }
            // Indices 85 to 95 hold ten shorts and one string, VENT_TUB_DIM at 88. Only that
            // string can cause a throw in this range.
            this.Adapter.InsertCommand.Parameters[85].Value = ((short)(X_VENT_AIRE));
            this.Adapter.InsertCommand.Parameters[86].Value = ((short)(X_VENT_LOCAL));
            this.Adapter.InsertCommand.Parameters[87].Value = ((short)(X_VENT_TUB));
            if ((VENT_TUB_DIM == null)) {
                throw new global::System.ArgumentNullException("VENT_TUB_DIM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[88].Value = ((string)(VENT_TUB_DIM));
            }
            this.Adapter.InsertCommand.Parameters[89].Value = ((short)(X_EXTRA_ASP));
            this.Adapter.InsertCommand.Parameters[90].Value = ((short)(X_EXTRA_IMP));
            this.Adapter.InsertCommand.Parameters[91].Value = ((short)(X_EXTRA_GRAV));
            this.Adapter.InsertCommand.Parameters[92].Value = ((short)(X_EXTRA_ELEC));
            this.Adapter.InsertCommand.Parameters[93].Value = ((short)(X_EXTRA_MANU));
            this.Adapter.InsertCommand.Parameters[94].Value = ((short)(X_EQUIP_MANGUERA));
            this.Adapter.InsertCommand.Parameters[95].Value = ((short)(X_EQUIP_MECA));
            if ((EQUIP_MODO == null)) {
                throw new global::System.ArgumentNullException("EQUIP_MODO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[96].Value = ((string)(EQUIP_MODO));
            }
            this.Adapter.InsertCommand.Parameters[97].Value = ((short)(X_MEDIO_EXTIN));
            // MEDIO_EXTIN_NUM (98) and MEDIO_EXTIN_EFIC (99) are checked one after the other. If
            // both are null, only MEDIO_EXTIN_NUM is reported, because the first throw ends the
            // call.
            if ((MEDIO_EXTIN_NUM == null)) {
                throw new global::System.ArgumentNullException("MEDIO_EXTIN_NUM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[98].Value = ((string)(MEDIO_EXTIN_NUM));
            }
            if ((MEDIO_EXTIN_EFIC == null)) {
                throw new global::System.ArgumentNullException("MEDIO_EXTIN_EFIC");
            }
            else {
                this.Adapter.InsertCommand.Parameters[99].Value = ((string)(MEDIO_EXTIN_EFIC));
            }
            this.Adapter.InsertCommand.Parameters[100].Value = ((short)(X_MEDIO_OTROS));
            if ((MEDIO_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("MEDIO_OTROS_OTROS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[101].Value = ((string)(MEDIO_OTROS_OTROS));
            }
            // OTROS_DATOS at index 102 is required like the other strings, so a caller with
            // nothing to record here must still pass a non-null string.
            if ((OTROS_DATOS == null)) {
                throw new global::System.ArgumentNullException("OTROS_DATOS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[102].Value = ((string)(OTROS_DATOS));
            }
            // Indices 103 to 112 form two blocks with the same shape: a short followed by four
            // strings. X_INSTALADOR is at 103 with its strings at 104 to 107, and X_DIRTECNICO is
            // at 108 with its strings at 109 to 112.
            this.Adapter.InsertCommand.Parameters[103].Value = ((short)(X_INSTALADOR));
            if ((INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_NOMBRE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[104].Value = ((string)(INSTALADOR_NOMBRE));
            }
            if ((INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_DNI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[105].Value = ((string)(INSTALADOR_DNI));
            }
            if ((INSTALADOR_CARNET_NUN == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_CARNET_NUN");
            }
            else {
                this.Adapter.InsertCommand.Parameters[106].Value = ((string)(INSTALADOR_CARNET_NUN));
            }
            if ((INSTALADOR_CARNET_EXP == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_CARNET_EXP");
            }
            else {
                this.Adapter.InsertCommand.Parameters[107].Value = ((string)(INSTALADOR_CARNET_EXP));
            }
            this.Adapter.InsertCommand.Parameters[108].Value = ((short)(X_DIRTECNICO));
            if ((DIRTECNICO_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("DIRTECNICO_NOMBRE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[109].Value = ((string)(DIRTECNICO_NOMBRE));
            }
            if ((DIRTECNICO_DNI == null)) {
                throw new global::System.ArgumentNullException("DIRTECNICO_DNI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[110].Value = ((string)(DIRTECNICO_DNI));
            }
            if ((DIRTECNICO_NUM == null)) {
                throw new global::System.ArgumentNullException("DIRTECNICO_NUM");
            }
            else {
                this.Adapter.InsertCommand.Parameters[111].Value = ((string)(DIRTECNICO_NUM));
            }
            if ((DIRTECNICO_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("DIRTECNICO_COLEGIO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[112].Value = ((string)(DIRTECNICO_COLEGIO));
            }
            // The four shorts at 113 to 116 are copied without checks. Together with 117 and 118
            // they complete the 119 assignments, so the command must hold at least 119 parameters
            // or the collection's indexer throws before execution.
            this.Adapter.InsertCommand.Parameters[113].Value = ((short)(X_AL_PROYECTO));
            this.Adapter.InsertCommand.Parameters[114].Value = ((short)(X_AL_MEMORIA));
            this.Adapter.InsertCommand.Parameters[115].Value = ((short)(X_AL_IP3));
            this.Adapter.InsertCommand.Parameters[116].Value = ((short)(X_AL_IP4));
            // FIRMA_LOCALIDAD at 117 is the last null check. Reaching the line after this block
            // means every string argument was non-null.
            if ((FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[117].Value = ((string)(FIRMA_LOCALIDAD));
            }
            // FIRMA_FECHA is a DateTime struct, so this method cannot express a missing date; a
            // default DateTime would be sent as it is. This is the final parameter assignment, at
            // index 118.
            this.Adapter.InsertCommand.Parameters[118].Value = ((System.DateTime)(FIRMA_FECHA));
            // The state is captured before any open, so the finally block can tell whether this
            // method or the caller opened the connection.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks the Open bit instead of comparing
            // for equality. A connection that reports Open together with another flag counts as
            // open and is left alone. For example, a caller that opened the connection itself
            // finds it still open after Insert returns. A connection that was closed is opened
            // here and closed again in the finally block.
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is called before the try, so if it throws, the finally block does not run
                // and no Close is attempted. The exception reaches the caller with the parameters
                // already filled.
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                // ExecuteNonQuery runs the insert command once with the values just assigned and
                // returns the number of rows affected, as the provider reports it. Any exception
                // from the database reaches the caller after the finally block has run.
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                // Close runs only when the captured state was exactly Closed. So a connection
                // opened by this method is closed even when ExecuteNonQuery throws, and a
                // connection the caller had open stays open for the caller's further work.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            // The affected-row count is returned unchanged, and the method adds no check on it. A
            // caller that needs to confirm the insert should inspect this value itself.
            return returnValue;
        }
    }
}

#pragma warning restore 1591
