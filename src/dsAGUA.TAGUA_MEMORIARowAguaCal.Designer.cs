namespace BRINEBEX {
    
    
    public partial class dsAGUA : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TAGUA_MEMORIARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALIM_C_HUM_1_LONG_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_LONG_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_1_LONG_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_LONG_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIM_C_HUM_1_MAT_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_MAT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_1_MAT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_MAT_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIM_C_HUM_1_NORMA_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_NORMA_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_1_NORMA_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_NORMA_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALIM_C_HUM_2_DIAM_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_DIAM_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_2_DIAM_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_DIAM_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALIM_C_HUM_2_LONG_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_LONG_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_2_LONG_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_LONG_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIM_C_HUM_2_MAT_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_MAT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_2_MAT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_MAT_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIM_C_HUM_2_NORMA_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_NORMA_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_2_NORMA_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_NORMA_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALIM_C_HUM_3_DIAM_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_DIAM_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_3_DIAM_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_DIAM_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALIM_C_HUM_3_LONG_AGUA_FRIA {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_LONG_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_3_LONG_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_LONG_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIM_C_HUM_3_MAT_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_MAT_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_3_MAT_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_MAT_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIM_C_HUM_3_NORMA_AGUA_FRIA {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_NORMA_AGUA_FRIAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_3_NORMA_AGUA_FRIA\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_NORMA_AGUA_FRIAColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONT_GEN_ARM_DIMENS {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_CONT_GEN_ARM_DIMENSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONT_GEN_ARM_DIMENS\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_CONT_GEN_ARM_DIMENSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_GEN_ARM_DIMENS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CONT_GEN_ARM_DIMENSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONT_GEN_ARM_DIMENS\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CONT_GEN_ARM_DIMENSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONT_GEN_CAMARA_DIMENS {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_CONT_GEN_CAMARA_DIMENSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONT_GEN_CAMARA_DIMENS\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_CONT_GEN_CAMARA_DIMENSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_GEN_CAMARA_DIMENS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CONT_GEN_CAMARA_DIMENSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONT_GEN_CAMARA_DIMENS\' de la tabla \'TAGUA_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CONT_GEN_CAMARA_DIMENSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_GEN_CALIBRE_NOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CONT_GEN_CALIBRE_NOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONT_GEN_CALIBRE_NOMINAL\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CONT_GEN_CALIBRE_NOMINALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_GEN_UBICACION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CONT_GEN_UBICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONT_GEN_UBICACION\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CONT_GEN_UBICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONT_DIV_ARM_DIMENS {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_CONT_DIV_ARM_DIMENSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONT_DIV_ARM_DIMENS\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_CONT_DIV_ARM_DIMENSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_DIV_ARM_DIMENS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CONT_DIV_ARM_DIMENSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONT_DIV_ARM_DIMENS\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CONT_DIV_ARM_DIMENSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONT_DIV_ARQ_DIMENS {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_CONT_DIV_ARQ_DIMENSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONT_DIV_ARQ_DIMENS\' de la tabla \'TAGUA_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_CONT_DIV_ARQ_DIMENSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_DIV_ARQ_DIMENS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CONT_DIV_ARQ_DIMENSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONT_DIV_ARQ_DIMENS\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CONT_DIV_ARQ_DIMENSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_CONT_DIV_CENTRAL_DIMENS {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_CONT_DIV_CENTRAL_DIMENSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_CONT_DIV_CENTRAL_DIMENS\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_CONT_DIV_CENTRAL_DIMENSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_DIV_CENTRAL_DIMENS {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CONT_DIV_CENTRAL_DIMENSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONT_DIV_CENTRAL_DIMENS\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CONT_DIV_CENTRAL_DIMENSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_DIV_CALIBRE_NOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CONT_DIV_CALIBRE_NOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONT_DIV_CALIBRE_NOMINAL\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CONT_DIV_CALIBRE_NOMINALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CONT_DIV_UBICACION {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.CONT_DIV_UBICACIONColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CONT_DIV_UBICACION\' de la tabla \'TAGUA_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.CONT_DIV_UBICACIONColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_SI_INSTALAN_DISPOSITIVOS {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_SI_INSTALAN_DISPOSITIVOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_SI_INSTALAN_DISPOSITIVOS\' de la tabla \'TAGUA_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_SI_INSTALAN_DISPOSITIVOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_NO_INSTALAN_DISPOSITIVOS {
                get {
                    try {
                        return ((short)(this[this.tableTAGUA_MEMORIA.X_NO_INSTALAN_DISPOSITIVOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_NO_INSTALAN_DISPOSITIVOS\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.X_NO_INSTALAN_DISPOSITIVOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ASC_MONT_DIAMETRO_AGUA_CAL {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ASC_MONT_DIAMETRO_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ASC_MONT_DIAMETRO_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ASC_MONT_DIAMETRO_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ASC_MONT_LONGITUD_AGUA_CAL {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ASC_MONT_LONGITUD_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ASC_MONT_LONGITUD_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ASC_MONT_LONGITUD_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASC_MONT_MATERIAL_AGUA_CAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ASC_MONT_MATERIAL_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ASC_MONT_MATERIAL_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ASC_MONT_MATERIAL_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ASC_MONT_NORMA_AGUA_CAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ASC_MONT_NORMA_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ASC_MONT_NORMA_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ASC_MONT_NORMA_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DERIV_PART_DIAMETRO_AGUA_CAL {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.DERIV_PART_DIAMETRO_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DERIV_PART_DIAMETRO_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.DERIV_PART_DIAMETRO_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float DERIV_PART_LONGITUD_AGUA_CAL {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.DERIV_PART_LONGITUD_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DERIV_PART_LONGITUD_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.DERIV_PART_LONGITUD_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DERIV_PART_MATERIAL_AGUA_CAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.DERIV_PART_MATERIAL_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DERIV_PART_MATERIAL_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.DERIV_PART_MATERIAL_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DERIV_PART_NORMA_AGUA_CAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.DERIV_PART_NORMA_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DERIV_PART_NORMA_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.DERIV_PART_NORMA_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALIM_C_HUM_1_DIAM_AGUA_CAL {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_DIAM_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_1_DIAM_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_DIAM_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALIM_C_HUM_1_LONG_AGUA_CAL {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_LONG_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_1_LONG_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_LONG_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIM_C_HUM_1_MAT_AGUA_CAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_MAT_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_1_MAT_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_MAT_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIM_C_HUM_1_NORMA_AGUA_CAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_NORMA_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_1_NORMA_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_NORMA_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALIM_C_HUM_2_DIAM_AGUA_CAL {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_DIAM_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_2_DIAM_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_DIAM_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALIM_C_HUM_2_LONG_AGUA_CAL {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_LONG_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_2_LONG_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_LONG_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIM_C_HUM_2_MAT_AGUA_CAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_MAT_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_2_MAT_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_MAT_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string ALIM_C_HUM_2_NORMA_AGUA_CAL {
                get {
                    try {
                        return ((string)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_NORMA_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_2_NORMA_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_NORMA_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALIM_C_HUM_3_DIAM_AGUA_CAL {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_DIAM_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_3_DIAM_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_DIAM_AGUA_CALColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float ALIM_C_HUM_3_LONG_AGUA_CAL {
                get {
                    try {
                        return ((float)(this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_LONG_AGUA_CALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'ALIM_C_HUM_3_LONG_AGUA_CAL\' de la tabla \'TAGUA_MEMORIA" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_LONG_AGUA_CALColumn] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
