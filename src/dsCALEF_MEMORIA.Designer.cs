namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsCALEF_MEMORIA")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TCALEF_MEMORIA21DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected TCALEF_MEMORIA21DataTable(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : 
                    base(info, context) {
                this.InitVars();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMCERTColumn {
                get {
                    return this.columnNUMCERT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_ENERGACS_GENERALColumn {
                get {
                    return this.columnAP21_X_ENERGACS_GENERAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_ENERGACS_JOULEColumn {
                get {
                    return this.columnAP21_X_ENERGACS_JOULE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_ZONACLI_1Column {
                get {
                    return this.columnAP21_X_ZONACLI_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_ZONACLI_2Column {
                get {
                    return this.columnAP21_X_ZONACLI_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_ZONACLI_3Column {
                get {
                    return this.columnAP21_X_ZONACLI_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_ZONACLI_4Column {
                get {
                    return this.columnAP21_X_ZONACLI_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_ZONACLI_5Column {
                get {
                    return this.columnAP21_X_ZONACLI_5;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JCONTRI_SOLAR_ACS_CALColumn {
                get {
                    return this.columnAP21_JCONTRI_SOLAR_ACS_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JCONTRI_SOLAR_ACS_MINColumn {
                get {
                    return this.columnAP21_JCONTRI_SOLAR_ACS_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JCONTRI_SOLAR_PIS_CALColumn {
                get {
                    return this.columnAP21_JCONTRI_SOLAR_PIS_CAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JCONTRI_SOLAR_PIS_MINColumn {
                get {
                    return this.columnAP21_JCONTRI_SOLAR_PIS_MIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_TIPO_EDIFICOColumn {
                get {
                    return this.columnAP21_TIPO_EDIFICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_DEMANDA_UNIColumn {
                get {
                    return this.columnAP21_DEMANDA_UNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_NUM_UNIColumn {
                get {
                    return this.columnAP21_NUM_UNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_OCUPA_MEDIAColumn {
                get {
                    return this.columnAP21_OCUPA_MEDIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_DEMANDA_PROC_ACSColumn {
                get {
                    return this.columnAP21_DEMANDA_PROC_ACS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PERDIDA_CALORColumn {
                get {
                    return this.columnAP21_PERDIDA_CALOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_APROV_ENERRENOVColumn {
                get {
                    return this.columnAP21_X_APROV_ENERRENOV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_INSUFI_SOLColumn {
                get {
                    return this.columnAP21_X_INSUFI_SOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_LIMITACION_URBANISColumn {
                get {
                    return this.columnAP21_X_LIMITACION_URBANIS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_PROTECC_HISTORICOColumn {
                get {
                    return this.columnAP21_X_PROTECC_HISTORICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_SOBREPASA_CALCULOSColumn {
                get {
                    return this.columnAP21_X_SOBREPASA_CALCULOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DEMANDA_ENEColumn {
                get {
                    return this.columnAP21_ACS_DEMANDA_ENE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DEMANDA_FEBColumn {
                get {
                    return this.columnAP21_ACS_DEMANDA_FEB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DEMANDA_MARColumn {
                get {
                    return this.columnAP21_ACS_DEMANDA_MAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DEMANDA_ABRColumn {
                get {
                    return this.columnAP21_ACS_DEMANDA_ABR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DEMANDA_MAYColumn {
                get {
                    return this.columnAP21_ACS_DEMANDA_MAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DEMANDA_JUNColumn {
                get {
                    return this.columnAP21_ACS_DEMANDA_JUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DEMANDA_JULColumn {
                get {
                    return this.columnAP21_ACS_DEMANDA_JUL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DEMANDA_AGOColumn {
                get {
                    return this.columnAP21_ACS_DEMANDA_AGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DEMANDA_SEPColumn {
                get {
                    return this.columnAP21_ACS_DEMANDA_SEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DEMANDA_OCTColumn {
                get {
                    return this.columnAP21_ACS_DEMANDA_OCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DEMANDA_NOVColumn {
                get {
                    return this.columnAP21_ACS_DEMANDA_NOV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DEMANDA_DICColumn {
                get {
                    return this.columnAP21_ACS_DEMANDA_DIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_APORTE_ENEColumn {
                get {
                    return this.columnAP21_ACS_APORTE_ENE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_APORTE_FEBColumn {
                get {
                    return this.columnAP21_ACS_APORTE_FEB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_APORTE_MARColumn {
                get {
                    return this.columnAP21_ACS_APORTE_MAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_APORTE_ABRColumn {
                get {
                    return this.columnAP21_ACS_APORTE_ABR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_APORTE_MAYColumn {
                get {
                    return this.columnAP21_ACS_APORTE_MAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_APORTE_JUNColumn {
                get {
                    return this.columnAP21_ACS_APORTE_JUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_APORTE_JULColumn {
                get {
                    return this.columnAP21_ACS_APORTE_JUL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_APORTE_AGOColumn {
                get {
                    return this.columnAP21_ACS_APORTE_AGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_APORTE_SEPColumn {
                get {
                    return this.columnAP21_ACS_APORTE_SEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_APORTE_OCTColumn {
                get {
                    return this.columnAP21_ACS_APORTE_OCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_APORTE_NOVColumn {
                get {
                    return this.columnAP21_ACS_APORTE_NOV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_APORTE_DICColumn {
                get {
                    return this.columnAP21_ACS_APORTE_DIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_FRACC_ENEColumn {
                get {
                    return this.columnAP21_ACS_FRACC_ENE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_FRACC_FEBColumn {
                get {
                    return this.columnAP21_ACS_FRACC_FEB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_FRACC_MARColumn {
                get {
                    return this.columnAP21_ACS_FRACC_MAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_FRACC_ABRColumn {
                get {
                    return this.columnAP21_ACS_FRACC_ABR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_FRACC_MAYColumn {
                get {
                    return this.columnAP21_ACS_FRACC_MAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_FRACC_JUNColumn {
                get {
                    return this.columnAP21_ACS_FRACC_JUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_FRACC_JULColumn {
                get {
                    return this.columnAP21_ACS_FRACC_JUL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_FRACC_AGOColumn {
                get {
                    return this.columnAP21_ACS_FRACC_AGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_FRACC_SEPColumn {
                get {
                    return this.columnAP21_ACS_FRACC_SEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_FRACC_OCTColumn {
                get {
                    return this.columnAP21_ACS_FRACC_OCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_FRACC_NOVColumn {
                get {
                    return this.columnAP21_ACS_FRACC_NOV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_FRACC_DICColumn {
                get {
                    return this.columnAP21_ACS_FRACC_DIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_DEMANDA_ENEColumn {
                get {
                    return this.columnAP21_PISC_DEMANDA_ENE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_DEMANDA_FEBColumn {
                get {
                    return this.columnAP21_PISC_DEMANDA_FEB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_DEMANDA_MARColumn {
                get {
                    return this.columnAP21_PISC_DEMANDA_MAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_DEMANDA_ABRColumn {
                get {
                    return this.columnAP21_PISC_DEMANDA_ABR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_DEMANDA_MAYColumn {
                get {
                    return this.columnAP21_PISC_DEMANDA_MAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_DEMANDA_JUNColumn {
                get {
                    return this.columnAP21_PISC_DEMANDA_JUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_DEMANDA_JULColumn {
                get {
                    return this.columnAP21_PISC_DEMANDA_JUL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_DEMANDA_AGOColumn {
                get {
                    return this.columnAP21_PISC_DEMANDA_AGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_DEMANDA_SEPColumn {
                get {
                    return this.columnAP21_PISC_DEMANDA_SEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_DEMANDA_OCTColumn {
                get {
                    return this.columnAP21_PISC_DEMANDA_OCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_DEMANDA_NOVColumn {
                get {
                    return this.columnAP21_PISC_DEMANDA_NOV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_DEMANDA_DICColumn {
                get {
                    return this.columnAP21_PISC_DEMANDA_DIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_APORTE_ENEColumn {
                get {
                    return this.columnAP21_PISC_APORTE_ENE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_APORTE_FEBColumn {
                get {
                    return this.columnAP21_PISC_APORTE_FEB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_APORTE_MARColumn {
                get {
                    return this.columnAP21_PISC_APORTE_MAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_APORTE_ABRColumn {
                get {
                    return this.columnAP21_PISC_APORTE_ABR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_APORTE_MAYColumn {
                get {
                    return this.columnAP21_PISC_APORTE_MAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_APORTE_JUNColumn {
                get {
                    return this.columnAP21_PISC_APORTE_JUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_APORTE_JULColumn {
                get {
                    return this.columnAP21_PISC_APORTE_JUL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_APORTE_AGOColumn {
                get {
                    return this.columnAP21_PISC_APORTE_AGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_APORTE_SEPColumn {
                get {
                    return this.columnAP21_PISC_APORTE_SEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_APORTE_OCTColumn {
                get {
                    return this.columnAP21_PISC_APORTE_OCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_APORTE_NOVColumn {
                get {
                    return this.columnAP21_PISC_APORTE_NOV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_APORTE_DICColumn {
                get {
                    return this.columnAP21_PISC_APORTE_DIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_FRACC_ENEColumn {
                get {
                    return this.columnAP21_PISC_FRACC_ENE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_FRACC_FEBColumn {
                get {
                    return this.columnAP21_PISC_FRACC_FEB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_FRACC_MARColumn {
                get {
                    return this.columnAP21_PISC_FRACC_MAR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_FRACC_ABRColumn {
                get {
                    return this.columnAP21_PISC_FRACC_ABR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_FRACC_MAYColumn {
                get {
                    return this.columnAP21_PISC_FRACC_MAY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_FRACC_JUNColumn {
                get {
                    return this.columnAP21_PISC_FRACC_JUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_FRACC_JULColumn {
                get {
                    return this.columnAP21_PISC_FRACC_JUL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_FRACC_AGOColumn {
                get {
                    return this.columnAP21_PISC_FRACC_AGO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_FRACC_SEPColumn {
                get {
                    return this.columnAP21_PISC_FRACC_SEP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_FRACC_OCTColumn {
                get {
                    return this.columnAP21_PISC_FRACC_OCT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_FRACC_NOVColumn {
                get {
                    return this.columnAP21_PISC_FRACC_NOV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_PISC_FRACC_DICColumn {
                get {
                    return this.columnAP21_PISC_FRACC_DIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_DISIP_EXCColumn {
                get {
                    return this.columnAP21_X_DISIP_EXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_TAPADO_CAPTAColumn {
                get {
                    return this.columnAP21_X_TAPADO_CAPTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_VACIADO_CAPTAColumn {
                get {
                    return this.columnAP21_X_VACIADO_CAPTA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_DESVIO_EXCColumn {
                get {
                    return this.columnAP21_X_DESVIO_EXC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_METODO_CALC_CONTRIColumn {
                get {
                    return this.columnAP21_METODO_CALC_CONTRI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_FUENTE_DATOSColumn {
                get {
                    return this.columnAP21_FUENTE_DATOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CAPTADOR_MARCAColumn {
                get {
                    return this.columnAP21_CAPTADOR_MARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CAPTADOR_MODELOColumn {
                get {
                    return this.columnAP21_CAPTADOR_MODELO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CAPTADOR_AREAUTILColumn {
                get {
                    return this.columnAP21_CAPTADOR_AREAUTIL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CAPTADOR_RENColumn {
                get {
                    return this.columnAP21_CAPTADOR_REN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CAPTADOR_UNE_1Column {
                get {
                    return this.columnAP21_CAPTADOR_UNE_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CAPTADOR_UNE_2Column {
                get {
                    return this.columnAP21_CAPTADOR_UNE_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CAPTADOR_UNE_3Column {
                get {
                    return this.columnAP21_CAPTADOR_UNE_3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CAPTADOR_UNE_4Column {
                get {
                    return this.columnAP21_CAPTADOR_UNE_4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CAPTADOR_RD_1Column {
                get {
                    return this.columnAP21_CAPTADOR_RD_1;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CAPTADOR_RD_2Column {
                get {
                    return this.columnAP21_CAPTADOR_RD_2;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JPERDI_GEN_ORIENTColumn {
                get {
                    return this.columnAP21_JPERDI_GEN_ORIENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JPERDI_GEN_SOMBRAColumn {
                get {
                    return this.columnAP21_JPERDI_GEN_SOMBRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JPERDI_GEN_TOTALColumn {
                get {
                    return this.columnAP21_JPERDI_GEN_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JPERDI_SUP_ORIENTColumn {
                get {
                    return this.columnAP21_JPERDI_SUP_ORIENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JPERDI_SUP_SOMBRAColumn {
                get {
                    return this.columnAP21_JPERDI_SUP_SOMBRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JPERDI_SUP_TOTALColumn {
                get {
                    return this.columnAP21_JPERDI_SUP_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JPERDI_INTE_ORIENTColumn {
                get {
                    return this.columnAP21_JPERDI_INTE_ORIENT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JPERDI_INTE_SOMBRAColumn {
                get {
                    return this.columnAP21_JPERDI_INTE_SOMBRA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_JPERDI_INTE_TOTALColumn {
                get {
                    return this.columnAP21_JPERDI_INTE_TOTAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_AREA_CAPTACIONColumn {
                get {
                    return this.columnAP21_ACS_AREA_CAPTACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_ACUSOLAR1_NUMColumn {
                get {
                    return this.columnAP21_ACS_ACUSOLAR1_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_ACUSOLAR1_VOLColumn {
                get {
                    return this.columnAP21_ACS_ACUSOLAR1_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_ACUSOLAR2_NUMColumn {
                get {
                    return this.columnAP21_ACS_ACUSOLAR2_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_ACUSOLAR2_VOLColumn {
                get {
                    return this.columnAP21_ACS_ACUSOLAR2_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_INTER_NUMColumn {
                get {
                    return this.columnAP21_ACS_INTER_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_INTER_KWColumn {
                get {
                    return this.columnAP21_ACS_INTER_KW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_INTER_MColumn {
                get {
                    return this.columnAP21_ACS_INTER_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DISI_SISTColumn {
                get {
                    return this.columnAP21_ACS_DISI_SIST;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_ACS_DISI_KWColumn {
                get {
                    return this.columnAP21_ACS_DISI_KW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CALEF_AREA_CAPTACIONColumn {
                get {
                    return this.columnAP21_CALEF_AREA_CAPTACION;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CALEF_ACUSOLAR1_NUMColumn {
                get {
                    return this.columnAP21_CALEF_ACUSOLAR1_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CALEF_ACUSOLAR1_VOLColumn {
                get {
                    return this.columnAP21_CALEF_ACUSOLAR1_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CALEF_ACUSOLAR2_NUMColumn {
                get {
                    return this.columnAP21_CALEF_ACUSOLAR2_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CALEF_ACUSOLAR2_VOLColumn {
                get {
                    return this.columnAP21_CALEF_ACUSOLAR2_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CALEF_INTER_NUMColumn {
                get {
                    return this.columnAP21_CALEF_INTER_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CALEF_INTER_KWColumn {
                get {
                    return this.columnAP21_CALEF_INTER_KW;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CALEF_INTER_MColumn {
                get {
                    return this.columnAP21_CALEF_INTER_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CALEF_DISI_SISTColumn {
                get {
                    return this.columnAP21_CALEF_DISI_SIST;
                }
            }
        }
    }
}
