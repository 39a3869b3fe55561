/*
 * Sends a single update statement for the TPETRO_INST_PETRO table through the adapter's
 * UpdateCommand, taking every column as a separate argument rather than from a DataRow. The one
 * Update method copies 119 new column values into parameters 0 to 118. It then copies the matching
 * original values into parameters 119 to 355, where each original after Original_NUMCERT is
 * preceded by a companion parameter set to 0. Every string argument is checked for null before its
 * parameter is written, so a null string ends the call with ArgumentNullException before anything
 * reaches the database. Only after all 356 positions are filled does the method open the command's
 * connection if needed, execute the statement, restore a connection it found closed and return the
 * affected row count.
 */
namespace BRINEBEX.dsPETROTableAdapters {
    public partial class TPETRO_INST_PETROTableAdapter : global::System.ComponentModel.Component {
        /// <summary>
        /// Update takes every column twice: first the value to store, then, with the Original_
        /// prefix, the value the caller last read. Both lists must follow the command's parameter
        /// order exactly, because every parameter here is addressed by position and never by name.
        /// DataObjectMethod with true marks this as the default update method for design-time data
        /// binding, DebuggerNonUserCode makes the debugger step over the body, and HelpKeyword ties
        /// it to help lookup. The return value is exactly what ExecuteNonQuery reports.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, string INST_TLF, string EMPRESA_NOMBRE, string EMPRESA_NRI, string EMPRESA_CIF, string EMPRESA_TLF, short X_IP3, short X_IP3CAL, short X_IP3IND, short X_IP3OTROS, string IP3OTROS_OTROS, short X_IP3_MEMO, short X_IP3_PROY, short X_IP3_NUEVA, short X_IP3_AMPL, short X_IP3_MOD, short X_IP3_TITU, short X_IP3VP, short X_IP3VP_MEMO, short X_IP3VP_PROY, short X_IP3VP_NUEVA, short X_IP3VP_AMPL, short X_IP3VP_MOD, short X_IP3VP_TITU, short X_IP4, short X_IP4_MEMO, short X_IP4_PROY, short X_IP4_NUEVA, short X_IP4_AMPL, short X_IP4_MOD, short X_IP4_TITU, short X_IP4VP, short X_IP4VP_MEMO, short X_IP4VP_PROY, short X_IP4VP_NUEVA, short X_IP4VP_AMPL, short X_IP4VP_MOD, short X_IP4VP_TITU, short X_RED_INV, short X_RED_COL, string RED_COL_NUM, short X_RED_CONT_SI, short X_RED_CONT_NO, string RED_CONT_NO_NUM, short X_PROD_GASOLEO, short X_PROD_A, short X_PROD_B, short X_PROD_C, short X_PROD_OTROS, string PROD_OTROS_OTROS, short X_ALMAC_ENTER, short X_ALMAC_SUPER, short X_ALMAC_INT, short X_ALMAC_EXT, short X_ALMAC_OTROS, string ALMAC_OTROS_OTROS, string TANQUE_VOLUMEN, short X_TANQUE_FIJOS, short X_TANQUE_MOVILES, short X_DIST_CALDE, string DIST_CALDE_M, short X_DIST_CALDE_COEF, string DIST_CALDE_NUM, short X_DIST_CALDE_RF120, short X_DIST_LIMI, string DIST_LIMI_M, short X_DIST_LIMI_COEF, string DIST_LIMI_NUM, short X_DIST_LIMI_RF120, short X_DIST_LOCAL, string DIST_LOCAL_M, short X_DIST_LOCAL_COEF, string DIST_LOCAL_NUM, short X_DIST_LOCAL_RF120, string TUB_MATERIAL, string TUB_NORMA, short X_VENT_AIRE, short X_VENT_LOCAL, short X_VENT_TUB, string VENT_TUB_DIM, short X_EXTRA_ASP, short X_EXTRA_IMP, short X_EXTRA_GRAV, short X_EXTRA_ELEC, short X_EXTRA_MANU, short X_EQUIP_MANGUERA, short X_EQUIP_MECA, string EQUIP_MODO, short X_MEDIO_EXTIN, string MEDIO_EXTIN_NUM, string MEDIO_EXTIN_EFIC, short X_MEDIO_OTROS, string MEDIO_OTROS_OTROS, string OTROS_DATOS, short X_INSTALADOR, string INSTALADOR_NOMBRE, string INSTALADOR_DNI, string INSTALADOR_CARNET_NUN, string INSTALADOR_CARNET_EXP, short X_DIRTECNICO, string DIRTECNICO_NOMBRE, string DIRTECNICO_DNI, string DIRTECNICO_NUM, string DIRTECNICO_COLEGIO, short X_AL_PROYECTO, short X_AL_MEMORIA, short X_AL_IP3, short X_AL_IP4, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, int Original_NUMCERT, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, string Original_INST_TLF, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_NRI, string Original_EMPRESA_CIF, string Original_EMPRESA_TLF, short Original_X_IP3, short Original_X_IP3CAL, short Original_X_IP3IND, short Original_X_IP3OTROS, string Original_IP3OTROS_OTROS, short Original_X_IP3_MEMO, short Original_X_IP3_PROY, short Original_X_IP3_NUEVA, short Original_X_IP3_AMPL, short Original_X_IP3_MOD, short Original_X_IP3_TITU, short Original_X_IP3VP, short Original_X_IP3VP_MEMO, short Original_X_IP3VP_PROY, short Original_X_IP3VP_NUEVA, short Original_X_IP3VP_AMPL, short Original_X_IP3VP_MOD, short Original_X_IP3VP_TITU, short Original_X_IP4, short Original_X_IP4_MEMO, short Original_X_IP4_PROY, short Original_X_IP4_NUEVA, short Original_X_IP4_AMPL, short Original_X_IP4_MOD, short Original_X_IP4_TITU, short Original_X_IP4VP, short Original_X_IP4VP_MEMO, short Original_X_IP4VP_PROY, short Original_X_IP4VP_NUEVA, short Original_X_IP4VP_AMPL, short Original_X_IP4VP_MOD, short Original_X_IP4VP_TITU, short Original_X_RED_INV, short Original_X_RED_COL, string Original_RED_COL_NUM, short Original_X_RED_CONT_SI, short Original_X_RED_CONT_NO, string Original_RED_CONT_NO_NUM, short Original_X_PROD_GASOLEO, short Original_X_PROD_A, short Original_X_PROD_B, short Original_X_PROD_C, short Original_X_PROD_OTROS, string Original_PROD_OTROS_OTROS, short Original_X_ALMAC_ENTER, short Original_X_ALMAC_SUPER, short Original_X_ALMAC_INT, short Original_X_ALMAC_EXT, short Original_X_ALMAC_OTROS, string Original_ALMAC_OTROS_OTROS, string Original_TANQUE_VOLUMEN, short Original_X_TANQUE_FIJOS, short Original_X_TANQUE_MOVILES, short Original_X_DIST_CALDE, string Original_DIST_CALDE_M, short Original_X_DIST_CALDE_COEF, string Original_DIST_CALDE_NUM, short Original_X_DIST_CALDE_RF120, short Original_X_DIST_LIMI, string Original_DIST_LIMI_M, short Original_X_DIST_LIMI_COEF, string Original_DIST_LIMI_NUM, short Original_X_DIST_LIMI_RF120, short Original_X_DIST_LOCAL, string Original_DIST_LOCAL_M, short Original_X_DIST_LOCAL_COEF, string Original_DIST_LOCAL_NUM, short Original_X_DIST_LOCAL_RF120, string Original_TUB_MATERIAL, string Original_TUB_NORMA, short Original_X_VENT_AIRE, short Original_X_VENT_LOCAL, short Original_X_VENT_TUB, string Original_VENT_TUB_DIM, short Original_X_EXTRA_ASP, short Original_X_EXTRA_IMP, short Original_X_EXTRA_GRAV, short Original_X_EXTRA_ELEC, short Original_X_EXTRA_MANU, short Original_X_EQUIP_MANGUERA, short Original_X_EQUIP_MECA, string Original_EQUIP_MODO, short Original_X_MEDIO_EXTIN, string Original_MEDIO_EXTIN_NUM, string Original_MEDIO_EXTIN_EFIC, short Original_X_MEDIO_OTROS, string Original_MEDIO_OTROS_OTROS, string Original_OTROS_DATOS, short Original_X_INSTALADOR, string Original_INSTALADOR_NOMBRE, string Original_INSTALADOR_DNI, string Original_INSTALADOR_CARNET_NUN, string Original_INSTALADOR_CARNET_EXP, short Original_X_DIRTECNICO, string Original_DIRTECNICO_NOMBRE, string Original_DIRTECNICO_DNI, string Original_DIRTECNICO_NUM, string Original_DIRTECNICO_COLEGIO, short Original_X_AL_PROYECTO, short Original_X_AL_MEMORIA, short Original_X_AL_IP3, short Original_X_AL_IP4, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA) {
            // NUMCERT is an int, so it needs no null check. It fills index 0, and every later new
            // value sits at its position in the argument list counting NUMCERT as 0: CLIENTE_DNI
            // is 1, X_IP3 is 15 and FIRMA_FECHA is 118.
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(NUMCERT));
            // Each string column is checked before its parameter is written. A null throws
            // ArgumentNullException carrying the argument's name, while an empty string passes and
            // is stored as given. Positions already written in this call, here index 0, keep their
            // values on the shared UpdateCommand when the throw happens. Every call that reaches
            // execution writes all 356 positions first, so such leftovers are overwritten before
            // anything is sent.
            if ((CLIENTE_DNI == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DNI");
            }
            else {
                // Positions 1 to 14 hold the fourteen CLIENTE_, INST_ and EMPRESA_ strings in
                // declaration order. Inserting a column among them would shift every later
                // new-value index by one and every later original index as well.
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(CLIENTE_DNI));
            }
            // When several strings are null, only the first in declaration order is reported. Here
            // a null CLIENTE_DNI hides a null CLIENTE_NOMBRE, because the throw above ends the
            // method before this check runs.
            if ((CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_NOMBRE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(CLIENTE_NOMBRE));
            }
            // CLIENTE_DOMICILIO goes to index 3; its original, checked far below, goes to 119 + 2
            // × 3 = 125, with its companion 0 at 124.
            if ((CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DOMICILIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((string)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_CODPOSTAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(CLIENTE_CODPOSTAL));
            }
            if ((CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_POBLACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_TLF == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_TLF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(CLIENTE_TLF));
            }
            // The four INST_ strings take 7 to 10. They sit between the CLIENTE_ and EMPRESA_
            // blocks in both the argument list and the parameter collection, and the two orders
            // have to stay identical.
            if ((INST_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("INST_DOMICILIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(INST_DOMICILIO));
            }
            if ((INST_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("INST_CODPOSTAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(INST_CODPOSTAL));
            }
            if ((INST_POBLACION == null)) {
                throw new global::System.ArgumentNullException("INST_POBLACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(INST_POBLACION));
            }
            if ((INST_TLF == null)) {
                throw new global::System.ArgumentNullException("INST_TLF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(INST_TLF));
            }
            // The EMPRESA_ strings take 11 to 14. EMPRESA_TLF at 14 is the last string before the
            // first run of shorts begins at 15.
            if ((EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_NOMBRE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_NRI == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_NRI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(EMPRESA_NRI));
            }
            if ((EMPRESA_CIF == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_CIF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(EMPRESA_CIF));
            }
            if ((EMPRESA_TLF == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_TLF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(EMPRESA_TLF));
            }
            // From index 15 the short columns begin. Being value types they can never be null, so
            // they are written directly with no check, and any short, including 0 or a negative
            // number, is passed through unchanged.
            this.Adapter.UpdateCommand.Parameters[15].Value = ((short)(X_IP3));
            this.Adapter.UpdateCommand.Parameters[16].Value = ((short)(X_IP3CAL));
            this.Adapter.UpdateCommand.Parameters[17].Value = ((short)(X_IP3IND));
            this.Adapter.UpdateCommand.Parameters[18].Value = ((short)(X_IP3OTROS));
            // IP3OTROS_OTROS is the only string inside the first run of shorts. It takes index 19,
            // between X_IP3OTROS at 18 and X_IP3_MEMO at 20. Swapping it with a neighbouring short
            // in the argument list, without changing the command, would send it to the slot the
            // command expects for a different column.
            if ((IP3OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("IP3OTROS_OTROS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(IP3OTROS_OTROS));
            }
            // Indices 20 to 46 are 27 shorts with no string among them. They are the six X_IP3_
            // suffixes, then X_IP3VP, X_IP4 and X_IP4VP, each followed by the same six suffixes
            // MEMO, PROY, NUEVA, AMPL, MOD and TITU.
            this.Adapter.UpdateCommand.Parameters[20].Value = ((short)(X_IP3_MEMO));
            this.Adapter.UpdateCommand.Parameters[21].Value = ((short)(X_IP3_PROY));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((short)(X_IP3_NUEVA));
            this.Adapter.UpdateCommand.Parameters[23].Value = ((short)(X_IP3_AMPL));
            this.Adapter.UpdateCommand.Parameters[24].Value = ((short)(X_IP3_MOD));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((short)(X_IP3_TITU));
            // X_IP3VP heads its group at 26, so its six suffixed values run from 27 to 32. X_IP4
            // at 33 and X_IP4VP at 40 follow the same seven-slot step: 26 + 7 = 33 and 33 + 7 =
            // 40.
            this.Adapter.UpdateCommand.Parameters[26].Value = ((short)(X_IP3VP));
            this.Adapter.UpdateCommand.Parameters[27].Value = ((short)(X_IP3VP_MEMO));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((short)(X_IP3VP_PROY));
            this.Adapter.UpdateCommand.Parameters[29].Value = ((short)(X_IP3VP_NUEVA));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((short)(X_IP3VP_AMPL));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((short)(X_IP3VP_MOD));
            this.Adapter.UpdateCommand.Parameters[32].Value = ((short)(X_IP3VP_TITU));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((short)(X_IP4));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((short)(X_IP4_MEMO));
            this.Adapter.UpdateCommand.Parameters[35].Value = ((short)(X_IP4_PROY));
            this.Adapter.UpdateCommand.Parameters[36].Value = ((short)(X_IP4_NUEVA));
            this.Adapter.UpdateCommand.Parameters[37].Value = ((short)(X_IP4_AMPL));
            this.Adapter.UpdateCommand.Parameters[38].Value = ((short)(X_IP4_MOD));
            this.Adapter.UpdateCommand.Parameters[39].Value = ((short)(X_IP4_TITU));
            this.Adapter.UpdateCommand.Parameters[40].Value = ((short)(X_IP4VP));
            this.Adapter.UpdateCommand.Parameters[41].Value = ((short)(X_IP4VP_MEMO));
            this.Adapter.UpdateCommand.Parameters[42].Value = ((short)(X_IP4VP_PROY));
            this.Adapter.UpdateCommand.Parameters[43].Value = ((short)(X_IP4VP_NUEVA));
            this.Adapter.UpdateCommand.Parameters[44].Value = ((short)(X_IP4VP_AMPL));
            this.Adapter.UpdateCommand.Parameters[45].Value = ((short)(X_IP4VP_MOD));
            this.Adapter.UpdateCommand.Parameters[46].Value = ((short)(X_IP4VP_TITU));
            // X_RED_INV and X_RED_COL take 47 and 48. A short followed by a string whose name
            // extends it, as RED_COL_NUM at 49 does here, recurs through the rest of the list.
            this.Adapter.UpdateCommand.Parameters[47].Value = ((short)(X_RED_INV));
            this.Adapter.UpdateCommand.Parameters[48].Value = ((short)(X_RED_COL));
            if ((RED_COL_NUM == null)) {
                throw new global::System.ArgumentNullException("RED_COL_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(RED_COL_NUM));
            }
            // RED_CONT_NO_NUM at 52 comes after both X_RED_CONT_SI at 50 and X_RED_CONT_NO at 51,
            // not between them, so the string's index is two past X_RED_CONT_SI.
            this.Adapter.UpdateCommand.Parameters[50].Value = ((short)(X_RED_CONT_SI));
            this.Adapter.UpdateCommand.Parameters[51].Value = ((short)(X_RED_CONT_NO));
            if ((RED_CONT_NO_NUM == null)) {
                throw new global::System.ArgumentNullException("RED_CONT_NO_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(RED_CONT_NO_NUM));
            }
            // Indices 53 to 57 are five X_PROD_ shorts and 58 is the PROD_OTROS_OTROS string. The
            // ALMAC_ group repeats the same shape, with five shorts at 59 to 63 and its string at
            // 64.
            this.Adapter.UpdateCommand.Parameters[53].Value = ((short)(X_PROD_GASOLEO));
            this.Adapter.UpdateCommand.Parameters[54].Value = ((short)(X_PROD_A));
            this.Adapter.UpdateCommand.Parameters[55].Value = ((short)(X_PROD_B));
            this.Adapter.UpdateCommand.Parameters[56].Value = ((short)(X_PROD_C));
            this.Adapter.UpdateCommand.Parameters[57].Value = ((short)(X_PROD_OTROS));
            if ((PROD_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("PROD_OTROS_OTROS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((string)(PROD_OTROS_OTROS));
            }
            this.Adapter.UpdateCommand.Parameters[59].Value = ((short)(X_ALMAC_ENTER));
            this.Adapter.UpdateCommand.Parameters[60].Value = ((short)(X_ALMAC_SUPER));
            this.Adapter.UpdateCommand.Parameters[61].Value = ((short)(X_ALMAC_INT));
            this.Adapter.UpdateCommand.Parameters[62].Value = ((short)(X_ALMAC_EXT));
            this.Adapter.UpdateCommand.Parameters[63].Value = ((short)(X_ALMAC_OTROS));
            if ((ALMAC_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("ALMAC_OTROS_OTROS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((string)(ALMAC_OTROS_OTROS));
            }
            // TANQUE_VOLUMEN is taken as a string, not a number. The text goes into index 65
            // exactly as passed, with no numeric parsing or range check in this method.
            if ((TANQUE_VOLUMEN == null)) {
                throw new global::System.ArgumentNullException("TANQUE_VOLUMEN");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(TANQUE_VOLUMEN));
            }
            // X_TANQUE_FIJOS and X_TANQUE_MOVILES take 66 and 67. Both are shorts written without
            // any check that only one of them is set.
            this.Adapter.UpdateCommand.Parameters[66].Value = ((short)(X_TANQUE_FIJOS));
            this.Adapter.UpdateCommand.Parameters[67].Value = ((short)(X_TANQUE_MOVILES));
            // The three DIST_ groups each take five positions in the same order: a short, the _M
            // string, the _COEF short, the _NUM string and the _RF120 short. CALDE uses 68 to 72,
            // LIMI 73 to 77 and LOCAL 78 to 82. Each group's index is the previous group's plus 5,
            // so X_DIST_LIMI_COEF is 70 + 5 = 75 and X_DIST_LOCAL_COEF is 80.
            this.Adapter.UpdateCommand.Parameters[68].Value = ((short)(X_DIST_CALDE));
            if ((DIST_CALDE_M == null)) {
                throw new global::System.ArgumentNullException("DIST_CALDE_M");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(DIST_CALDE_M));
            }
            // X_DIST_CALDE_COEF is a short at 70, placed between two strings. It is the middle of
            // the five-slot DIST_ pattern and has no null check.
            this.Adapter.UpdateCommand.Parameters[70].Value = ((short)(X_DIST_CALDE_COEF));
            if ((DIST_CALDE_NUM == null)) {
                throw new global::System.ArgumentNullException("DIST_CALDE_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[71].Value = ((string)(DIST_CALDE_NUM));
            }
            this.Adapter.UpdateCommand.Parameters[72].Value = ((short)(X_DIST_CALDE_RF120));
            // The LIMI group starts at 73, right after X_DIST_CALDE_RF120 at 72, with no gap
            // between the groups.
            this.Adapter.UpdateCommand.Parameters[73].Value = ((short)(X_DIST_LIMI));
            if ((DIST_LIMI_M == null)) {
                throw new global::System.ArgumentNullException("DIST_LIMI_M");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[74].Value = ((string)(DIST_LIMI_M));
            }
            this.Adapter.UpdateCommand.Parameters[75].Value = ((short)(X_DIST_LIMI_COEF));
            if ((DIST_LIMI_NUM == null)) {
                throw new global::System.ArgumentNullException("DIST_LIMI_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[76].Value = ((string)(DIST_LIMI_NUM));
            }
            this.Adapter.UpdateCommand.Parameters[77].Value = ((short)(X_DIST_LIMI_RF120));
            // The LOCAL group ends at 82 with X_DIST_LOCAL_RF120. The next two positions, 83 and
            // 84, are strings.
            this.Adapter.UpdateCommand.Parameters[78].Value = ((short)(X_DIST_LOCAL));
            if ((DIST_LOCAL_M == null)) {
                throw new global::System.ArgumentNullException("DIST_LOCAL_M");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[79].Value = ((string)(DIST_LOCAL_M));
            }
            this.Adapter.UpdateCommand.Parameters[80].Value = ((short)(X_DIST_LOCAL_COEF));
            if ((DIST_LOCAL_NUM == null)) {
                throw new global::System.ArgumentNullException("DIST_LOCAL_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[81].Value = ((string)(DIST_LOCAL_NUM));
            }
            this.Adapter.UpdateCommand.Parameters[82].Value = ((short)(X_DIST_LOCAL_RF120));
            // TUB_MATERIAL and TUB_NORMA at 83 and 84 are two strings in a row, each with its own
            // check. If both are null, the exception names TUB_MATERIAL.
            if ((TUB_MATERIAL == null)) {
                throw new global::System.ArgumentNullException("TUB_MATERIAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[83].Value = ((string)(TUB_MATERIAL));
            }
            if ((TUB_NORMA == null)) {
                throw new global::System.ArgumentNullException("TUB_NORMA");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[84].Value = ((string)(TUB_NORMA));
            }
            // Indices 85 to 87 are the three X_VENT_ shorts, followed by the VENT_TUB_DIM string
            // at 88.
            this.Adapter.UpdateCommand.Parameters[85].Value = ((short)(X_VENT_AIRE));
            this.Adapter.UpdateCommand.Parameters[86].Value = ((short)(X_VENT_LOCAL));
            this.Adapter.UpdateCommand.Parameters[87].Value = ((short)(X_VENT_TUB));
            if ((VENT_TUB_DIM == null)) {
                throw new global::System.ArgumentNullException("VENT_TUB_DIM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((string)(VENT_TUB_DIM));
            }
            // The seven shorts from 89 to 95 carry the five X_EXTRA_ values and the two X_EQUIP_
            // values, before the EQUIP_MODO string at 96.
            this.Adapter.UpdateCommand.Parameters[89].Value = ((short)(X_EXTRA_ASP));
            this.Adapter.UpdateCommand.Parameters[90].Value = ((short)(X_EXTRA_IMP));
            this.Adapter.UpdateCommand.Parameters[91].Value = ((short)(X_EXTRA_GRAV));
            this.Adapter.UpdateCommand.Parameters[92].Value = ((short)(X_EXTRA_ELEC));
            this.Adapter.UpdateCommand.Parameters[93].Value = ((short)(X_EXTRA_MANU));
            this.Adapter.UpdateCommand.Parameters[94].Value = ((short)(X_EQUIP_MANGUERA));
            this.Adapter.UpdateCommand.Parameters[95].Value = ((short)(X_EQUIP_MECA));
            if ((EQUIP_MODO == null)) {
                throw new global::System.ArgumentNullException("EQUIP_MODO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[96].Value = ((string)(EQUIP_MODO));
            }
            // X_MEDIO_EXTIN at 97 is followed by two strings in a row, MEDIO_EXTIN_NUM at 98 and
            // MEDIO_EXTIN_EFIC at 99. Both take whatever text the caller gives, unchanged.
            this.Adapter.UpdateCommand.Parameters[97].Value = ((short)(X_MEDIO_EXTIN));
            if ((MEDIO_EXTIN_NUM == null)) {
                throw new global::System.ArgumentNullException("MEDIO_EXTIN_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[98].Value = ((string)(MEDIO_EXTIN_NUM));
            }
            if ((MEDIO_EXTIN_EFIC == null)) {
                throw new global::System.ArgumentNullException("MEDIO_EXTIN_EFIC");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[99].Value = ((string)(MEDIO_EXTIN_EFIC));
            }
            // X_MEDIO_OTROS at 100 and MEDIO_OTROS_OTROS at 101 follow the same short-then-string
            // pattern as the earlier OTROS_ fields.
            this.Adapter.UpdateCommand.Parameters[100].Value = ((short)(X_MEDIO_OTROS));
            if ((MEDIO_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("MEDIO_OTROS_OTROS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[101].Value = ((string)(MEDIO_OTROS_OTROS));
            }
            // OTROS_DATOS at 102 sits alone between the MEDIO_ and INSTALADOR_ groups. Because
            // every string is checked for null, a caller with no text for any string column has to
            // pass an empty string rather than null.
            if ((OTROS_DATOS == null)) {
                throw new global::System.ArgumentNullException("OTROS_DATOS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[102].Value = ((string)(OTROS_DATOS));
            }
            // The INSTALADOR_ group at 103 to 107 and the DIRTECNICO_ group at 108 to 112 both
            // open with one short followed by four strings. A null in any of those eight strings
            // ends the call.
            this.Adapter.UpdateCommand.Parameters[103].Value = ((short)(X_INSTALADOR));
            if ((INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_NOMBRE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[104].Value = ((string)(INSTALADOR_NOMBRE));
            }
            if ((INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_DNI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[105].Value = ((string)(INSTALADOR_DNI));
            }
            if ((INSTALADOR_CARNET_NUN == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_CARNET_NUN");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[106].Value = ((string)(INSTALADOR_CARNET_NUN));
            }
            if ((INSTALADOR_CARNET_EXP == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_CARNET_EXP");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[107].Value = ((string)(INSTALADOR_CARNET_EXP));
            }
            // X_DIRTECNICO at 108 is five past X_INSTALADOR at 103, the size of one
            // short-plus-four-strings group.
            this.Adapter.UpdateCommand.Parameters[108].Value = ((short)(X_DIRTECNICO));
            if ((DIRTECNICO_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("DIRTECNICO_NOMBRE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[109].Value = ((string)(DIRTECNICO_NOMBRE));
            }
            if ((DIRTECNICO_DNI == null)) {
                throw new global::System.ArgumentNullException("DIRTECNICO_DNI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[110].Value = ((string)(DIRTECNICO_DNI));
            }
            if ((DIRTECNICO_NUM == null)) {
                throw new global::System.ArgumentNullException("DIRTECNICO_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[111].Value = ((string)(DIRTECNICO_NUM));
            }
            if ((DIRTECNICO_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("DIRTECNICO_COLEGIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[112].Value = ((string)(DIRTECNICO_COLEGIO));
            }
            // Indices 113 to 116 are the four X_AL_ shorts, the last run of shorts before the two
            // signing fields.
            this.Adapter.UpdateCommand.Parameters[113].Value = ((short)(X_AL_PROYECTO));
            this.Adapter.UpdateCommand.Parameters[114].Value = ((short)(X_AL_MEMORIA));
            this.Adapter.UpdateCommand.Parameters[115].Value = ((short)(X_AL_IP3));
            this.Adapter.UpdateCommand.Parameters[116].Value = ((short)(X_AL_IP4));
            if ((FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[117].Value = ((string)(FIRMA_LOCALIDAD));
            }
            // FIRMA_FECHA is a DateTime, a value type, so it has no null check, and any date is
            // placed in the parameter as given. At 118 it is the last new value, which makes 119
            // new-value slots counting from 0.
            this.Adapter.UpdateCommand.Parameters[118].Value = ((System.DateTime)(FIRMA_FECHA));
            // The original values start at 119 with Original_NUMCERT, the only original that gets
            // a single slot. Every later original takes two: a companion slot at an even index set
            // to 0, then its value at the next odd index. For the k-th column counting CLIENTE_DNI
            // as 1, the new value is at k and the original at 119 + 2k. For example, X_IP3 has k =
            // 15, so its new value is at 15, its original at 149 and the 0 at 148.
            this.Adapter.UpdateCommand.Parameters[119].Value = ((int)(Original_NUMCERT));
            // Original strings are checked for null like the new ones, and the check runs before
            // the companion 0 is written. A null original therefore leaves both of its slots
            // holding whatever they held before this call.
            if ((Original_CLIENTE_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DNI");
            }
            else {
                // The companion slot receives a boxed int 0 through the object cast. Every
                // companion slot in this method gets 0, since any original that gets past its
                // check is known not to be null, and shorts and dates cannot be null.
                this.Adapter.UpdateCommand.Parameters[120].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[121].Value = ((string)(Original_CLIENTE_DNI));
            }
            // Original_CLIENTE_NOMBRE has k = 2, so its pair is 122 and 123. The pairs advance by
            // two per column, so each original sits two positions past the previous one.
            if ((Original_CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_NOMBRE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[122].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[123].Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DOMICILIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[124].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[125].Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_CODPOSTAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[126].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[127].Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_POBLACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[128].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[129].Value = ((string)(Original_CLIENTE_POBLACION));
            }
            // Original_CLIENTE_TLF is the sixth column, so its value goes to 119 + 12 = 131.
            if ((Original_CLIENTE_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_TLF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[130].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[131].Value = ((string)(Original_CLIENTE_TLF));
            }
            // The INST_ originals take 132 to 139: four columns at two slots each, mirroring new
            // indices 7 to 10.
            if ((Original_INST_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_INST_DOMICILIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[132].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[133].Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_INST_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_INST_CODPOSTAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[134].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[135].Value = ((string)(Original_INST_CODPOSTAL));
            }
            if ((Original_INST_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_INST_POBLACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[136].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[137].Value = ((string)(Original_INST_POBLACION));
            }
            if ((Original_INST_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_INST_TLF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[138].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[139].Value = ((string)(Original_INST_TLF));
            }
            // The EMPRESA_ originals take 140 to 147, mirroring new indices 11 to 14.
            // Original_EMPRESA_TLF at 147 closes the block of string originals that opens the
            // original section.
            if ((Original_EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NOMBRE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[140].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[141].Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_NRI == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NRI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[142].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[143].Value = ((string)(Original_EMPRESA_NRI));
            }
            if ((Original_EMPRESA_CIF == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_CIF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[144].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[145].Value = ((string)(Original_EMPRESA_CIF));
            }
            if ((Original_EMPRESA_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_TLF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[146].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[147].Value = ((string)(Original_EMPRESA_TLF));
            }
            // Short originals have no null check, yet each still gets a companion 0, here at 148.
            // That keeps the two-slot stride; dropping one companion would shift every later
            // original by one position.
            this.Adapter.UpdateCommand.Parameters[148].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[149].Value = ((short)(Original_X_IP3));
            this.Adapter.UpdateCommand.Parameters[150].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[151].Value = ((short)(Original_X_IP3CAL));
            this.Adapter.UpdateCommand.Parameters[152].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[153].Value = ((short)(Original_X_IP3IND));
            this.Adapter.UpdateCommand.Parameters[154].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[155].Value = ((short)(Original_X_IP3OTROS));
            // Original_IP3OTROS_OTROS goes to 157, which is 119 + 2 × 19, matching IP3OTROS_OTROS
            // at new index 19.
            if ((Original_IP3OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("Original_IP3OTROS_OTROS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[156].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[157].Value = ((string)(Original_IP3OTROS_OTROS));
            }
            // From 158 to 211, the 27 short originals of the IP3_, IP3VP, IP4 and IP4VP groups
            // fill 54 slots, mirroring new indices 20 to 46.
            this.Adapter.UpdateCommand.Parameters[158].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[159].Value = ((short)(Original_X_IP3_MEMO));
            this.Adapter.UpdateCommand.Parameters[160].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[161].Value = ((short)(Original_X_IP3_PROY));
            this.Adapter.UpdateCommand.Parameters[162].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[163].Value = ((short)(Original_X_IP3_NUEVA));
            this.Adapter.UpdateCommand.Parameters[164].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[165].Value = ((short)(Original_X_IP3_AMPL));
            this.Adapter.UpdateCommand.Parameters[166].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[167].Value = ((short)(Original_X_IP3_MOD));
            this.Adapter.UpdateCommand.Parameters[168].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[169].Value = ((short)(Original_X_IP3_TITU));
            this.Adapter.UpdateCommand.Parameters[170].Value = ((object)(0));
            // Original_X_IP3VP has k = 26, so its value goes to 171 and its companion to 170.
            this.Adapter.UpdateCommand.Parameters[171].Value = ((short)(Original_X_IP3VP));
            this.Adapter.UpdateCommand.Parameters[172].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[173].Value = ((short)(Original_X_IP3VP_MEMO));
            this.Adapter.UpdateCommand.Parameters[174].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[175].Value = ((short)(Original_X_IP3VP_PROY));
            this.Adapter.UpdateCommand.Parameters[176].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[177].Value = ((short)(Original_X_IP3VP_NUEVA));
            this.Adapter.UpdateCommand.Parameters[178].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[179].Value = ((short)(Original_X_IP3VP_AMPL));
            this.Adapter.UpdateCommand.Parameters[180].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[181].Value = ((short)(Original_X_IP3VP_MOD));
            this.Adapter.UpdateCommand.Parameters[182].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[183].Value = ((short)(Original_X_IP3VP_TITU));
            this.Adapter.UpdateCommand.Parameters[184].Value = ((object)(0));
            // Original_X_IP4 has k = 33, giving 119 + 66 = 185, with its companion at 184.
            this.Adapter.UpdateCommand.Parameters[185].Value = ((short)(Original_X_IP4));
            this.Adapter.UpdateCommand.Parameters[186].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[187].Value = ((short)(Original_X_IP4_MEMO));
            this.Adapter.UpdateCommand.Parameters[188].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[189].Value = ((short)(Original_X_IP4_PROY));
            this.Adapter.UpdateCommand.Parameters[190].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[191].Value = ((short)(Original_X_IP4_NUEVA));
            this.Adapter.UpdateCommand.Parameters[192].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[193].Value = ((short)(Original_X_IP4_AMPL));
            this.Adapter.UpdateCommand.Parameters[194].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[195].Value = ((short)(Original_X_IP4_MOD));
            this.Adapter.UpdateCommand.Parameters[196].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[197].Value = ((short)(Original_X_IP4_TITU));
            this.Adapter.UpdateCommand.Parameters[198].Value = ((object)(0));
            // Original_X_IP4VP has k = 40, giving 199. The last of its suffixed values,
            // Original_X_IP4VP_TITU, ends the run at 211.
            this.Adapter.UpdateCommand.Parameters[199].Value = ((short)(Original_X_IP4VP));
            this.Adapter.UpdateCommand.Parameters[200].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[201].Value = ((short)(Original_X_IP4VP_MEMO));
            this.Adapter.UpdateCommand.Parameters[202].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[203].Value = ((short)(Original_X_IP4VP_PROY));
            this.Adapter.UpdateCommand.Parameters[204].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[205].Value = ((short)(Original_X_IP4VP_NUEVA));
            this.Adapter.UpdateCommand.Parameters[206].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[207].Value = ((short)(Original_X_IP4VP_AMPL));
            this.Adapter.UpdateCommand.Parameters[208].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[209].Value = ((short)(Original_X_IP4VP_MOD));
            this.Adapter.UpdateCommand.Parameters[210].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[211].Value = ((short)(Original_X_IP4VP_TITU));
            this.Adapter.UpdateCommand.Parameters[212].Value = ((object)(0));
            // The RED_ originals take 212 to 223, mirroring new indices 47 to 52.
            this.Adapter.UpdateCommand.Parameters[213].Value = ((short)(Original_X_RED_INV));
            this.Adapter.UpdateCommand.Parameters[214].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[215].Value = ((short)(Original_X_RED_COL));
            // Original_RED_COL_NUM goes to 217, which is 119 + 2 × 49, following the same pairing
            // rule as the shorts around it.
            if ((Original_RED_COL_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_RED_COL_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[216].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[217].Value = ((string)(Original_RED_COL_NUM));
            }
            this.Adapter.UpdateCommand.Parameters[218].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[219].Value = ((short)(Original_X_RED_CONT_SI));
            this.Adapter.UpdateCommand.Parameters[220].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[221].Value = ((short)(Original_X_RED_CONT_NO));
            // Original_RED_CONT_NO_NUM goes to 223, which is 119 + 2 × 52, and closes the RED_
            // block.
            if ((Original_RED_CONT_NO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_RED_CONT_NO_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[222].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[223].Value = ((string)(Original_RED_CONT_NO_NUM));
            }
            // The PROD_ and ALMAC_ originals take 224 to 247, mirroring new indices 53 to 64. Each
            // of the two strings in this stretch lands at an odd index: 235 and 247.
            this.Adapter.UpdateCommand.Parameters[224].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[225].Value = ((short)(Original_X_PROD_GASOLEO));
            this.Adapter.UpdateCommand.Parameters[226].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[227].Value = ((short)(Original_X_PROD_A));
            this.Adapter.UpdateCommand.Parameters[228].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[229].Value = ((short)(Original_X_PROD_B));
            this.Adapter.UpdateCommand.Parameters[230].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[231].Value = ((short)(Original_X_PROD_C));
            this.Adapter.UpdateCommand.Parameters[232].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[233].Value = ((short)(Original_X_PROD_OTROS));
            // Original_PROD_OTROS_OTROS has k = 58, so 119 + 116 = 235 holds its value and 234
            // holds the 0.
            if ((Original_PROD_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("Original_PROD_OTROS_OTROS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[234].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[235].Value = ((string)(Original_PROD_OTROS_OTROS));
            }
            this.Adapter.UpdateCommand.Parameters[236].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[237].Value = ((short)(Original_X_ALMAC_ENTER));
            this.Adapter.UpdateCommand.Parameters[238].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[239].Value = ((short)(Original_X_ALMAC_SUPER));
            this.Adapter.UpdateCommand.Parameters[240].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[241].Value = ((short)(Original_X_ALMAC_INT));
            this.Adapter.UpdateCommand.Parameters[242].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[243].Value = ((short)(Original_X_ALMAC_EXT));
            this.Adapter.UpdateCommand.Parameters[244].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[245].Value = ((short)(Original_X_ALMAC_OTROS));
            // Original_ALMAC_OTROS_OTROS has k = 64, giving 247, the last position before the tank
            // fields.
            if ((Original_ALMAC_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("Original_ALMAC_OTROS_OTROS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[246].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[247].Value = ((string)(Original_ALMAC_OTROS_OTROS));
            }
            // Original_TANQUE_VOLUMEN is compared as the same string that was read. A value that
            // differs only in formatting, for instance extra spaces, counts as a different value,
            // since every original value must match the stored one.
            if ((Original_TANQUE_VOLUMEN == null)) {
                throw new global::System.ArgumentNullException("Original_TANQUE_VOLUMEN");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[248].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[249].Value = ((string)(Original_TANQUE_VOLUMEN));
            }
            // The tank shorts, Original_X_TANQUE_FIJOS and Original_X_TANQUE_MOVILES, take 250 to
            // 253, mirroring new indices 66 and 67.
            this.Adapter.UpdateCommand.Parameters[250].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[251].Value = ((short)(Original_X_TANQUE_FIJOS));
            this.Adapter.UpdateCommand.Parameters[252].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[253].Value = ((short)(Original_X_TANQUE_MOVILES));
            // With the two-slot stride, each five-column DIST_ group takes ten original positions:
            // 254 to 263 for CALDE, 264 to 273 for LIMI and 274 to 283 for LOCAL.
            this.Adapter.UpdateCommand.Parameters[254].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[255].Value = ((short)(Original_X_DIST_CALDE));
            if ((Original_DIST_CALDE_M == null)) {
                throw new global::System.ArgumentNullException("Original_DIST_CALDE_M");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[256].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[257].Value = ((string)(Original_DIST_CALDE_M));
            }
            // Original_X_DIST_CALDE_COEF has k = 70, giving 259, with its companion at 258.
            this.Adapter.UpdateCommand.Parameters[258].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[259].Value = ((short)(Original_X_DIST_CALDE_COEF));
            if ((Original_DIST_CALDE_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIST_CALDE_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[260].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[261].Value = ((string)(Original_DIST_CALDE_NUM));
            }
            // Original_X_DIST_CALDE_RF120 at 263 ends the CALDE block, and the LIMI block starts
            // at 264.
            this.Adapter.UpdateCommand.Parameters[262].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[263].Value = ((short)(Original_X_DIST_CALDE_RF120));
            this.Adapter.UpdateCommand.Parameters[264].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[265].Value = ((short)(Original_X_DIST_LIMI));
            if ((Original_DIST_LIMI_M == null)) {
                throw new global::System.ArgumentNullException("Original_DIST_LIMI_M");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[266].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[267].Value = ((string)(Original_DIST_LIMI_M));
            }
            this.Adapter.UpdateCommand.Parameters[268].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[269].Value = ((short)(Original_X_DIST_LIMI_COEF));
            // Original_DIST_LIMI_NUM has k = 76, giving 119 + 152 = 271.
            if ((Original_DIST_LIMI_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIST_LIMI_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[270].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[271].Value = ((string)(Original_DIST_LIMI_NUM));
            }
            this.Adapter.UpdateCommand.Parameters[272].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[273].Value = ((short)(Original_X_DIST_LIMI_RF120));
            this.Adapter.UpdateCommand.Parameters[274].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[275].Value = ((short)(Original_X_DIST_LOCAL));
            if ((Original_DIST_LOCAL_M == null)) {
                throw new global::System.ArgumentNullException("Original_DIST_LOCAL_M");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[276].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[277].Value = ((string)(Original_DIST_LOCAL_M));
            }
            this.Adapter.UpdateCommand.Parameters[278].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[279].Value = ((short)(Original_X_DIST_LOCAL_COEF));
            // Original_DIST_LOCAL_NUM has k = 81, giving 281. The group's last short follows at
            // 283.
            if ((Original_DIST_LOCAL_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIST_LOCAL_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[280].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[281].Value = ((string)(Original_DIST_LOCAL_NUM));
            }
            this.Adapter.UpdateCommand.Parameters[282].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[283].Value = ((short)(Original_X_DIST_LOCAL_RF120));
            // Original_TUB_MATERIAL and Original_TUB_NORMA take 284 to 287, mirroring new indices
            // 83 and 84. Each has its own null check, so either one can stop the call.
            if ((Original_TUB_MATERIAL == null)) {
                throw new global::System.ArgumentNullException("Original_TUB_MATERIAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[284].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[285].Value = ((string)(Original_TUB_MATERIAL));
            }
            if ((Original_TUB_NORMA == null)) {
                throw new global::System.ArgumentNullException("Original_TUB_NORMA");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[286].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[287].Value = ((string)(Original_TUB_NORMA));
            }
            // The VENT_ originals take 288 to 295, mirroring new indices 85 to 88, with
            // Original_VENT_TUB_DIM last at 295.
            this.Adapter.UpdateCommand.Parameters[288].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[289].Value = ((short)(Original_X_VENT_AIRE));
            this.Adapter.UpdateCommand.Parameters[290].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[291].Value = ((short)(Original_X_VENT_LOCAL));
            this.Adapter.UpdateCommand.Parameters[292].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[293].Value = ((short)(Original_X_VENT_TUB));
            if ((Original_VENT_TUB_DIM == null)) {
                throw new global::System.ArgumentNullException("Original_VENT_TUB_DIM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[294].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[295].Value = ((string)(Original_VENT_TUB_DIM));
            }
            // The EXTRA_ and EQUIP_ short originals take 296 to 309, mirroring new indices 89 to
            // 95. Seven columns need fourteen slots.
            this.Adapter.UpdateCommand.Parameters[296].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[297].Value = ((short)(Original_X_EXTRA_ASP));
            this.Adapter.UpdateCommand.Parameters[298].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[299].Value = ((short)(Original_X_EXTRA_IMP));
            this.Adapter.UpdateCommand.Parameters[300].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[301].Value = ((short)(Original_X_EXTRA_GRAV));
            this.Adapter.UpdateCommand.Parameters[302].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[303].Value = ((short)(Original_X_EXTRA_ELEC));
            this.Adapter.UpdateCommand.Parameters[304].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[305].Value = ((short)(Original_X_EXTRA_MANU));
            this.Adapter.UpdateCommand.Parameters[306].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[307].Value = ((short)(Original_X_EQUIP_MANGUERA));
            this.Adapter.UpdateCommand.Parameters[308].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[309].Value = ((short)(Original_X_EQUIP_MECA));
            // Original_EQUIP_MODO has k = 96, giving 311.
            if ((Original_EQUIP_MODO == null)) {
                throw new global::System.ArgumentNullException("Original_EQUIP_MODO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[310].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[311].Value = ((string)(Original_EQUIP_MODO));
            }
            // Original_X_MEDIO_EXTIN at 313 is followed by two string originals, each with its own
            // check, at 314/315 and 316/317.
            this.Adapter.UpdateCommand.Parameters[312].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[313].Value = ((short)(Original_X_MEDIO_EXTIN));
            if ((Original_MEDIO_EXTIN_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_MEDIO_EXTIN_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[314].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[315].Value = ((string)(Original_MEDIO_EXTIN_NUM));
            }
            if ((Original_MEDIO_EXTIN_EFIC == null)) {
                throw new global::System.ArgumentNullException("Original_MEDIO_EXTIN_EFIC");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[316].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[317].Value = ((string)(Original_MEDIO_EXTIN_EFIC));
            }
            this.Adapter.UpdateCommand.Parameters[318].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[319].Value = ((short)(Original_X_MEDIO_OTROS));
            // Original_MEDIO_OTROS_OTROS at 321 and Original_OTROS_DATOS at 323 follow, mirroring
            // new indices 101 and 102.
            if ((Original_MEDIO_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("Original_MEDIO_OTROS_OTROS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[320].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[321].Value = ((string)(Original_MEDIO_OTROS_OTROS));
            }
            if ((Original_OTROS_DATOS == null)) {
                throw new global::System.ArgumentNullException("Original_OTROS_DATOS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[322].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[323].Value = ((string)(Original_OTROS_DATOS));
            }
            // The INSTALADOR_ originals run from 324 to 333: ten slots for five columns, mirroring
            // new indices 103 to 107.
            this.Adapter.UpdateCommand.Parameters[324].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[325].Value = ((short)(Original_X_INSTALADOR));
            if ((Original_INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_NOMBRE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[326].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[327].Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_DNI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[328].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[329].Value = ((string)(Original_INSTALADOR_DNI));
            }
            if ((Original_INSTALADOR_CARNET_NUN == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_CARNET_NUN");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[330].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[331].Value = ((string)(Original_INSTALADOR_CARNET_NUN));
            }
            if ((Original_INSTALADOR_CARNET_EXP == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_CARNET_EXP");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[332].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[333].Value = ((string)(Original_INSTALADOR_CARNET_EXP));
            }
            // The DIRTECNICO_ originals run from 334 to 343, mirroring new indices 108 to 112.
            // Four of its five columns are strings, and each has its own null check.
            this.Adapter.UpdateCommand.Parameters[334].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[335].Value = ((short)(Original_X_DIRTECNICO));
            if ((Original_DIRTECNICO_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_DIRTECNICO_NOMBRE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[336].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[337].Value = ((string)(Original_DIRTECNICO_NOMBRE));
            }
            if ((Original_DIRTECNICO_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_DIRTECNICO_DNI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[338].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[339].Value = ((string)(Original_DIRTECNICO_DNI));
            }
            if ((Original_DIRTECNICO_NUM == null)) {
                throw new global::System.ArgumentNullException("Original_DIRTECNICO_NUM");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[340].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[341].Value = ((string)(Original_DIRTECNICO_NUM));
            }
            if ((Original_DIRTECNICO_COLEGIO == null)) {
                throw new global::System.ArgumentNullException("Original_DIRTECNICO_COLEGIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[342].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[343].Value = ((string)(Original_DIRTECNICO_COLEGIO));
            }
            // The four X_AL_ originals take 344 to 351, mirroring new indices 113 to 116.
            this.Adapter.UpdateCommand.Parameters[344].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[345].Value = ((short)(Original_X_AL_PROYECTO));
            this.Adapter.UpdateCommand.Parameters[346].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[347].Value = ((short)(Original_X_AL_MEMORIA));
            this.Adapter.UpdateCommand.Parameters[348].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[349].Value = ((short)(Original_X_AL_IP3));
            this.Adapter.UpdateCommand.Parameters[350].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[351].Value = ((short)(Original_X_AL_IP4));
            // Original_FIRMA_LOCALIDAD has k = 117, giving 353. It is the last null check in the
            // method, so passing it means all 356 positions will be written.
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[352].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[353].Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            // The last pair, 354 and 355, holds Original_FIRMA_FECHA: k = 118 gives 119 + 236 =
            // 355. That makes 356 parameters in all, indices 0 to 355, and the command has to hold
            // at least that many for these positional writes to succeed.
            this.Adapter.UpdateCommand.Parameters[354].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[355].Value = ((System.DateTime)(Original_FIRMA_FECHA));
            // The state is read before anything is opened, so that the finally block can tell a
            // connection this method opened from one the caller already had open. A caller that
            // opened the connection itself gets it back still open after the call.
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            // ConnectionState is a flags enum, so the test masks for the Open bit instead of
            // comparing for equality. A state that combines Open with, for instance, Executing or
            // Fetching counts as open, and Open is not called a second time.
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                // Open is outside the try. If it throws, the finally block never runs, no Close is
                // attempted, and the exception leaves the method with the parameters still holding
                // this call's values.
                this.Adapter.UpdateCommand.Connection.Open();
            }
            // returnValue is declared outside the try so it can be returned after the finally
            // block. It is definitely assigned at the return, because the only path past the try
            // is the one where ExecuteNonQuery returned normally.
            int returnValue;
            try {
                // ExecuteNonQuery returns the count of affected rows. With every original value
                // matched, for a key that identifies a single record this count is 0 or 1. Database errors,
                // such as a value too long for its column, propagate out of the method after the
                // finally block has run.
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                // Only a connection that was Closed on entry is closed again, so a connection this
                // method opened does not stay open, while one the caller opened is left as it was.
                // This check runs whether the update completed or threw.
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            // The count is returned without inspection, and this method raises no error of its own
            // when nothing changed. A caller that needs to know no row was updated has to test the
            // result for 0.
            return returnValue;
        }
    }
}
