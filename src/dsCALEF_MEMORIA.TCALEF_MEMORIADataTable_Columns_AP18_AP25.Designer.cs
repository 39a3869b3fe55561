using System.Collections.Generic;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using System.Xml.Serialization;
using FirebirdSql.Data.FirebirdClient;
namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : DataSet /*System.Data.DataSet*/ {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCALEF_MEMORIADataTable : System.Data.DataTable, System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_X_GEOTERMIA_PIS_CUBColumn {
                get {
                    return this.columnAP18_X_GEOTERMIA_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_GEOTERMIA_PIS_CUBColumn {
                get {
                    return this.columnAP18_GEOTERMIA_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_X_OTRAS_PIS_CUBColumn {
                get {
                    return this.columnAP18_X_OTRAS_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_OTRAS_PIS_CUBColumn {
                get {
                    return this.columnAP18_OTRAS_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_DEMANDA_PIS_DESColumn {
                get {
                    return this.columnAP18_DEMANDA_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_X_SOLAR_TERMICA_PIS_DESColumn {
                get {
                    return this.columnAP18_X_SOLAR_TERMICA_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_SOLAR_TERMICA_PIS_DESColumn {
                get {
                    return this.columnAP18_SOLAR_TERMICA_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_X_BIOMASA_PIS_DESColumn {
                get {
                    return this.columnAP18_X_BIOMASA_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_BIOMASA_PIS_DESColumn {
                get {
                    return this.columnAP18_BIOMASA_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_X_GEOTERMIA_PIS_DESColumn {
                get {
                    return this.columnAP18_X_GEOTERMIA_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_GEOTERMIA_PIS_DESColumn {
                get {
                    return this.columnAP18_GEOTERMIA_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_X_OTRAS_PIS_DESColumn {
                get {
                    return this.columnAP18_X_OTRAS_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_OTRAS_PIS_DESColumn {
                get {
                    return this.columnAP18_OTRAS_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_X_USO_NOCT_PIS_DESColumn {
                get {
                    return this.columnAP18_X_USO_NOCT_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_SUPERFICIE_PIS_DESColumn {
                get {
                    return this.columnAP18_SUPERFICIE_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_TEMP_AGUA_PIS_DESColumn {
                get {
                    return this.columnAP18_TEMP_AGUA_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_PERIODO_USO_PIS_DESColumn {
                get {
                    return this.columnAP18_PERIODO_USO_PIS_DES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_X_USO_NOCT_PIS_CUBColumn {
                get {
                    return this.columnAP18_X_USO_NOCT_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_SUPERFICIE_PIS_CUBColumn {
                get {
                    return this.columnAP18_SUPERFICIE_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_TEMP_AGUA_PIS_CUBColumn {
                get {
                    return this.columnAP18_TEMP_AGUA_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_TEMP_RECINTO_PIS_CUBColumn {
                get {
                    return this.columnAP18_TEMP_RECINTO_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP18_HUMEDAD_RECINTO_PIS_CUBColumn {
                get {
                    return this.columnAP18_HUMEDAD_RECINTO_PIS_CUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_COMBUSTIBLEColumn {
                get {
                    return this.columnAP19_COMBUSTIBLE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_PCIColumn {
                get {
                    return this.columnAP19_PCI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_HUMEDADColumn {
                get {
                    return this.columnAP19_HUMEDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_CAP_TOTAL_SILOColumn {
                get {
                    return this.columnAP19_CAP_TOTAL_SILO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_CAP_UTIL_SILOColumn {
                get {
                    return this.columnAP19_CAP_UTIL_SILO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_X_LLENADO_BOMBEOColumn {
                get {
                    return this.columnAP19_X_LLENADO_BOMBEO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_X_LLENADO_VOLCADOColumn {
                get {
                    return this.columnAP19_X_LLENADO_VOLCADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_X_LLENADO_SACOColumn {
                get {
                    return this.columnAP19_X_LLENADO_SACO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_LLENADO_SACOColumn {
                get {
                    return this.columnAP19_LLENADO_SACO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_X_ALIMENTACION_SINFINColumn {
                get {
                    return this.columnAP19_X_ALIMENTACION_SINFIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_X_ALIMENTACION_CANGILONColumn {
                get {
                    return this.columnAP19_X_ALIMENTACION_CANGILON;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_X_ALIMENTACION_OTRAColumn {
                get {
                    return this.columnAP19_X_ALIMENTACION_OTRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP19_ALIMENTACION_OTRAColumn {
                get {
                    return this.columnAP19_ALIMENTACION_OTRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_CONDUCTIV_TERRENOColumn {
                get {
                    return this.columnAP20_CONDUCTIV_TERRENO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_X_VERTICALColumn {
                get {
                    return this.columnAP20_X_VERTICAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_X_LAZO_ABIERTOColumn {
                get {
                    return this.columnAP20_X_LAZO_ABIERTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_LAZO_AB_CAUDAL_BOMBEADOColumn {
                get {
                    return this.columnAP20_LAZO_AB_CAUDAL_BOMBEADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_LAZO_AB_TEMPERATURAColumn {
                get {
                    return this.columnAP20_LAZO_AB_TEMPERATURA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_LAZO_AB_DIST_CAP_INYColumn {
                get {
                    return this.columnAP20_LAZO_AB_DIST_CAP_INY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_LAZO_AB_PROFUNDIDADColumn {
                get {
                    return this.columnAP20_LAZO_AB_PROFUNDIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_X_LAZO_CERRADOColumn {
                get {
                    return this.columnAP20_X_LAZO_CERRADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_LAZO_CER_NUM_SONDEOSColumn {
                get {
                    return this.columnAP20_LAZO_CER_NUM_SONDEOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_LAZO_CER_NUM_LAZOS_SONDColumn {
                get {
                    return this.columnAP20_LAZO_CER_NUM_LAZOS_SOND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_LAZO_CER_PROFUNDIDADColumn {
                get {
                    return this.columnAP20_LAZO_CER_PROFUNDIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_LAZO_CER_LONG_TUBERIAColumn {
                get {
                    return this.columnAP20_LAZO_CER_LONG_TUBERIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_X_HORIZONTALColumn {
                get {
                    return this.columnAP20_X_HORIZONTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_HORIZ_PROFUNDIDADColumn {
                get {
                    return this.columnAP20_HORIZ_PROFUNDIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_HORIZ_LONG_TUBERIAColumn {
                get {
                    return this.columnAP20_HORIZ_LONG_TUBERIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_HORIZ_AREA_AFECTADAColumn {
                get {
                    return this.columnAP20_HORIZ_AREA_AFECTADA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_NUM_INTERCAMBIADORESColumn {
                get {
                    return this.columnAP20_NUM_INTERCAMBIADORES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_POT_UNITARIA_INTERCColumn {
                get {
                    return this.columnAP20_POT_UNITARIA_INTERC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_NUM_BOMBAS_CALORColumn {
                get {
                    return this.columnAP20_NUM_BOMBAS_CALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_POT_UNITARIA_BOMB_CALORColumn {
                get {
                    return this.columnAP20_POT_UNITARIA_BOMB_CALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_COPColumn {
                get {
                    return this.columnAP20_COP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_EERColumn {
                get {
                    return this.columnAP20_EER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP20_DISIP_ESTIVALColumn {
                get {
                    return this.columnAP20_DISIP_ESTIVAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_TIPO_APARATO_1Column {
                get {
                    return this.columnAP22_TIPO_APARATO_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_MARCA_1Column {
                get {
                    return this.columnAP22_MARCA_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_MODELO_1Column {
                get {
                    return this.columnAP22_MODELO_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_POTENCIA_1Column {
                get {
                    return this.columnAP22_POTENCIA_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_CARACTERISTICAS_1Column {
                get {
                    return this.columnAP22_CARACTERISTICAS_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_ENERGIA_USADA_1Column {
                get {
                    return this.columnAP22_ENERGIA_USADA_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_TIPO_APARATO_2Column {
                get {
                    return this.columnAP22_TIPO_APARATO_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_MARCA_2Column {
                get {
                    return this.columnAP22_MARCA_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_MODELO_2Column {
                get {
                    return this.columnAP22_MODELO_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_POTENCIA_2Column {
                get {
                    return this.columnAP22_POTENCIA_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_CARACTERISTICAS_2Column {
                get {
                    return this.columnAP22_CARACTERISTICAS_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_ENERGIA_USADA_2Column {
                get {
                    return this.columnAP22_ENERGIA_USADA_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_TIPO_APARATO_3Column {
                get {
                    return this.columnAP22_TIPO_APARATO_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_MARCA_3Column {
                get {
                    return this.columnAP22_MARCA_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_MODELO_3Column {
                get {
                    return this.columnAP22_MODELO_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_POTENCIA_3Column {
                get {
                    return this.columnAP22_POTENCIA_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_CARACTERISTICAS_3Column {
                get {
                    return this.columnAP22_CARACTERISTICAS_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_ENERGIA_USADA_3Column {
                get {
                    return this.columnAP22_ENERGIA_USADA_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_TIPO_APARATO_4Column {
                get {
                    return this.columnAP22_TIPO_APARATO_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_MARCA_4Column {
                get {
                    return this.columnAP22_MARCA_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_MODELO_4Column {
                get {
                    return this.columnAP22_MODELO_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_POTENCIA_4Column {
                get {
                    return this.columnAP22_POTENCIA_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_CARACTERISTICAS_4Column {
                get {
                    return this.columnAP22_CARACTERISTICAS_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_ENERGIA_USADA_4Column {
                get {
                    return this.columnAP22_ENERGIA_USADA_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_NUM_TOTALColumn {
                get {
                    return this.columnAP22_NUM_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_POT_TOTALColumn {
                get {
                    return this.columnAP22_POT_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_OTROS_TOTALColumn {
                get {
                    return this.columnAP22_OTROS_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP22_POT_ELECTR_TOTALColumn {
                get {
                    return this.columnAP22_POT_ELECTR_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP23_X_PLANO_SITUACIONColumn {
                get {
                    return this.columnAP23_X_PLANO_SITUACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP23_X_ESQUEMA_PPIO_INSTALColumn {
                get {
                    return this.columnAP23_X_ESQUEMA_PPIO_INSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP23_X_ESQ_IMPL_CAPT_SOLARESColumn {
                get {
                    return this.columnAP23_X_ESQ_IMPL_CAPT_SOLARES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP23_X_OTROSColumn {
                get {
                    return this.columnAP23_X_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP23_OTROSColumn {
                get {
                    return this.columnAP23_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP23_DESCRIPC_OTROSColumn {
                get {
                    return this.columnAP23_DESCRIPC_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP23_PLANO_SITUACIONColumn {
                get {
                    return this.columnAP23_PLANO_SITUACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP23_ESQUEMA_PPIO_INSTALColumn {
                get {
                    return this.columnAP23_ESQUEMA_PPIO_INSTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP23_ESQ_IMPL_CAPT_SOLARESColumn {
                get {
                    return this.columnAP23_ESQ_IMPL_CAPT_SOLARES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP23_SALA_CALDERASColumn {
                get {
                    return this.columnAP23_SALA_CALDERAS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP23_PLANO_OTROSColumn {
                get {
                    return this.columnAP23_PLANO_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP24_NOMBRE_TECNICOColumn {
                get {
                    return this.columnAP24_NOMBRE_TECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP24_EMAIL_TECNICOColumn {
                get {
                    return this.columnAP24_EMAIL_TECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP24_TITULACION_TECNICOColumn {
                get {
                    return this.columnAP24_TITULACION_TECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP24_NUM_COLEGIADO_TECNICOColumn {
                get {
                    return this.columnAP24_NUM_COLEGIADO_TECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP24_DOMICILIO_TECNICOColumn {
                get {
                    return this.columnAP24_DOMICILIO_TECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP24_TELEFONO_TECNICOColumn {
                get {
                    return this.columnAP24_TELEFONO_TECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP24_POBLACION_TECNICOColumn {
                get {
                    return this.columnAP24_POBLACION_TECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP24_CP_TECNICOColumn {
                get {
                    return this.columnAP24_CP_TECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP24_PROVINCIA_TECNICOColumn {
                get {
                    return this.columnAP24_PROVINCIA_TECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP24_FECHA_FIRMAColumn {
                get {
                    return this.columnAP24_FECHA_FIRMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP24_FIRMA_TECNICOColumn {
                get {
                    return this.columnAP24_FIRMA_TECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_NOMBRE_INSTALADORColumn {
                get {
                    return this.columnAP25_NOMBRE_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_NIF_INSTALADORColumn {
                get {
                    return this.columnAP25_NIF_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_DOMICILIO_INSTALADORColumn {
                get {
                    return this.columnAP25_DOMICILIO_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_TELEFONO_INSTALADORColumn {
                get {
                    return this.columnAP25_TELEFONO_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_POBLACION_INSTALADORColumn {
                get {
                    return this.columnAP25_POBLACION_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_PROVINCIA_INSTALADORColumn {
                get {
                    return this.columnAP25_PROVINCIA_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_CP_INSTALADORColumn {
                get {
                    return this.columnAP25_CP_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_EMAIL_INSTALADORColumn {
                get {
                    return this.columnAP25_EMAIL_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_NUM_CARNET_INSTALADORColumn {
                get {
                    return this.columnAP25_NUM_CARNET_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_CATEGORIA_INSTALADORColumn {
                get {
                    return this.columnAP25_CATEGORIA_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_ESPECIALIDAD_INSTALADORColumn {
                get {
                    return this.columnAP25_ESPECIALIDAD_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_EXPEDIDO_POR_INSTALADORColumn {
                get {
                    return this.columnAP25_EXPEDIDO_POR_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_FECHA_FIRMAColumn {
                get {
                    return this.columnAP25_FECHA_FIRMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP25_FIRMA_TECNICOColumn {
                get {
                    return this.columnAP25_FIRMA_TECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn NUMCERT_ORIColumn {
                get {
                    return this.columnNUMCERT_ORI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public DataColumn AP00_DELEGACIONColumn {
                get {
                    return this.columnAP00_DELEGACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIARow this[int index] {
                get {
                    return ((TCALEF_MEMORIARow)(this.Rows[index]));
                }
            }
            
            public event TCALEF_MEMORIARowChangeEventHandler TCALEF_MEMORIARowChanging {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TCALEF_MEMORIARowChangeEventHandler TCALEF_MEMORIARowChanged {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TCALEF_MEMORIARowChangeEventHandler TCALEF_MEMORIARowDeleting {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TCALEF_MEMORIARowChangeEventHandler TCALEF_MEMORIARowDeleted {
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_MEMORIARow(TCALEF_MEMORIARow row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
