#pragma warning disable 1591

namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCALEF_MEMORIA21DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CALEF_DISI_KWColumn {
                get {
                    return this.columnAP21_CALEF_DISI_KW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_FRIO_AREA_CAPTACIONColumn {
                get {
                    return this.columnAP21_FRIO_AREA_CAPTACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_FRIO_ACUSOLAR1_NUMColumn {
                get {
                    return this.columnAP21_FRIO_ACUSOLAR1_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_FRIO_ACUSOLAR1_VOLColumn {
                get {
                    return this.columnAP21_FRIO_ACUSOLAR1_VOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_FRIO_ACUSOLAR2_NUMColumn {
                get {
                    return this.columnAP21_FRIO_ACUSOLAR2_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_FRIO_ACUSOLAR2_VOLColumn {
                get {
                    return this.columnAP21_FRIO_ACUSOLAR2_VOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_FRIO_INTER_NUMColumn {
                get {
                    return this.columnAP21_FRIO_INTER_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_FRIO_INTER_KWColumn {
                get {
                    return this.columnAP21_FRIO_INTER_KW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_FRIO_INTER_MColumn {
                get {
                    return this.columnAP21_FRIO_INTER_M;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_FRIO_DISI_SISTColumn {
                get {
                    return this.columnAP21_FRIO_DISI_SIST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_FRIO_DISI_KWColumn {
                get {
                    return this.columnAP21_FRIO_DISI_KW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISCUBI_AREA_CAPTACIONColumn {
                get {
                    return this.columnAP21_PISCUBI_AREA_CAPTACION;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISCUBI_ACUSOLAR1_NUMColumn {
                get {
                    return this.columnAP21_PISCUBI_ACUSOLAR1_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISCUBI_ACUSOLAR1_VOLColumn {
                get {
                    return this.columnAP21_PISCUBI_ACUSOLAR1_VOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISCUBI_ACUSOLAR2_NUMColumn {
                get {
                    return this.columnAP21_PISCUBI_ACUSOLAR2_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISCUBI_ACUSOLAR2_VOLColumn {
                get {
                    return this.columnAP21_PISCUBI_ACUSOLAR2_VOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISCUBI_INTER_NUMColumn {
                get {
                    return this.columnAP21_PISCUBI_INTER_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISCUBI_INTER_KWColumn {
                get {
                    return this.columnAP21_PISCUBI_INTER_KW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISCUBI_INTER_MColumn {
                get {
                    return this.columnAP21_PISCUBI_INTER_M;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISCUBI_DISI_SISTColumn {
                get {
                    return this.columnAP21_PISCUBI_DISI_SIST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISCUBI_DISI_KWColumn {
                get {
                    return this.columnAP21_PISCUBI_DISI_KW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISNOCUBI_AREA_CAPTAColumn {
                get {
                    return this.columnAP21_PISNOCUBI_AREA_CAPTA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISNOCUBI_ACUSOLAR1_NUMColumn {
                get {
                    return this.columnAP21_PISNOCUBI_ACUSOLAR1_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISNOCUBI_ACUSOLAR1_VOLColumn {
                get {
                    return this.columnAP21_PISNOCUBI_ACUSOLAR1_VOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISNOCUBI_ACUSOLAR2_NUMColumn {
                get {
                    return this.columnAP21_PISNOCUBI_ACUSOLAR2_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISNOCUBI_ACUSOLAR2_VOLColumn {
                get {
                    return this.columnAP21_PISNOCUBI_ACUSOLAR2_VOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISNOCUBI_INTER_NUMColumn {
                get {
                    return this.columnAP21_PISNOCUBI_INTER_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISNOCUBI_INTER_KWColumn {
                get {
                    return this.columnAP21_PISNOCUBI_INTER_KW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISNOCUBI_INTER_MColumn {
                get {
                    return this.columnAP21_PISNOCUBI_INTER_M;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISNOCUBI_DISI_SISTColumn {
                get {
                    return this.columnAP21_PISNOCUBI_DISI_SIST;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISNOCUBI_DISI_KWColumn {
                get {
                    return this.columnAP21_PISNOCUBI_DISI_KW;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_FORZADAColumn {
                get {
                    return this.columnAP21_X_TIPOINS_FORZADA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_FORZADAKITColumn {
                get {
                    return this.columnAP21_X_TIPOINS_FORZADAKIT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_TERMOSIFONColumn {
                get {
                    return this.columnAP21_X_TIPOINS_TERMOSIFON;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_OTROSColumn {
                get {
                    return this.columnAP21_X_TIPOINS_OTROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_OTROSColumn {
                get {
                    return this.columnAP21_TIPOINS_OTROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_CENTR_CAPTAColumn {
                get {
                    return this.columnAP21_TIPOINS_CENTR_CAPTA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_CENTR_ACUSOLColumn {
                get {
                    return this.columnAP21_TIPOINS_CENTR_ACUSOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_CENTR_APOYOColumn {
                get {
                    return this.columnAP21_TIPOINS_CENTR_APOYO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_CENTR_ACUCONColumn {
                get {
                    return this.columnAP21_TIPOINS_CENTR_ACUCON;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_INDIV_CAPTAColumn {
                get {
                    return this.columnAP21_TIPOINS_INDIV_CAPTA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_INDIV_ACUSOLColumn {
                get {
                    return this.columnAP21_TIPOINS_INDIV_ACUSOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_INDIV_APOYOColumn {
                get {
                    return this.columnAP21_TIPOINS_INDIV_APOYO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_INDIV_ACUCONColumn {
                get {
                    return this.columnAP21_TIPOINS_INDIV_ACUCON;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_MIXTA_CAPTAColumn {
                get {
                    return this.columnAP21_TIPOINS_MIXTA_CAPTA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_MIXTA_ACUSOLColumn {
                get {
                    return this.columnAP21_TIPOINS_MIXTA_ACUSOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_MIXTA_APOYOColumn {
                get {
                    return this.columnAP21_TIPOINS_MIXTA_APOYO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_MIXTA_ACUCONColumn {
                get {
                    return this.columnAP21_TIPOINS_MIXTA_ACUCON;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_CAP_SERIEColumn {
                get {
                    return this.columnAP21_X_TIPOINS_CAP_SERIE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_CAP_PARALELOColumn {
                get {
                    return this.columnAP21_X_TIPOINS_CAP_PARALELO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_CAP_NUMColumn {
                get {
                    return this.columnAP21_TIPOINS_CAP_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_BAT_SERIEColumn {
                get {
                    return this.columnAP21_X_TIPOINS_BAT_SERIE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_BAT_PARALELOColumn {
                get {
                    return this.columnAP21_X_TIPOINS_BAT_PARALELO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPOINS_BAT_NUMColumn {
                get {
                    return this.columnAP21_TIPOINS_BAT_NUM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_EQUIL_RETORColumn {
                get {
                    return this.columnAP21_X_TIPOINS_EQUIL_RETOR;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_EQUIL_VALVColumn {
                get {
                    return this.columnAP21_X_TIPOINS_EQUIL_VALV;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_CONEX_SERIEColumn {
                get {
                    return this.columnAP21_X_TIPOINS_CONEX_SERIE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_CONEX_PARALColumn {
                get {
                    return this.columnAP21_X_TIPOINS_CONEX_PARAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TIPOINS_CONEX_CONGELAColumn {
                get {
                    return this.columnAP21_X_TIPOINS_CONEX_CONGELA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACUMSOLAR_ACSColumn {
                get {
                    return this.columnAP21_ACUMSOLAR_ACS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACUMSOLAR_VAColumn {
                get {
                    return this.columnAP21_ACUMSOLAR_VA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_FLUIPRI_AGUAColumn {
                get {
                    return this.columnAP21_CP_FLUIPRI_AGUA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_CP_FLUIPRI_DEPOSITOColumn {
                get {
                    return this.columnAP21_X_CP_FLUIPRI_DEPOSITO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_CAUDAL_NOMINALColumn {
                get {
                    return this.columnAP21_CP_CAUDAL_NOMINAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_CP_CAUDAL_NOMINAL_MONTColumn {
                get {
                    return this.columnAP21_X_CP_CAUDAL_NOMINAL_MONT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_ALTURA_NOMINALColumn {
                get {
                    return this.columnAP21_CP_ALTURA_NOMINAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_POTENCIA_WColumn {
                get {
                    return this.columnAP21_CP_POTENCIA_W;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_POTENCIA_PCIENColumn {
                get {
                    return this.columnAP21_CP_POTENCIA_PCIEN;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_CP_MAT_COBREColumn {
                get {
                    return this.columnAP21_X_CP_MAT_COBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_CP_MAT_ACEROColumn {
                get {
                    return this.columnAP21_X_CP_MAT_ACERO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_MAT_AISLANTEColumn {
                get {
                    return this.columnAP21_CP_MAT_AISLANTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_MAT_AISLANTE_CONDUCColumn {
                get {
                    return this.columnAP21_CP_MAT_AISLANTE_CONDUC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_TIPO_PROTECColumn {
                get {
                    return this.columnAP21_CP_TIPO_PROTEC;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_TEMP_PURGAColumn {
                get {
                    return this.columnAP21_CP_TEMP_PURGA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_DIAM_NOMINAL_1Column {
                get {
                    return this.columnAP21_CP_DIAM_NOMINAL_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_LONGITUD_1Column {
                get {
                    return this.columnAP21_CP_LONGITUD_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_VOLUMEN_1Column {
                get {
                    return this.columnAP21_CP_VOLUMEN_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_CAUDAL_1Column {
                get {
                    return this.columnAP21_CP_CAUDAL_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_PCARGA_1Column {
                get {
                    return this.columnAP21_CP_PCARGA_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_ESPESOR_1Column {
                get {
                    return this.columnAP21_CP_ESPESOR_1;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_DIAM_NOMINAL_2Column {
                get {
                    return this.columnAP21_CP_DIAM_NOMINAL_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_LONGITUD_2Column {
                get {
                    return this.columnAP21_CP_LONGITUD_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_VOLUMEN_2Column {
                get {
                    return this.columnAP21_CP_VOLUMEN_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_CAUDAL_2Column {
                get {
                    return this.columnAP21_CP_CAUDAL_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_PCARGA_2Column {
                get {
                    return this.columnAP21_CP_PCARGA_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_ESPESOR_2Column {
                get {
                    return this.columnAP21_CP_ESPESOR_2;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_DIAM_NOMINAL_3Column {
                get {
                    return this.columnAP21_CP_DIAM_NOMINAL_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_LONGITUD_3Column {
                get {
                    return this.columnAP21_CP_LONGITUD_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_VOLUMEN_3Column {
                get {
                    return this.columnAP21_CP_VOLUMEN_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_CAUDAL_3Column {
                get {
                    return this.columnAP21_CP_CAUDAL_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_PCARGA_3Column {
                get {
                    return this.columnAP21_CP_PCARGA_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_ESPESOR_3Column {
                get {
                    return this.columnAP21_CP_ESPESOR_3;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_DIAM_NOMINAL_4Column {
                get {
                    return this.columnAP21_CP_DIAM_NOMINAL_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_LONGITUD_4Column {
                get {
                    return this.columnAP21_CP_LONGITUD_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_VOLUMEN_4Column {
                get {
                    return this.columnAP21_CP_VOLUMEN_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_CAUDAL_4Column {
                get {
                    return this.columnAP21_CP_CAUDAL_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_PCARGA_4Column {
                get {
                    return this.columnAP21_CP_PCARGA_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_ESPESOR_4Column {
                get {
                    return this.columnAP21_CP_ESPESOR_4;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_PINICIALColumn {
                get {
                    return this.columnAP21_CP_PINICIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_PLLENADOColumn {
                get {
                    return this.columnAP21_CP_PLLENADO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_PNOMINALColumn {
                get {
                    return this.columnAP21_CP_PNOMINAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_PTARADOColumn {
                get {
                    return this.columnAP21_CP_PTARADO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_TMAXIMAColumn {
                get {
                    return this.columnAP21_CP_TMAXIMA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_VTOTALColumn {
                get {
                    return this.columnAP21_CP_VTOTAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_VFLUIDOColumn {
                get {
                    return this.columnAP21_CP_VFLUIDO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CP_VVASOColumn {
                get {
                    return this.columnAP21_CP_VVASO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_CS_DOSBOMBASColumn {
                get {
                    return this.columnAP21_X_CS_DOSBOMBAS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_CS_CIRCTERCIARIOColumn {
                get {
                    return this.columnAP21_X_CS_CIRCTERCIARIO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_MATERIALColumn {
                get {
                    return this.columnAP21_CS_ACS_MATERIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_TEMPColumn {
                get {
                    return this.columnAP21_CS_ACS_TEMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_MATERIALColumn {
                get {
                    return this.columnAP21_CS_CALEF_MATERIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_TEMPColumn {
                get {
                    return this.columnAP21_CS_CALEF_TEMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_MATERIALColumn {
                get {
                    return this.columnAP21_CS_FRIO_MATERIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_TEMPColumn {
                get {
                    return this.columnAP21_CS_FRIO_TEMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROSColumn {
                get {
                    return this.columnAP21_CS_OTROS;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_MATERIALColumn {
                get {
                    return this.columnAP21_CS_OTROS_MATERIAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_TEMPColumn {
                get {
                    return this.columnAP21_CS_OTROS_TEMP;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CAUDALColumn {
                get {
                    return this.columnAP21_CS_CAUDAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ALTURAColumn {
                get {
                    return this.columnAP21_CS_ALTURA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_CS_MAT_TUB_COBREColumn {
                get {
                    return this.columnAP21_X_CS_MAT_TUB_COBRE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_CS_MAT_TUB_INOXColumn {
                get {
                    return this.columnAP21_X_CS_MAT_TUB_INOX;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_MAT_TUB_OTROColumn {
                get {
                    return this.columnAP21_CS_MAT_TUB_OTRO;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_MAT_AISLANTEColumn {
                get {
                    return this.columnAP21_CS_MAT_AISLANTE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_MAT_AISLANTE_CONDColumn {
                get {
                    return this.columnAP21_CS_MAT_AISLANTE_COND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_TUB_MATColumn {
                get {
                    return this.columnAP21_CS_ACS_TUB_MAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_TUB_DIAMColumn {
                get {
                    return this.columnAP21_CS_ACS_TUB_DIAM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_TUB_LONGColumn {
                get {
                    return this.columnAP21_CS_ACS_TUB_LONG;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_TUB_VOLColumn {
                get {
                    return this.columnAP21_CS_ACS_TUB_VOL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_TUB_CAUDALColumn {
                get {
                    return this.columnAP21_CS_ACS_TUB_CAUDAL;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_TUB_PCARGAColumn {
                get {
                    return this.columnAP21_CS_ACS_TUB_PCARGA;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_AIS_MATColumn {
                get {
                    return this.columnAP21_CS_ACS_AIS_MAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_AIS_ESPEColumn {
                get {
                    return this.columnAP21_CS_ACS_AIS_ESPE;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_AIS_CONDColumn {
                get {
                    return this.columnAP21_CS_ACS_AIS_COND;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_TUB_MATColumn {
                get {
                    return this.columnAP21_CS_CALEF_TUB_MAT;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_TUB_DIAMColumn {
                get {
                    return this.columnAP21_CS_CALEF_TUB_DIAM;
                }
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_TUB_LONGColumn {
                get {
                    return this.columnAP21_CS_CALEF_TUB_LONG;
                }
            }
        }
    }
}

#pragma warning restore 1591
