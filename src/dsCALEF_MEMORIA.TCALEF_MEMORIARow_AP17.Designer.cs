namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UT_MUROS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UT_MUROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UT_MUROS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UT_MUROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UMAX_DIS_MUROS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_MUROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UMAX_DIS_MUROS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_MUROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UMAX_TABLA_MUROS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_MUROSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UMAX_TABLA_MUROS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_MUROSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_AREA_SUELOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_AREA_SUELOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_AREA_SUELOS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_AREA_SUELOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_TRANSMIT_SUELOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_SUELOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_TRANSMIT_SUELOS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_SUELOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_A_POR_U_SUELOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_SUELOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_A_POR_U_SUELOS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_SUELOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UT_SUELOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UT_SUELOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UT_SUELOS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UT_SUELOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UMAX_DIS_SUELOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_SUELOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UMAX_DIS_SUELOS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_SUELOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UMAX_TABLA_SUELOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_SUELOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UMAX_TABLA_SUELOS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_SUELOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_AREA_CUBIERTAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_AREA_CUBIERTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_AREA_CUBIERTAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_AREA_CUBIERTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_TRANSMIT_CUBIERTAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_CUBIERTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_TRANSMIT_CUBIERTAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_CUBIERTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_A_POR_U_CUBIERTAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_CUBIERTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_A_POR_U_CUBIERTAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_CUBIERTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UT_CUBIERTAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UT_CUBIERTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UT_CUBIERTAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UT_CUBIERTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UMAX_DIS_CUBIERTAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_CUBIERTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UMAX_DIS_CUBIERTAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_CUBIERTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UMAX_TABLA_CUBIERTAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_CUBIERTASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UMAX_TABLA_CUBIERTAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_CUBIERTASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_AREA_VIDRIOS_MARCOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_AREA_VIDRIOS_MARCOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_AREA_VIDRIOS_MARCOS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_AREA_VIDRIOS_MARCOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_TRANSMIT_VIDRIOS_MARCOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_VIDRIOS_MARCOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_TRANSMIT_VIDRIOS_MARCOS\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
                                "ull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_VIDRIOS_MARCOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_A_POR_U_VIDRIOS_MARCOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_VIDRIOS_MARCOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_A_POR_U_VIDRIOS_MARCOS\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_VIDRIOS_MARCOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UT_VIDRIOS_MARCOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UT_VIDRIOS_MARCOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UT_VIDRIOS_MARCOS\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UT_VIDRIOS_MARCOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UMAX_DIS_VIDRIOS_MARCOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_VIDRIOS_MARCOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UMAX_DIS_VIDRIOS_MARCOS\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_VIDRIOS_MARCOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UMAX_TABLA_VIDR_MARCOS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_VIDR_MARCOSColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UMAX_TABLA_VIDR_MARCOS\' de la tabla \'TCALEF_MEMORIA\' es " +
                                "DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_VIDR_MARCOSColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_AREA_MEDIANERIAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_AREA_MEDIANERIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_AREA_MEDIANERIAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_AREA_MEDIANERIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_TRANSMIT_MEDIANERIAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_MEDIANERIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_TRANSMIT_MEDIANERIAS\' de la tabla \'TCALEF_MEMORIA\' es DB" +
                                "Null.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_MEDIANERIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_A_POR_U_MEDIANERIAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_MEDIANERIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_A_POR_U_MEDIANERIAS\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_MEDIANERIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UT_MEDIANERIAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UT_MEDIANERIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UT_MEDIANERIAS\' de la tabla \'TCALEF_MEMORIA\' es DBNull." +
                                "", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UT_MEDIANERIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UMAX_DIS_MEDIANERIAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_MEDIANERIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UMAX_DIS_MEDIANERIAS\' de la tabla \'TCALEF_MEMORIA\' es D" +
                                "BNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_MEDIANERIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_UMAX_TABLA_MEDIANERIAS {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_MEDIANERIASColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_UMAX_TABLA_MEDIANERIAS\' de la tabla \'TCALEF_MEMORIA\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_MEDIANERIASColumn] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_1 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_1\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_1 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_1\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_1 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_1Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_1\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_1Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_2 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_2\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_2 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_2\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_2 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_2Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_2\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_2Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_3 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_3\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_3 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_3\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_3 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_3Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_3\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_3Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_4 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_4\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_4 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_4\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_4 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_4Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_4\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_4Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_5 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_5\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_5 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_5\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_5 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_5Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_5\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_5Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_6 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_6\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_6 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_6\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_FRIO_6 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_6Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_FRIO_6\' de la tabla \'TCALEF_MEMORIA\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_FRIO_6Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP17_LOCAL_7 {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA.AP17_LOCAL_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_LOCAL_7\' de la tabla \'TCALEF_MEMORIA\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_LOCAL_7Column] = value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public float AP17_POTENCIA_TERMICA_CALOR_7 {
                get {
                    try {
                        return ((float)(this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_7Column]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_POTENCIA_TERMICA_CALOR_7\' de la tabla \'TCALEF_MEMORIA\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA.AP17_POTENCIA_TERMICA_CALOR_7Column] = value;
                }
            }
        }
    }
}
