using System;
using System.Data;
using System.Xml;
using System.Diagnostics;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Collections;
using System.ComponentModel.Design;
namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
    
        public partial class TCALEF_MEMORIA21DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            private global::System.Data.DataColumn columnNUMCERT;
            
            private global::System.Data.DataColumn columnAP21_X_ENERGACS_GENERAL;
            
            private global::System.Data.DataColumn columnAP21_X_ENERGACS_JOULE;
            
            private global::System.Data.DataColumn columnAP21_X_ZONACLI_1;
            
            private global::System.Data.DataColumn columnAP21_X_ZONACLI_2;
            
            private global::System.Data.DataColumn columnAP21_X_ZONACLI_3;
            
            private global::System.Data.DataColumn columnAP21_X_ZONACLI_4;
            
            private global::System.Data.DataColumn columnAP21_X_ZONACLI_5;
            
            private global::System.Data.DataColumn columnAP21_JCONTRI_SOLAR_ACS_CAL;
            
            private global::System.Data.DataColumn columnAP21_JCONTRI_SOLAR_ACS_MIN;
            
            private global::System.Data.DataColumn columnAP21_JCONTRI_SOLAR_PIS_CAL;
            
            private global::System.Data.DataColumn columnAP21_JCONTRI_SOLAR_PIS_MIN;
            
            private global::System.Data.DataColumn columnAP21_TIPO_EDIFICO;
            
            private global::System.Data.DataColumn columnAP21_DEMANDA_UNI;
            
            private global::System.Data.DataColumn columnAP21_NUM_UNI;
            
            private global::System.Data.DataColumn columnAP21_OCUPA_MEDIA;
            
            private global::System.Data.DataColumn columnAP21_DEMANDA_PROC_ACS;
            
            private global::System.Data.DataColumn columnAP21_PERDIDA_CALOR;
            
            private global::System.Data.DataColumn columnAP21_X_APROV_ENERRENOV;
            
            private global::System.Data.DataColumn columnAP21_X_INSUFI_SOL;
            
            private global::System.Data.DataColumn columnAP21_X_LIMITACION_URBANIS;
            
            private global::System.Data.DataColumn columnAP21_X_PROTECC_HISTORICO;
            
            private global::System.Data.DataColumn columnAP21_X_SOBREPASA_CALCULOS;
            
            private global::System.Data.DataColumn columnAP21_ACS_DEMANDA_ENE;
            
            private global::System.Data.DataColumn columnAP21_ACS_DEMANDA_FEB;
            
            private global::System.Data.DataColumn columnAP21_ACS_DEMANDA_MAR;
            
            private global::System.Data.DataColumn columnAP21_ACS_DEMANDA_ABR;
            
            private global::System.Data.DataColumn columnAP21_ACS_DEMANDA_MAY;
            
            private global::System.Data.DataColumn columnAP21_ACS_DEMANDA_JUN;
            
            private global::System.Data.DataColumn columnAP21_ACS_DEMANDA_JUL;
            
            private global::System.Data.DataColumn columnAP21_ACS_DEMANDA_AGO;
            
            private global::System.Data.DataColumn columnAP21_ACS_DEMANDA_SEP;
            
            private global::System.Data.DataColumn columnAP21_ACS_DEMANDA_OCT;
            
            private global::System.Data.DataColumn columnAP21_ACS_DEMANDA_NOV;
            
            private global::System.Data.DataColumn columnAP21_ACS_DEMANDA_DIC;
            
            private global::System.Data.DataColumn columnAP21_ACS_APORTE_ENE;
            
            private global::System.Data.DataColumn columnAP21_ACS_APORTE_FEB;
            
            private global::System.Data.DataColumn columnAP21_ACS_APORTE_MAR;
            
            private global::System.Data.DataColumn columnAP21_ACS_APORTE_ABR;
            
            private global::System.Data.DataColumn columnAP21_ACS_APORTE_MAY;
            
            private global::System.Data.DataColumn columnAP21_ACS_APORTE_JUN;
            
            private global::System.Data.DataColumn columnAP21_ACS_APORTE_JUL;
            
            private global::System.Data.DataColumn columnAP21_ACS_APORTE_AGO;
            
            private global::System.Data.DataColumn columnAP21_ACS_APORTE_SEP;
            
            private global::System.Data.DataColumn columnAP21_ACS_APORTE_OCT;
            
            private global::System.Data.DataColumn columnAP21_ACS_APORTE_NOV;
            
            private global::System.Data.DataColumn columnAP21_ACS_APORTE_DIC;
            
            private global::System.Data.DataColumn columnAP21_ACS_FRACC_ENE;
            
            private global::System.Data.DataColumn columnAP21_ACS_FRACC_FEB;
            
            private global::System.Data.DataColumn columnAP21_ACS_FRACC_MAR;
            
            private global::System.Data.DataColumn columnAP21_ACS_FRACC_ABR;
            
            private global::System.Data.DataColumn columnAP21_ACS_FRACC_MAY;
            
            private global::System.Data.DataColumn columnAP21_ACS_FRACC_JUN;
            
            private global::System.Data.DataColumn columnAP21_ACS_FRACC_JUL;
            
            private global::System.Data.DataColumn columnAP21_ACS_FRACC_AGO;
            
            private global::System.Data.DataColumn columnAP21_ACS_FRACC_SEP;
            
            private global::System.Data.DataColumn columnAP21_ACS_FRACC_OCT;
            
            private global::System.Data.DataColumn columnAP21_ACS_FRACC_NOV;
            
            private global::System.Data.DataColumn columnAP21_ACS_FRACC_DIC;
            
            private global::System.Data.DataColumn columnAP21_PISC_DEMANDA_ENE;
            
            private global::System.Data.DataColumn columnAP21_PISC_DEMANDA_FEB;
            
            private global::System.Data.DataColumn columnAP21_PISC_DEMANDA_MAR;
            
            private global::System.Data.DataColumn columnAP21_PISC_DEMANDA_ABR;
            
            private global::System.Data.DataColumn columnAP21_PISC_DEMANDA_MAY;
            
            private global::System.Data.DataColumn columnAP21_PISC_DEMANDA_JUN;
            
            private global::System.Data.DataColumn columnAP21_PISC_DEMANDA_JUL;
            
            private global::System.Data.DataColumn columnAP21_PISC_DEMANDA_AGO;
            
            private global::System.Data.DataColumn columnAP21_PISC_DEMANDA_SEP;
            
            private global::System.Data.DataColumn columnAP21_PISC_DEMANDA_OCT;
            
            private global::System.Data.DataColumn columnAP21_PISC_DEMANDA_NOV;
            
            private global::System.Data.DataColumn columnAP21_PISC_DEMANDA_DIC;
            
            private global::System.Data.DataColumn columnAP21_PISC_APORTE_ENE;
            
            private global::System.Data.DataColumn columnAP21_PISC_APORTE_FEB;
            
            private global::System.Data.DataColumn columnAP21_PISC_APORTE_MAR;
            
            private global::System.Data.DataColumn columnAP21_PISC_APORTE_ABR;
            
            private global::System.Data.DataColumn columnAP21_PISC_APORTE_MAY;
            
            private global::System.Data.DataColumn columnAP21_PISC_APORTE_JUN;
            
            private global::System.Data.DataColumn columnAP21_PISC_APORTE_JUL;
            
            private global::System.Data.DataColumn columnAP21_PISC_APORTE_AGO;
            
            private global::System.Data.DataColumn columnAP21_PISC_APORTE_SEP;
            
            private global::System.Data.DataColumn columnAP21_PISC_APORTE_OCT;
            
            private global::System.Data.DataColumn columnAP21_PISC_APORTE_NOV;
            
            private global::System.Data.DataColumn columnAP21_PISC_APORTE_DIC;
            
            private global::System.Data.DataColumn columnAP21_PISC_FRACC_ENE;
            
            private global::System.Data.DataColumn columnAP21_PISC_FRACC_FEB;
            
            private global::System.Data.DataColumn columnAP21_PISC_FRACC_MAR;
            
            private global::System.Data.DataColumn columnAP21_PISC_FRACC_ABR;
            
            private global::System.Data.DataColumn columnAP21_PISC_FRACC_MAY;
            
            private global::System.Data.DataColumn columnAP21_PISC_FRACC_JUN;
            
            private global::System.Data.DataColumn columnAP21_PISC_FRACC_JUL;
            
            private global::System.Data.DataColumn columnAP21_PISC_FRACC_AGO;
            
            private global::System.Data.DataColumn columnAP21_PISC_FRACC_SEP;
            
            private global::System.Data.DataColumn columnAP21_PISC_FRACC_OCT;
            
            private global::System.Data.DataColumn columnAP21_PISC_FRACC_NOV;
            
            private global::System.Data.DataColumn columnAP21_PISC_FRACC_DIC;
            
            private global::System.Data.DataColumn columnAP21_X_DISIP_EXC;
            
            private global::System.Data.DataColumn columnAP21_X_TAPADO_CAPTA;
            
            private global::System.Data.DataColumn columnAP21_X_VACIADO_CAPTA;
            
            private global::System.Data.DataColumn columnAP21_X_DESVIO_EXC;
            
            private global::System.Data.DataColumn columnAP21_METODO_CALC_CONTRI;
            
            private global::System.Data.DataColumn columnAP21_FUENTE_DATOS;
            
            private global::System.Data.DataColumn columnAP21_CAPTADOR_MARCA;
            
            private global::System.Data.DataColumn columnAP21_CAPTADOR_MODELO;
            
            private global::System.Data.DataColumn columnAP21_CAPTADOR_AREAUTIL;
            
            private global::System.Data.DataColumn columnAP21_CAPTADOR_REN;
            
            private global::System.Data.DataColumn columnAP21_CAPTADOR_UNE_1;
            
            private global::System.Data.DataColumn columnAP21_CAPTADOR_UNE_2;
            
            private global::System.Data.DataColumn columnAP21_CAPTADOR_UNE_3;
            
            private global::System.Data.DataColumn columnAP21_CAPTADOR_UNE_4;
            
            private global::System.Data.DataColumn columnAP21_CAPTADOR_RD_1;
            
            private global::System.Data.DataColumn columnAP21_CAPTADOR_RD_2;
            
            private global::System.Data.DataColumn columnAP21_JPERDI_GEN_ORIENT;
            
            private global::System.Data.DataColumn columnAP21_JPERDI_GEN_SOMBRA;
            
            private global::System.Data.DataColumn columnAP21_JPERDI_GEN_TOTAL;
            
            private global::System.Data.DataColumn columnAP21_JPERDI_SUP_ORIENT;
            
            private global::System.Data.DataColumn columnAP21_JPERDI_SUP_SOMBRA;
            
            private global::System.Data.DataColumn columnAP21_JPERDI_SUP_TOTAL;
            
            private global::System.Data.DataColumn columnAP21_JPERDI_INTE_ORIENT;
            
            private global::System.Data.DataColumn columnAP21_JPERDI_INTE_SOMBRA;
            
            private global::System.Data.DataColumn columnAP21_JPERDI_INTE_TOTAL;
            
            private global::System.Data.DataColumn columnAP21_ACS_AREA_CAPTACION;
            
            private global::System.Data.DataColumn columnAP21_ACS_ACUSOLAR1_NUM;
            
            private global::System.Data.DataColumn columnAP21_ACS_ACUSOLAR1_VOL;
            
            private global::System.Data.DataColumn columnAP21_ACS_ACUSOLAR2_NUM;
            
            private global::System.Data.DataColumn columnAP21_ACS_ACUSOLAR2_VOL;
            
            private global::System.Data.DataColumn columnAP21_ACS_INTER_NUM;
            
            private global::System.Data.DataColumn columnAP21_ACS_INTER_KW;
            
            private global::System.Data.DataColumn columnAP21_ACS_INTER_M;
            
            private global::System.Data.DataColumn columnAP21_ACS_DISI_SIST;
            
            private global::System.Data.DataColumn columnAP21_ACS_DISI_KW;
            
            private global::System.Data.DataColumn columnAP21_CALEF_AREA_CAPTACION;
            
            private global::System.Data.DataColumn columnAP21_CALEF_ACUSOLAR1_NUM;
            
            private global::System.Data.DataColumn columnAP21_CALEF_ACUSOLAR1_VOL;
            
            private global::System.Data.DataColumn columnAP21_CALEF_ACUSOLAR2_NUM;
            
            private global::System.Data.DataColumn columnAP21_CALEF_ACUSOLAR2_VOL;
            
            private global::System.Data.DataColumn columnAP21_CALEF_INTER_NUM;
            
            private global::System.Data.DataColumn columnAP21_CALEF_INTER_KW;
            
            private global::System.Data.DataColumn columnAP21_CALEF_INTER_M;
            
            private global::System.Data.DataColumn columnAP21_CALEF_DISI_SIST;
            
            private global::System.Data.DataColumn columnAP21_CALEF_DISI_KW;
            
            private global::System.Data.DataColumn columnAP21_FRIO_AREA_CAPTACION;
            
            private global::System.Data.DataColumn columnAP21_FRIO_ACUSOLAR1_NUM;
            
            private global::System.Data.DataColumn columnAP21_FRIO_ACUSOLAR1_VOL;
            
            private global::System.Data.DataColumn columnAP21_FRIO_ACUSOLAR2_NUM;
            
            private global::System.Data.DataColumn columnAP21_FRIO_ACUSOLAR2_VOL;
            
            private global::System.Data.DataColumn columnAP21_FRIO_INTER_NUM;
            
            private global::System.Data.DataColumn columnAP21_FRIO_INTER_KW;
            
            private global::System.Data.DataColumn columnAP21_FRIO_INTER_M;
            
            private global::System.Data.DataColumn columnAP21_FRIO_DISI_SIST;
            
            private global::System.Data.DataColumn columnAP21_FRIO_DISI_KW;
            
            private global::System.Data.DataColumn columnAP21_PISCUBI_AREA_CAPTACION;
            
            private global::System.Data.DataColumn columnAP21_PISCUBI_ACUSOLAR1_NUM;
            
            private global::System.Data.DataColumn columnAP21_PISCUBI_ACUSOLAR1_VOL;
            
            private global::System.Data.DataColumn columnAP21_PISCUBI_ACUSOLAR2_NUM;
            
            private global::System.Data.DataColumn columnAP21_PISCUBI_ACUSOLAR2_VOL;
            
            private global::System.Data.DataColumn columnAP21_PISCUBI_INTER_NUM;
            
            private global::System.Data.DataColumn columnAP21_PISCUBI_INTER_KW;
            
            private global::System.Data.DataColumn columnAP21_PISCUBI_INTER_M;
            
            private global::System.Data.DataColumn columnAP21_PISCUBI_DISI_SIST;
            
            private global::System.Data.DataColumn columnAP21_PISCUBI_DISI_KW;
            
            private global::System.Data.DataColumn columnAP21_PISNOCUBI_AREA_CAPTA;
            
            private global::System.Data.DataColumn columnAP21_PISNOCUBI_ACUSOLAR1_NUM;
            
            private global::System.Data.DataColumn columnAP21_PISNOCUBI_ACUSOLAR1_VOL;
            
            private global::System.Data.DataColumn columnAP21_PISNOCUBI_ACUSOLAR2_NUM;
            
            private global::System.Data.DataColumn columnAP21_PISNOCUBI_ACUSOLAR2_VOL;
            
            private global::System.Data.DataColumn columnAP21_PISNOCUBI_INTER_NUM;
            
            private global::System.Data.DataColumn columnAP21_PISNOCUBI_INTER_KW;
            
            private global::System.Data.DataColumn columnAP21_PISNOCUBI_INTER_M;
            
            private global::System.Data.DataColumn columnAP21_PISNOCUBI_DISI_SIST;
            
            private global::System.Data.DataColumn columnAP21_PISNOCUBI_DISI_KW;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_FORZADA;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_FORZADAKIT;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_TERMOSIFON;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_OTROS;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_OTROS;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_CENTR_CAPTA;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_CENTR_ACUSOL;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_CENTR_APOYO;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_CENTR_ACUCON;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_INDIV_CAPTA;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_INDIV_ACUSOL;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_INDIV_APOYO;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_INDIV_ACUCON;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_MIXTA_CAPTA;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_MIXTA_ACUSOL;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_MIXTA_APOYO;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_MIXTA_ACUCON;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_CAP_SERIE;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_CAP_PARALELO;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_CAP_NUM;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_BAT_SERIE;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_BAT_PARALELO;
            
            private global::System.Data.DataColumn columnAP21_TIPOINS_BAT_NUM;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_EQUIL_RETOR;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_EQUIL_VALV;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_CONEX_SERIE;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_CONEX_PARAL;
            
            private global::System.Data.DataColumn columnAP21_X_TIPOINS_CONEX_CONGELA;
            
            private global::System.Data.DataColumn columnAP21_ACUMSOLAR_ACS;
            
            private global::System.Data.DataColumn columnAP21_ACUMSOLAR_VA;
            
            private global::System.Data.DataColumn columnAP21_CP_FLUIPRI_AGUA;
            
            private global::System.Data.DataColumn columnAP21_X_CP_FLUIPRI_DEPOSITO;
            
            private global::System.Data.DataColumn columnAP21_CP_CAUDAL_NOMINAL;
            
            private global::System.Data.DataColumn columnAP21_X_CP_CAUDAL_NOMINAL_MONT;
            
            private global::System.Data.DataColumn columnAP21_CP_ALTURA_NOMINAL;
            
            private global::System.Data.DataColumn columnAP21_CP_POTENCIA_W;
            
            private global::System.Data.DataColumn columnAP21_CP_POTENCIA_PCIEN;
            
            private global::System.Data.DataColumn columnAP21_X_CP_MAT_COBRE;
            
            private global::System.Data.DataColumn columnAP21_X_CP_MAT_ACERO;
            
            private global::System.Data.DataColumn columnAP21_CP_MAT_AISLANTE;
            
            private global::System.Data.DataColumn columnAP21_CP_MAT_AISLANTE_CONDUC;
            
            private global::System.Data.DataColumn columnAP21_CP_TIPO_PROTEC;
            
            private global::System.Data.DataColumn columnAP21_CP_TEMP_PURGA;
            
            private global::System.Data.DataColumn columnAP21_CP_DIAM_NOMINAL_1;
            
            private global::System.Data.DataColumn columnAP21_CP_LONGITUD_1;
            
            private global::System.Data.DataColumn columnAP21_CP_VOLUMEN_1;
            
            private global::System.Data.DataColumn columnAP21_CP_CAUDAL_1;
            
            private global::System.Data.DataColumn columnAP21_CP_PCARGA_1;
            
            private global::System.Data.DataColumn columnAP21_CP_ESPESOR_1;
            
            private global::System.Data.DataColumn columnAP21_CP_DIAM_NOMINAL_2;
            
            private global::System.Data.DataColumn columnAP21_CP_LONGITUD_2;
            
            private global::System.Data.DataColumn columnAP21_CP_VOLUMEN_2;
            
            private global::System.Data.DataColumn columnAP21_CP_CAUDAL_2;
            
            private global::System.Data.DataColumn columnAP21_CP_PCARGA_2;
            
            private global::System.Data.DataColumn columnAP21_CP_ESPESOR_2;
            
            private global::System.Data.DataColumn columnAP21_CP_DIAM_NOMINAL_3;
            
            private global::System.Data.DataColumn columnAP21_CP_LONGITUD_3;
            
            private global::System.Data.DataColumn columnAP21_CP_VOLUMEN_3;
            
            private global::System.Data.DataColumn columnAP21_CP_CAUDAL_3;
            
            private global::System.Data.DataColumn columnAP21_CP_PCARGA_3;
            
            private global::System.Data.DataColumn columnAP21_CP_ESPESOR_3;
            
            private global::System.Data.DataColumn columnAP21_CP_DIAM_NOMINAL_4;
            
            private global::System.Data.DataColumn columnAP21_CP_LONGITUD_4;
            
            private global::System.Data.DataColumn columnAP21_CP_VOLUMEN_4;
            
            private global::System.Data.DataColumn columnAP21_CP_CAUDAL_4;
            
            private global::System.Data.DataColumn columnAP21_CP_PCARGA_4;
            
            private global::System.Data.DataColumn columnAP21_CP_ESPESOR_4;
            
            private global::System.Data.DataColumn columnAP21_CP_PINICIAL;
            
            private global::System.Data.DataColumn columnAP21_CP_PLLENADO;
            
            private global::System.Data.DataColumn columnAP21_CP_PNOMINAL;
            
            private global::System.Data.DataColumn columnAP21_CP_PTARADO;
            
            private global::System.Data.DataColumn columnAP21_CP_TMAXIMA;
            
            private global::System.Data.DataColumn columnAP21_CP_VTOTAL;
            
            private global::System.Data.DataColumn columnAP21_CP_VFLUIDO;
            
            private global::System.Data.DataColumn columnAP21_CP_VVASO;
            
            private global::System.Data.DataColumn columnAP21_X_CS_DOSBOMBAS;
            
            private global::System.Data.DataColumn columnAP21_X_CS_CIRCTERCIARIO;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_MATERIAL;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_TEMP;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_MATERIAL;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_TEMP;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_MATERIAL;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_TEMP;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_MATERIAL;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_TEMP;
            
            private global::System.Data.DataColumn columnAP21_CS_CAUDAL;
            
            private global::System.Data.DataColumn columnAP21_CS_ALTURA;
            
            private global::System.Data.DataColumn columnAP21_X_CS_MAT_TUB_COBRE;
            
            private global::System.Data.DataColumn columnAP21_X_CS_MAT_TUB_INOX;
            
            private global::System.Data.DataColumn columnAP21_CS_MAT_TUB_OTRO;
            
            private global::System.Data.DataColumn columnAP21_CS_MAT_AISLANTE;
            
            private global::System.Data.DataColumn columnAP21_CS_MAT_AISLANTE_COND;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_TUB_MAT;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_TUB_DIAM;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_TUB_LONG;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_TUB_VOL;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_TUB_CAUDAL;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_TUB_PCARGA;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_AIS_MAT;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_AIS_ESPE;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_AIS_COND;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_TUB_MAT;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_TUB_DIAM;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_TUB_LONG;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_TUB_VOL;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_TUB_CAUDAL;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_TUB_PCARGA;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_AIS_MAT;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_AIS_ESPE;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_AIS_COND;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_TUB_MAT;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_TUB_DIAM;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_TUB_LONG;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_TUB_VOL;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_TUB_CAUDAL;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_TUB_PCARGA;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_AIS_MAT;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_AIS_ESPE;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_AIS_COND;
            
            private global::System.Data.DataColumn columnAP21_CS_PISCUBI_TUB_MAT;
            
            private global::System.Data.DataColumn columnAP21_CS_PISCUBI_TUB_DIAM;
            
            private global::System.Data.DataColumn columnAP21_CS_PISCUBI_TUB_LONG;
            
            private global::System.Data.DataColumn columnAP21_CS_PISCUBI_TUB_VOL;
            
            private global::System.Data.DataColumn columnAP21_CS_PISCUBI_TUB_CAUDAL;
            
            private global::System.Data.DataColumn columnAP21_CS_PISCUBI_TUB_PCARGA;
            
            private global::System.Data.DataColumn columnAP21_CS_PISCUBI_AIS_MAT;
            
            private global::System.Data.DataColumn columnAP21_CS_PISCUBI_AIS_ESPE;
            
            private global::System.Data.DataColumn columnAP21_CS_PISCUBI_AIS_COND;
            
            private global::System.Data.DataColumn columnAP21_CS_PISNOCUBI_TUB_MAT;
            
            private global::System.Data.DataColumn columnAP21_CS_PISNOCUBI_TUB_DIAM;
            
            private global::System.Data.DataColumn columnAP21_CS_PISNOCUBI_TUB_LONG;
            
            private global::System.Data.DataColumn columnAP21_CS_PISNOCUBI_TUB_VOL;
            
            private global::System.Data.DataColumn columnAP21_CS_PISNOCUBI_TUB_CAUDAL;
            
            private global::System.Data.DataColumn columnAP21_CS_PISNOCUBI_TUB_PCARGA;
            
            private global::System.Data.DataColumn columnAP21_CS_PISNOCUBI_AIS_MAT;
            
            private global::System.Data.DataColumn columnAP21_CS_PISNOCUBI_AIS_ESPE;
            
            private global::System.Data.DataColumn columnAP21_CS_PISNOCUBI_AIS_COND;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_TUB;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_TUB_MAT;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_TUB_DIAM;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_TUB_LONG;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_TUB_VOL;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_TUB_CAUDAL;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_TUB_PCARGA;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_AIS_MAT;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_AIS_ESPE;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_AIS_COND;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_PINICIAL;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_PLLENADO;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_PNOMINAL;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_PTARADO;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_TEMPMAX;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_VOLCIRCUITO;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_VOLEXPAN;
            
            private global::System.Data.DataColumn columnAP21_CS_ACS_VOLVASO;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_PINICIAL;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_PLLENADO;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_PNOMINAL;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_PTARADO;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_TEMPMAX;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_VOLCIRCUITO;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_VOLEXPAN;
            
            private global::System.Data.DataColumn columnAP21_CS_CALEF_VOLVASO;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_PINICIAL;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_PLLENADO;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_PNOMINAL;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_PTARADO;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_TEMPMAX;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_VOLCIRCUITO;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_VOLEXPAN;
            
            private global::System.Data.DataColumn columnAP21_CS_FRIO_VOLVASO;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_PINICIAL;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_PLLENADO;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_PNOMINAL;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_PTARADO;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_TEMPMAX;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_VOLCIRCUITO;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_VOLEXPAN;
            
            private global::System.Data.DataColumn columnAP21_CS_OTROS_VOLVASO;
            
            private global::System.Data.DataColumn columnAP21_X_CS_SELAPORTE_TEMP;
            
            private global::System.Data.DataColumn columnAP21_X_CS_SELAPORTE_CAUDAL;
            
            private global::System.Data.DataColumn columnAP21_CS_SISTEMA_MARCA;
            
            private global::System.Data.DataColumn columnAP21_CS_SISTEMA_MODELO;
            
            private global::System.Data.DataColumn columnAP21_X_CS_SISTCONTROL_DIF;
            
            private global::System.Data.DataColumn columnAP21_X_CS_SISTCONTROL_RAD;
            
            private global::System.Data.DataColumn columnAP21_CS_RENDI_LAT;
            
            private global::System.Data.DataColumn columnAP21_CS_RENDI_ORI;
            
            private global::System.Data.DataColumn columnAP21_CS_RENDI_INCLI;
            
            private global::System.Data.DataColumn columnAP21_CS_RENDI_RAD;
            
            private global::System.Data.DataColumn columnAP21_CS_RENDI_ENERG;
            
            private global::System.Data.DataColumn columnNUMCERT_ORI;
            
            private TCALEF_MEMORIA21RowChangeEventHandler rowChangingHandler;
            
            private TCALEF_MEMORIA21RowChangeEventHandler rowChangedHandler;
            
            private TCALEF_MEMORIA21RowChangeEventHandler rowDeletingHandler;
            
            private TCALEF_MEMORIA21RowChangeEventHandler rowDeletedHandler;
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIA21DataTable() {
                this.TableName = "TCALEF_MEMORIA21";
                this.BeginInit();
                this.InitClass();
                this.EndInit();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            internal TCALEF_MEMORIA21DataTable(global::System.Data.DataTable table) {
                this.TableName = table.TableName;
                if ((table.CaseSensitive != table.DataSet.CaseSensitive)) {
                    this.CaseSensitive = table.CaseSensitive;
                }
                if ((table.Locale.ToString() != table.DataSet.Locale.ToString())) {
                    this.Locale = table.Locale;
                }
                if ((table.Namespace != table.DataSet.Namespace)) {
                    this.Namespace = table.Namespace;
                }
                this.Prefix = table.Prefix;
                this.MinimumCapacity = table.MinimumCapacity;
            }
        }
    }
}
#pragma warning restore 1591
