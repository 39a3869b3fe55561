#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        ///<summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIA21Row : global::System.Data.DataRow {
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_PNOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PNOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_PNOMINAL\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PNOMINALColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_PTARADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PTARADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_PTARADO\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PTARADOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_TEMPMAX {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TEMPMAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_TEMPMAX\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_TEMPMAXColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_VOLCIRCUITO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_VOLCIRCUITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_VOLCIRCUITO\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_VOLCIRCUITOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_VOLEXPAN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_VOLEXPANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_VOLEXPAN\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_VOLEXPANColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_ACS_VOLVASO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_VOLVASOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_ACS_VOLVASO\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_ACS_VOLVASOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CALEF_PINICIAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PINICIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_PINICIAL\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PINICIALColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CALEF_PLLENADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PLLENADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_PLLENADO\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PLLENADOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CALEF_PNOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PNOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_PNOMINAL\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PNOMINALColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CALEF_PTARADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PTARADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_PTARADO\' de la tabla \'TCALEF_MEMORIA21\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_PTARADOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CALEF_TEMPMAX {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TEMPMAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_TEMPMAX\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TEMPMAXColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CALEF_VOLCIRCUITO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_VOLCIRCUITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_VOLCIRCUITO\' de la tabla \'TCALEF_MEMORIA2" +
                                "1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_VOLCIRCUITOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CALEF_VOLEXPAN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_VOLEXPANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_VOLEXPAN\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_VOLEXPANColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_CALEF_VOLVASO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_VOLVASOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_CALEF_VOLVASO\' de la tabla \'TCALEF_MEMORIA21\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_VOLVASOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_FRIO_PINICIAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PINICIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_FRIO_PINICIAL\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PINICIALColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_FRIO_PLLENADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PLLENADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_FRIO_PLLENADO\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PLLENADOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_FRIO_PNOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PNOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_FRIO_PNOMINAL\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PNOMINALColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_FRIO_PTARADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PTARADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_FRIO_PTARADO\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_PTARADOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_FRIO_TEMPMAX {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TEMPMAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_FRIO_TEMPMAX\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TEMPMAXColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_FRIO_VOLCIRCUITO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_VOLCIRCUITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_FRIO_VOLCIRCUITO\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_VOLCIRCUITOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_FRIO_VOLEXPAN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_VOLEXPANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_FRIO_VOLEXPAN\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_VOLEXPANColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_FRIO_VOLVASO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_VOLVASOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_FRIO_VOLVASO\' de la tabla \'TCALEF_MEMORIA21\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_VOLVASOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_OTROS_PINICIAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PINICIALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_OTROS_PINICIAL\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PINICIALColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_OTROS_PLLENADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PLLENADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_OTROS_PLLENADO\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PLLENADOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_OTROS_PNOMINAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PNOMINALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_OTROS_PNOMINAL\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PNOMINALColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_OTROS_PTARADO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PTARADOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_OTROS_PTARADO\' de la tabla \'TCALEF_MEMORIA21\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_PTARADOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_OTROS_TEMPMAX {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TEMPMAXColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_OTROS_TEMPMAX\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TEMPMAXColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_OTROS_VOLCIRCUITO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_VOLCIRCUITOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_OTROS_VOLCIRCUITO\' de la tabla \'TCALEF_MEMORIA2" +
                                "1\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_VOLCIRCUITOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_OTROS_VOLEXPAN {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_VOLEXPANColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_OTROS_VOLEXPAN\' de la tabla \'TCALEF_MEMORIA21\'" +
                                " es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_VOLEXPANColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_OTROS_VOLVASO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_VOLVASOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_OTROS_VOLVASO\' de la tabla \'TCALEF_MEMORIA21\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_VOLVASOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_CS_SELAPORTE_TEMP {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_CS_SELAPORTE_TEMPColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_CS_SELAPORTE_TEMP\' de la tabla \'TCALEF_MEMORIA" +
                                "21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_CS_SELAPORTE_TEMPColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_CS_SELAPORTE_CAUDAL {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_CS_SELAPORTE_CAUDALColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_CS_SELAPORTE_CAUDAL\' de la tabla \'TCALEF_MEMORI" +
                                "A21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_CS_SELAPORTE_CAUDALColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_SISTEMA_MARCA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_SISTEMA_MARCAColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_SISTEMA_MARCA\' de la tabla \'TCALEF_MEMORIA21\' " +
                                "es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_SISTEMA_MARCAColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_SISTEMA_MODELO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_SISTEMA_MODELOColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_SISTEMA_MODELO\' de la tabla \'TCALEF_MEMORIA21" +
                                "\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_SISTEMA_MODELOColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_CS_SISTCONTROL_DIF {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_CS_SISTCONTROL_DIFColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_CS_SISTCONTROL_DIF\' de la tabla \'TCALEF_MEMOR" +
                                "IA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_CS_SISTCONTROL_DIFColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short AP21_X_CS_SISTCONTROL_RAD {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_MEMORIA21.AP21_X_CS_SISTCONTROL_RADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_X_CS_SISTCONTROL_RAD\' de la tabla \'TCALEF_MEMOR" +
                                "IA21\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_X_CS_SISTCONTROL_RADColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_RENDI_LAT {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_LATColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_RENDI_LAT\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_LATColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_RENDI_ORI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_ORIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_RENDI_ORI\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_ORIColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_RENDI_INCLI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_INCLIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_RENDI_INCLI\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_INCLIColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_RENDI_RAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_RADColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_RENDI_RAD\' de la tabla \'TCALEF_MEMORIA21\' es" +
                                " DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_RADColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string AP21_CS_RENDI_ENERG {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_ENERGColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'AP21_CS_RENDI_ENERG\' de la tabla \'TCALEF_MEMORIA21\' e" +
                                "s DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.AP21_CS_RENDI_ENERGColumn] = value;
                }
            }
            ///<summary>
            ///Gets or sets the value for the internal field.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public int NUMCERT_ORI {
                get {
                    try {
                        return ((int)(this[this.tableTCALEF_MEMORIA21.NUMCERT_ORIColumn]));
                    }
                    catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'NUMCERT_ORI\' de la tabla \'TCALEF_MEMORIA21\' es DBNu" +
                                "ll.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_MEMORIA21.NUMCERT_ORIColumn] = value;
                }
            }
            ///<summary>
            ///Checks whether the field is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_ENERGACS_GENERALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_ENERGACS_GENERALColumn);
            }
            ///<summary>
            ///Sets the field to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_ENERGACS_GENERALNull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_ENERGACS_GENERALColumn] = global::System.Convert.DBNull;
            }
            ///<summary>
            ///Checks whether the field is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_ENERGACS_JOULENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_ENERGACS_JOULEColumn);
            }
            ///<summary>
            ///Sets the field to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_ENERGACS_JOULENull() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_ENERGACS_JOULEColumn] = global::System.Convert.DBNull;
            }
            ///<summary>
            ///Checks whether the field is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_ZONACLI_1Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_1Column);
            }
            ///<summary>
            ///Sets the field to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_ZONACLI_1Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_1Column] = global::System.Convert.DBNull;
            }
            ///<summary>
            ///Checks whether the field is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_ZONACLI_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_2Column);
            }
            ///<summary>
            ///Sets the field to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_ZONACLI_2Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_2Column] = global::System.Convert.DBNull;
            }
            ///<summary>
            ///Checks whether the field is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_ZONACLI_3Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_3Column);
            }
            ///<summary>
            ///Sets the field to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_ZONACLI_3Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_3Column] = global::System.Convert.DBNull;
            }
            ///<summary>
            ///Checks whether the field is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_ZONACLI_4Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_4Column);
            }
            ///<summary>
            ///Sets the field to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_ZONACLI_4Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_4Column] = global::System.Convert.DBNull;
            }
            ///<summary>
            ///Checks whether the field is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_ZONACLI_5Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_5Column);
            }
            ///<summary>
            ///Sets the field to null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_ZONACLI_5Null() {
                this[this.tableTCALEF_MEMORIA21.AP21_X_ZONACLI_5Column] = global::System.Convert.DBNull;
            }
            ///<summary>
            ///Checks whether the field is null.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_JCONTRI_SOLAR_ACS_CALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_JCONTRI_SOLAR_ACS_CALColumn);
            }
        }
    }
}

#pragma warning restore 1591
