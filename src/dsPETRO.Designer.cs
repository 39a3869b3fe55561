#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    [global::System.Serializable()]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedDataSetSchema")]
    [global::System.Xml.Serialization.XmlRootAttribute("dsPETRO")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.DataSet")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public partial class dsPETRO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        [global::System.Serializable()]
        [global::System.Xml.Serialization.XmlSchemaProviderAttribute("GetTypedTableSchema")]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public partial class TPETRO_INST_PETRODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3VP_PROYColumn {
                get {
                    return this.columnX_IP3VP_PROY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3VP_NUEVAColumn {
                get {
                    return this.columnX_IP3VP_NUEVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3VP_AMPLColumn {
                get {
                    return this.columnX_IP3VP_AMPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3VP_MODColumn {
                get {
                    return this.columnX_IP3VP_MOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP3VP_TITUColumn {
                get {
                    return this.columnX_IP3VP_TITU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4Column {
                get {
                    return this.columnX_IP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4_MEMOColumn {
                get {
                    return this.columnX_IP4_MEMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4_PROYColumn {
                get {
                    return this.columnX_IP4_PROY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4_NUEVAColumn {
                get {
                    return this.columnX_IP4_NUEVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4_AMPLColumn {
                get {
                    return this.columnX_IP4_AMPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4_MODColumn {
                get {
                    return this.columnX_IP4_MOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4_TITUColumn {
                get {
                    return this.columnX_IP4_TITU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4VPColumn {
                get {
                    return this.columnX_IP4VP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4VP_MEMOColumn {
                get {
                    return this.columnX_IP4VP_MEMO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4VP_PROYColumn {
                get {
                    return this.columnX_IP4VP_PROY;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4VP_NUEVAColumn {
                get {
                    return this.columnX_IP4VP_NUEVA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4VP_AMPLColumn {
                get {
                    return this.columnX_IP4VP_AMPL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4VP_MODColumn {
                get {
                    return this.columnX_IP4VP_MOD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_IP4VP_TITUColumn {
                get {
                    return this.columnX_IP4VP_TITU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_RED_INVColumn {
                get {
                    return this.columnX_RED_INV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_RED_COLColumn {
                get {
                    return this.columnX_RED_COL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RED_COL_NUMColumn {
                get {
                    return this.columnRED_COL_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_RED_CONT_SIColumn {
                get {
                    return this.columnX_RED_CONT_SI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_RED_CONT_NOColumn {
                get {
                    return this.columnX_RED_CONT_NO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn RED_CONT_NO_NUMColumn {
                get {
                    return this.columnRED_CONT_NO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PROD_GASOLEOColumn {
                get {
                    return this.columnX_PROD_GASOLEO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PROD_AColumn {
                get {
                    return this.columnX_PROD_A;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PROD_BColumn {
                get {
                    return this.columnX_PROD_B;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PROD_CColumn {
                get {
                    return this.columnX_PROD_C;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_PROD_OTROSColumn {
                get {
                    return this.columnX_PROD_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn PROD_OTROS_OTROSColumn {
                get {
                    return this.columnPROD_OTROS_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ALMAC_ENTERColumn {
                get {
                    return this.columnX_ALMAC_ENTER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ALMAC_SUPERColumn {
                get {
                    return this.columnX_ALMAC_SUPER;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ALMAC_INTColumn {
                get {
                    return this.columnX_ALMAC_INT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ALMAC_EXTColumn {
                get {
                    return this.columnX_ALMAC_EXT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_ALMAC_OTROSColumn {
                get {
                    return this.columnX_ALMAC_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn ALMAC_OTROS_OTROSColumn {
                get {
                    return this.columnALMAC_OTROS_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TANQUE_VOLUMENColumn {
                get {
                    return this.columnTANQUE_VOLUMEN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TANQUE_FIJOSColumn {
                get {
                    return this.columnX_TANQUE_FIJOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_TANQUE_MOVILESColumn {
                get {
                    return this.columnX_TANQUE_MOVILES;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DIST_CALDEColumn {
                get {
                    return this.columnX_DIST_CALDE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIST_CALDE_MColumn {
                get {
                    return this.columnDIST_CALDE_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DIST_CALDE_COEFColumn {
                get {
                    return this.columnX_DIST_CALDE_COEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIST_CALDE_NUMColumn {
                get {
                    return this.columnDIST_CALDE_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DIST_CALDE_RF120Column {
                get {
                    return this.columnX_DIST_CALDE_RF120;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DIST_LIMIColumn {
                get {
                    return this.columnX_DIST_LIMI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIST_LIMI_MColumn {
                get {
                    return this.columnDIST_LIMI_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DIST_LIMI_COEFColumn {
                get {
                    return this.columnX_DIST_LIMI_COEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIST_LIMI_NUMColumn {
                get {
                    return this.columnDIST_LIMI_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DIST_LIMI_RF120Column {
                get {
                    return this.columnX_DIST_LIMI_RF120;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DIST_LOCALColumn {
                get {
                    return this.columnX_DIST_LOCAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIST_LOCAL_MColumn {
                get {
                    return this.columnDIST_LOCAL_M;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DIST_LOCAL_COEFColumn {
                get {
                    return this.columnX_DIST_LOCAL_COEF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIST_LOCAL_NUMColumn {
                get {
                    return this.columnDIST_LOCAL_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DIST_LOCAL_RF120Column {
                get {
                    return this.columnX_DIST_LOCAL_RF120;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TUB_MATERIALColumn {
                get {
                    return this.columnTUB_MATERIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn TUB_NORMAColumn {
                get {
                    return this.columnTUB_NORMA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_VENT_AIREColumn {
                get {
                    return this.columnX_VENT_AIRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_VENT_LOCALColumn {
                get {
                    return this.columnX_VENT_LOCAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_VENT_TUBColumn {
                get {
                    return this.columnX_VENT_TUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn VENT_TUB_DIMColumn {
                get {
                    return this.columnVENT_TUB_DIM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EXTRA_ASPColumn {
                get {
                    return this.columnX_EXTRA_ASP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EXTRA_IMPColumn {
                get {
                    return this.columnX_EXTRA_IMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EXTRA_GRAVColumn {
                get {
                    return this.columnX_EXTRA_GRAV;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EXTRA_ELECColumn {
                get {
                    return this.columnX_EXTRA_ELEC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EXTRA_MANUColumn {
                get {
                    return this.columnX_EXTRA_MANU;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EQUIP_MANGUERAColumn {
                get {
                    return this.columnX_EQUIP_MANGUERA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_EQUIP_MECAColumn {
                get {
                    return this.columnX_EQUIP_MECA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn EQUIP_MODOColumn {
                get {
                    return this.columnEQUIP_MODO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MEDIO_EXTINColumn {
                get {
                    return this.columnX_MEDIO_EXTIN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDIO_EXTIN_NUMColumn {
                get {
                    return this.columnMEDIO_EXTIN_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDIO_EXTIN_EFICColumn {
                get {
                    return this.columnMEDIO_EXTIN_EFIC;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_MEDIO_OTROSColumn {
                get {
                    return this.columnX_MEDIO_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn MEDIO_OTROS_OTROSColumn {
                get {
                    return this.columnMEDIO_OTROS_OTROS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn OTROS_DATOSColumn {
                get {
                    return this.columnOTROS_DATOS;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_INSTALADORColumn {
                get {
                    return this.columnX_INSTALADOR;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALADOR_NOMBREColumn {
                get {
                    return this.columnINSTALADOR_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALADOR_DNIColumn {
                get {
                    return this.columnINSTALADOR_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALADOR_CARNET_NUNColumn {
                get {
                    return this.columnINSTALADOR_CARNET_NUN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn INSTALADOR_CARNET_EXPColumn {
                get {
                    return this.columnINSTALADOR_CARNET_EXP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_DIRTECNICOColumn {
                get {
                    return this.columnX_DIRTECNICO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRTECNICO_NOMBREColumn {
                get {
                    return this.columnDIRTECNICO_NOMBRE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRTECNICO_DNIColumn {
                get {
                    return this.columnDIRTECNICO_DNI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRTECNICO_NUMColumn {
                get {
                    return this.columnDIRTECNICO_NUM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn DIRTECNICO_COLEGIOColumn {
                get {
                    return this.columnDIRTECNICO_COLEGIO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_AL_PROYECTOColumn {
                get {
                    return this.columnX_AL_PROYECTO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_AL_MEMORIAColumn {
                get {
                    return this.columnX_AL_MEMORIA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_AL_IP3Column {
                get {
                    return this.columnX_AL_IP3;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn X_AL_IP4Column {
                get {
                    return this.columnX_AL_IP4;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_LOCALIDADColumn {
                get {
                    return this.columnFIRMA_LOCALIDAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn FIRMA_FECHAColumn {
                get {
                    return this.columnFIRMA_FECHA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRORow this[int index] {
                get {
                    return ((TPETRO_INST_PETRORow)(this.Rows[index]));
                }
            }
            
            public event TPETRO_INST_PETRORowChangeEventHandler TPETRO_INST_PETRORowChanging {
                add {
                    this.petroRowChangingHandler += value;
                }
                remove {
                    this.petroRowChangingHandler -= value;
                }
            }
            
            public event TPETRO_INST_PETRORowChangeEventHandler TPETRO_INST_PETRORowChanged {
                add {
                    this.petroRowChangedHandler += value;
                }
                remove {
                    this.petroRowChangedHandler -= value;
                }
            }
            
            public event TPETRO_INST_PETRORowChangeEventHandler TPETRO_INST_PETRORowDeleting {
                add {
                    this.petroRowDeletingHandler += value;
                }
                remove {
                    this.petroRowDeletingHandler -= value;
                }
            }
            
            public event TPETRO_INST_PETRORowChangeEventHandler TPETRO_INST_PETRORowDeleted {
                add {
                    this.petroRowDeletedHandler += value;
                }
                remove {
                    this.petroRowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTPETRO_INST_PETRORow(TPETRO_INST_PETRORow row) {
                this.Rows.Add(row);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRORow AddTPETRO_INST_PETRORow(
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
                TPETRO_INST_PETRORow rowTPETRO_INST_PETRORow = ((TPETRO_INST_PETRORow)(this.NewRow()));
                object[] columnValuesArray = new object[] {
                        NUMCERT,
                        CLIENTE_DNI,
                        CLIENTE_NOMBRE,
                        CLIENTE_DOMICILIO,
                        CLIENTE_CODPOSTAL,
                        CLIENTE_POBLACION,
                        CLIENTE_TLF,
                        INST_DOMICILIO,
                        INST_CODPOSTAL,
                        INST_POBLACION,
                        INST_TLF,
                        EMPRESA_NOMBRE,
                        EMPRESA_NRI,
                        EMPRESA_CIF,
                        EMPRESA_TLF,
                        X_IP3,
                        X_IP3CAL,
                        X_IP3IND,
                        X_IP3OTROS,
                        IP3OTROS_OTROS,
                        X_IP3_MEMO,
                        X_IP3_PROY,
                        X_IP3_NUEVA,
                        X_IP3_AMPL,
                        X_IP3_MOD,
                        X_IP3_TITU,
                        X_IP3VP,
                        X_IP3VP_MEMO,
                        X_IP3VP_PROY,
                        X_IP3VP_NUEVA,
                        X_IP3VP_AMPL,
                        X_IP3VP_MOD,
                        X_IP3VP_TITU,
                        X_IP4,
                        X_IP4_MEMO,
                        X_IP4_PROY,
                        X_IP4_NUEVA,
                        X_IP4_AMPL,
                        X_IP4_MOD,
                        X_IP4_TITU,
                        X_IP4VP,
                        X_IP4VP_MEMO,
                        X_IP4VP_PROY,
                        X_IP4VP_NUEVA,
                        X_IP4VP_AMPL,
                        X_IP4VP_MOD,
                        X_IP4VP_TITU,
                        X_RED_INV,
                        X_RED_COL,
                        RED_COL_NUM,
                        X_RED_CONT_SI,
                        X_RED_CONT_NO,
                        RED_CONT_NO_NUM,
                        X_PROD_GASOLEO,
                        X_PROD_A,
                        X_PROD_B,
                        X_PROD_C,
                        X_PROD_OTROS,
                        PROD_OTROS_OTROS,
                        X_ALMAC_ENTER,
                        X_ALMAC_SUPER,
                        X_ALMAC_INT,
                        X_ALMAC_EXT,
                        X_ALMAC_OTROS,
                        ALMAC_OTROS_OTROS,
                        TANQUE_VOLUMEN,
                        X_TANQUE_FIJOS,
                        X_TANQUE_MOVILES,
                        X_DIST_CALDE,
                        DIST_CALDE_M,
                        X_DIST_CALDE_COEF,
                        DIST_CALDE_NUM,
                        X_DIST_CALDE_RF120,
                        X_DIST_LIMI,
                        DIST_LIMI_M,
                        X_DIST_LIMI_COEF,
                        DIST_LIMI_NUM,
                        X_DIST_LIMI_RF120,
                        X_DIST_LOCAL,
                        DIST_LOCAL_M,
                        X_DIST_LOCAL_COEF,
                        DIST_LOCAL_NUM,
                        X_DIST_LOCAL_RF120,
                        TUB_MATERIAL,
                        TUB_NORMA,
                        X_VENT_AIRE,
                        X_VENT_LOCAL,
                        X_VENT_TUB,
                        VENT_TUB_DIM,
                        X_EXTRA_ASP,
                        X_EXTRA_IMP,
                        X_EXTRA_GRAV,
                        X_EXTRA_ELEC,
                        X_EXTRA_MANU,
                        X_EQUIP_MANGUERA,
                        X_EQUIP_MECA,
                        EQUIP_MODO,
                        X_MEDIO_EXTIN,
                        MEDIO_EXTIN_NUM,
                        MEDIO_EXTIN_EFIC,
                        X_MEDIO_OTROS,
                        MEDIO_OTROS_OTROS,
                        OTROS_DATOS,
                        X_INSTALADOR,
                        INSTALADOR_NOMBRE,
                        INSTALADOR_DNI,
                        INSTALADOR_CARNET_NUN,
                        INSTALADOR_CARNET_EXP,
                        X_DIRTECNICO,
                        DIRTECNICO_NOMBRE,
                        DIRTECNICO_DNI,
                        DIRTECNICO_NUM,
                        DIRTECNICO_COLEGIO,
                        X_AL_PROYECTO,
                        X_AL_MEMORIA,
                        X_AL_IP3,
                        X_AL_IP4,
                        FIRMA_LOCALIDAD,
                        FIRMA_FECHA};
                rowTPETRO_INST_PETRORow.ItemArray = columnValuesArray;
                this.Rows.Add(rowTPETRO_INST_PETRORow);
                return rowTPETRO_INST_PETRORow;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRORow FindByNUMCERT(int NUMCERT) {
                return ((TPETRO_INST_PETRORow)(this.Rows.Find(new object[] {
                            NUMCERT})));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public virtual global::System.Collections.IEnumerator GetEnumerator() {
                return this.Rows.GetEnumerator();
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public override global::System.Data.DataTable Clone() {
                TPETRO_INST_PETRODataTable cln = ((TPETRO_INST_PETRODataTable)(base.Clone()));
                cln.InitVars();
                return cln;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataTable CreateInstance() {
                return new TPETRO_INST_PETRODataTable();
            }
        }
    }
}

#pragma warning restore 1591
