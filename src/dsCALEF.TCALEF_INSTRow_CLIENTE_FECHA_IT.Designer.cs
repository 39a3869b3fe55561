#pragma warning disable 1591

namespace BRINEBEX {
    
    public partial class dsCALEF : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_INSTRow : global::System.Data.DataRow {

            /// <summary>
            ///Gets or sets the value of the 'X_TIPO_CALEF' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_CALEF {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_TIPO_CALEFColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_CALEF\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_TIPO_CALEFColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_TIPO_REFRI' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_REFRI {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_TIPO_REFRIColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_REFRI\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_TIPO_REFRIColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_TIPO_VENTILACION' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_VENTILACION {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_TIPO_VENTILACIONColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_VENTILACION\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_TIPO_VENTILACIONColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_TIPO_ACS' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_TIPO_ACS {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_TIPO_ACSColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_TIPO_ACS\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_TIPO_ACSColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CLIENTE_DNI' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.CLIENTE_DNIColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DNI\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.CLIENTE_DNIColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CLIENTE_NOMBRE' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.CLIENTE_NOMBREColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_NOMBRE\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.CLIENTE_NOMBREColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CLIENTE_DOMICILIO' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.CLIENTE_DOMICILIOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_DOMICILIO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.CLIENTE_DOMICILIOColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CLIENTE_CODPOSTAL' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.CLIENTE_CODPOSTALColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_CODPOSTAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.CLIENTE_CODPOSTALColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CLIENTE_POBLACION' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.CLIENTE_POBLACIONColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_POBLACION\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.CLIENTE_POBLACIONColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'CLIENTE_TLF' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string CLIENTE_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.CLIENTE_TLFColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'CLIENTE_TLF\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.CLIENTE_TLFColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'INST_DOMICILIO' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_DOMICILIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INST_DOMICILIOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_DOMICILIO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INST_DOMICILIOColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'INST_CODPOSTAL' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_CODPOSTAL {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INST_CODPOSTALColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_CODPOSTAL\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INST_CODPOSTALColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'INST_POBLACION' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_POBLACION {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INST_POBLACIONColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_POBLACION\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INST_POBLACIONColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'INST_TLF' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INST_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INST_TLFColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INST_TLF\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INST_TLFColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'EMPRESA_NOMBRE' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_NOMBREColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NOMBRE\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_NOMBREColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'EMPRESA_NRI' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_NRI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_NRIColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_NRI\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_NRIColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'EMPRESA_CIF' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_CIF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_CIFColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_CIF\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_CIFColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'EMPRESA_TLF' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_TLFColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_TLF\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_TLFColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'EMPRESA_MANT_NOMBRE' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_MANT_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_MANT_NOMBREColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_MANT_NOMBRE\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_MANT_NOMBREColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'EMPRESA_MANT_NRI' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_MANT_NRI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_MANT_NRIColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_MANT_NRI\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_MANT_NRIColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'EMPRESA_MANT_CIF' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_MANT_CIF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_MANT_CIFColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_MANT_CIF\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_MANT_CIFColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'EMPRESA_MANT_TLF' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string EMPRESA_MANT_TLF {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.EMPRESA_MANT_TLFColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'EMPRESA_MANT_TLF\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.EMPRESA_MANT_TLFColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_INSTALADOR' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_INSTALADOR {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_INSTALADORColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_INSTALADOR\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_INSTALADORColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'INSTALADOR_NOMBRE' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INSTALADOR_NOMBREColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_NOMBRE\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INSTALADOR_NOMBREColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'INSTALADOR_DNI' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INSTALADOR_DNIColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_DNI\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INSTALADOR_DNIColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'INSTALADOR_CARNE_NUM' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CARNE_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INSTALADOR_CARNE_NUMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_CARNE_NUM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INSTALADOR_CARNE_NUMColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'INSTALADOR_CATEGORIA' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CATEGORIA {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INSTALADOR_CATEGORIAColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_CATEGORIA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INSTALADOR_CATEGORIAColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'INSTALADOR_ESPECIALIDAD' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_ESPECIALIDAD {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INSTALADOR_ESPECIALIDADColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_ESPECIALIDAD\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INSTALADOR_ESPECIALIDADColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'INSTALADOR_CARNET_EXP' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string INSTALADOR_CARNET_EXP {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.INSTALADOR_CARNET_EXPColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'INSTALADOR_CARNET_EXP\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.INSTALADOR_CARNET_EXPColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_DIRTECNICO' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_DIRTECNICO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_DIRTECNICOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_DIRTECNICO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_DIRTECNICOColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'DIRECTOR_NOMBRE' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_NOMBRE {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DIRECTOR_NOMBREColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECTOR_NOMBRE\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DIRECTOR_NOMBREColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'DIRECTOR_DNI' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_DNI {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DIRECTOR_DNIColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECTOR_DNI\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DIRECTOR_DNIColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'DIRECTOR_COLEGIADO_NUM' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_COLEGIADO_NUM {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DIRECTOR_COLEGIADO_NUMColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECTOR_COLEGIADO_NUM\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DIRECTOR_COLEGIADO_NUMColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'DIRECTOR_COLEGIO' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public string DIRECTOR_COLEGIO {
                get {
                    try {
                        return ((string)(this[this.tableTCALEF_INST.DIRECTOR_COLEGIOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'DIRECTOR_COLEGIO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.DIRECTOR_COLEGIOColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_PROYECTO' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_PROYECTO {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_PROYECTOColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_PROYECTO\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_PROYECTOColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_MEMORIA' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_MEMORIA {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_MEMORIAColumn]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_MEMORIA\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_MEMORIAColumn] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'FECHA_IT221' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_IT221 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_INST.FECHA_IT221Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_IT221\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FECHA_IT221Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'FECHA_IT222' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_IT222 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_INST.FECHA_IT222Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_IT222\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FECHA_IT222Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'FECHA_IT223' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_IT223 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_INST.FECHA_IT223Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_IT223\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FECHA_IT223Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'FECHA_IT224' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_IT224 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_INST.FECHA_IT224Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_IT224\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FECHA_IT224Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'FECHA_IT225' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_IT225 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_INST.FECHA_IT225Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_IT225\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FECHA_IT225Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'FECHA_IT226' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_IT226 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_INST.FECHA_IT226Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_IT226\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FECHA_IT226Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'FECHA_IT227_1' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_IT227_1 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_INST.FECHA_IT227_1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_IT227_1\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FECHA_IT227_1Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'FECHA_IT232' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_IT232 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_INST.FECHA_IT232Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_IT232\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FECHA_IT232Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'FECHA_IT233' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_IT233 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_INST.FECHA_IT233Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_IT233\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FECHA_IT233Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'FECHA_IT234' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_IT234 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_INST.FECHA_IT234Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_IT234\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FECHA_IT234Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'FECHA_IT24' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_IT24 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_INST.FECHA_IT24Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_IT24\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FECHA_IT24Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'FECHA_IT227_2' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public System.DateTime FECHA_IT227_2 {
                get {
                    try {
                        return ((global::System.DateTime)(this[this.tableTCALEF_INST.FECHA_IT227_2Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'FECHA_IT227_2\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.FECHA_IT227_2Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_FECHA_IT221' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FECHA_IT221 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FECHA_IT221Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FECHA_IT221\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FECHA_IT221Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_FECHA_IT222' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FECHA_IT222 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FECHA_IT222Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FECHA_IT222\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FECHA_IT222Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_FECHA_IT223' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FECHA_IT223 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FECHA_IT223Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FECHA_IT223\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FECHA_IT223Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_FECHA_IT224' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FECHA_IT224 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FECHA_IT224Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FECHA_IT224\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FECHA_IT224Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_FECHA_IT225' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FECHA_IT225 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FECHA_IT225Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FECHA_IT225\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FECHA_IT225Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_FECHA_IT226' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FECHA_IT226 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FECHA_IT226Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FECHA_IT226\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FECHA_IT226Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_FECHA_IT227_1' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FECHA_IT227_1 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FECHA_IT227_1Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FECHA_IT227_1\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FECHA_IT227_1Column] = value;
                }
            }

            /// <summary>
            ///Gets or sets the value of the 'X_FECHA_IT232' column.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public short X_FECHA_IT232 {
                get {
                    try {
                        return ((short)(this[this.tableTCALEF_INST.X_FECHA_IT232Column]));
                    } catch (global::System.InvalidCastException e) {
                        throw new global::System.Data.StrongTypingException("El valor de la columna \'X_FECHA_IT232\' de la tabla \'TCALEF_INST\' es DBNull.", e);
                    }
                }
                set {
                    this[this.tableTCALEF_INST.X_FECHA_IT232Column] = value;
                }
            }
        }
    }
}

#pragma warning restore 1591
