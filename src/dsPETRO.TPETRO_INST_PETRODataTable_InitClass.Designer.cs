#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsPETRO : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TPETRO_INST_PETRODataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            private void InitClass() {
                this.columnNUMCERT = new global::System.Data.DataColumn("NUMCERT", typeof(int), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnNUMCERT);
                this.columnCLIENTE_DNI = new global::System.Data.DataColumn("CLIENTE_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DNI);
                this.columnCLIENTE_NOMBRE = new global::System.Data.DataColumn("CLIENTE_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_NOMBRE);
                this.columnCLIENTE_DOMICILIO = new global::System.Data.DataColumn("CLIENTE_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_DOMICILIO);
                this.columnCLIENTE_CODPOSTAL = new global::System.Data.DataColumn("CLIENTE_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_CODPOSTAL);
                this.columnCLIENTE_POBLACION = new global::System.Data.DataColumn("CLIENTE_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_POBLACION);
                this.columnCLIENTE_TLF = new global::System.Data.DataColumn("CLIENTE_TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnCLIENTE_TLF);
                this.columnINST_DOMICILIO = new global::System.Data.DataColumn("INST_DOMICILIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_DOMICILIO);
                this.columnINST_CODPOSTAL = new global::System.Data.DataColumn("INST_CODPOSTAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_CODPOSTAL);
                this.columnINST_POBLACION = new global::System.Data.DataColumn("INST_POBLACION", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_POBLACION);
                this.columnINST_TLF = new global::System.Data.DataColumn("INST_TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINST_TLF);
                this.columnEMPRESA_NOMBRE = new global::System.Data.DataColumn("EMPRESA_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NOMBRE);
                this.columnEMPRESA_NRI = new global::System.Data.DataColumn("EMPRESA_NRI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_NRI);
                this.columnEMPRESA_CIF = new global::System.Data.DataColumn("EMPRESA_CIF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_CIF);
                this.columnEMPRESA_TLF = new global::System.Data.DataColumn("EMPRESA_TLF", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEMPRESA_TLF);
                this.columnX_IP3 = new global::System.Data.DataColumn("X_IP3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3);
                this.columnX_IP3CAL = new global::System.Data.DataColumn("X_IP3CAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3CAL);
                this.columnX_IP3IND = new global::System.Data.DataColumn("X_IP3IND", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3IND);
                this.columnX_IP3OTROS = new global::System.Data.DataColumn("X_IP3OTROS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3OTROS);
                this.columnIP3OTROS_OTROS = new global::System.Data.DataColumn("IP3OTROS_OTROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnIP3OTROS_OTROS);
                this.columnX_IP3_MEMO = new global::System.Data.DataColumn("X_IP3_MEMO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3_MEMO);
                this.columnX_IP3_PROY = new global::System.Data.DataColumn("X_IP3_PROY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3_PROY);
                this.columnX_IP3_NUEVA = new global::System.Data.DataColumn("X_IP3_NUEVA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3_NUEVA);
                this.columnX_IP3_AMPL = new global::System.Data.DataColumn("X_IP3_AMPL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3_AMPL);
                this.columnX_IP3_MOD = new global::System.Data.DataColumn("X_IP3_MOD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3_MOD);
                this.columnX_IP3_TITU = new global::System.Data.DataColumn("X_IP3_TITU", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3_TITU);
                this.columnX_IP3VP = new global::System.Data.DataColumn("X_IP3VP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3VP);
                this.columnX_IP3VP_MEMO = new global::System.Data.DataColumn("X_IP3VP_MEMO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3VP_MEMO);
                this.columnX_IP3VP_PROY = new global::System.Data.DataColumn("X_IP3VP_PROY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3VP_PROY);
                this.columnX_IP3VP_NUEVA = new global::System.Data.DataColumn("X_IP3VP_NUEVA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3VP_NUEVA);
                this.columnX_IP3VP_AMPL = new global::System.Data.DataColumn("X_IP3VP_AMPL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3VP_AMPL);
                this.columnX_IP3VP_MOD = new global::System.Data.DataColumn("X_IP3VP_MOD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3VP_MOD);
                this.columnX_IP3VP_TITU = new global::System.Data.DataColumn("X_IP3VP_TITU", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP3VP_TITU);
                this.columnX_IP4 = new global::System.Data.DataColumn("X_IP4", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4);
                this.columnX_IP4_MEMO = new global::System.Data.DataColumn("X_IP4_MEMO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4_MEMO);
                this.columnX_IP4_PROY = new global::System.Data.DataColumn("X_IP4_PROY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4_PROY);
                this.columnX_IP4_NUEVA = new global::System.Data.DataColumn("X_IP4_NUEVA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4_NUEVA);
                this.columnX_IP4_AMPL = new global::System.Data.DataColumn("X_IP4_AMPL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4_AMPL);
                this.columnX_IP4_MOD = new global::System.Data.DataColumn("X_IP4_MOD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4_MOD);
                this.columnX_IP4_TITU = new global::System.Data.DataColumn("X_IP4_TITU", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4_TITU);
                this.columnX_IP4VP = new global::System.Data.DataColumn("X_IP4VP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4VP);
                this.columnX_IP4VP_MEMO = new global::System.Data.DataColumn("X_IP4VP_MEMO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4VP_MEMO);
                this.columnX_IP4VP_PROY = new global::System.Data.DataColumn("X_IP4VP_PROY", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4VP_PROY);
                this.columnX_IP4VP_NUEVA = new global::System.Data.DataColumn("X_IP4VP_NUEVA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4VP_NUEVA);
                this.columnX_IP4VP_AMPL = new global::System.Data.DataColumn("X_IP4VP_AMPL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4VP_AMPL);
                this.columnX_IP4VP_MOD = new global::System.Data.DataColumn("X_IP4VP_MOD", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4VP_MOD);
                this.columnX_IP4VP_TITU = new global::System.Data.DataColumn("X_IP4VP_TITU", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_IP4VP_TITU);
                this.columnX_RED_INV = new global::System.Data.DataColumn("X_RED_INV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_RED_INV);
                this.columnX_RED_COL = new global::System.Data.DataColumn("X_RED_COL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_RED_COL);
                this.columnRED_COL_NUM = new global::System.Data.DataColumn("RED_COL_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRED_COL_NUM);
                this.columnX_RED_CONT_SI = new global::System.Data.DataColumn("X_RED_CONT_SI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_RED_CONT_SI);
                this.columnX_RED_CONT_NO = new global::System.Data.DataColumn("X_RED_CONT_NO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_RED_CONT_NO);
                this.columnRED_CONT_NO_NUM = new global::System.Data.DataColumn("RED_CONT_NO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnRED_CONT_NO_NUM);
                this.columnX_PROD_GASOLEO = new global::System.Data.DataColumn("X_PROD_GASOLEO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PROD_GASOLEO);
                this.columnX_PROD_A = new global::System.Data.DataColumn("X_PROD_A", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PROD_A);
                this.columnX_PROD_B = new global::System.Data.DataColumn("X_PROD_B", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PROD_B);
                this.columnX_PROD_C = new global::System.Data.DataColumn("X_PROD_C", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PROD_C);
                this.columnX_PROD_OTROS = new global::System.Data.DataColumn("X_PROD_OTROS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_PROD_OTROS);
                this.columnPROD_OTROS_OTROS = new global::System.Data.DataColumn("PROD_OTROS_OTROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnPROD_OTROS_OTROS);
                this.columnX_ALMAC_ENTER = new global::System.Data.DataColumn("X_ALMAC_ENTER", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ALMAC_ENTER);
                this.columnX_ALMAC_SUPER = new global::System.Data.DataColumn("X_ALMAC_SUPER", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ALMAC_SUPER);
                this.columnX_ALMAC_INT = new global::System.Data.DataColumn("X_ALMAC_INT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ALMAC_INT);
                this.columnX_ALMAC_EXT = new global::System.Data.DataColumn("X_ALMAC_EXT", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ALMAC_EXT);
                this.columnX_ALMAC_OTROS = new global::System.Data.DataColumn("X_ALMAC_OTROS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_ALMAC_OTROS);
                this.columnALMAC_OTROS_OTROS = new global::System.Data.DataColumn("ALMAC_OTROS_OTROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnALMAC_OTROS_OTROS);
                this.columnTANQUE_VOLUMEN = new global::System.Data.DataColumn("TANQUE_VOLUMEN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTANQUE_VOLUMEN);
                this.columnX_TANQUE_FIJOS = new global::System.Data.DataColumn("X_TANQUE_FIJOS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_TANQUE_FIJOS);
                this.columnX_TANQUE_MOVILES = new global::System.Data.DataColumn("X_TANQUE_MOVILES", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_TANQUE_MOVILES);
                this.columnX_DIST_CALDE = new global::System.Data.DataColumn("X_DIST_CALDE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DIST_CALDE);
                this.columnDIST_CALDE_M = new global::System.Data.DataColumn("DIST_CALDE_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIST_CALDE_M);
                this.columnX_DIST_CALDE_COEF = new global::System.Data.DataColumn("X_DIST_CALDE_COEF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DIST_CALDE_COEF);
                this.columnDIST_CALDE_NUM = new global::System.Data.DataColumn("DIST_CALDE_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIST_CALDE_NUM);
                this.columnX_DIST_CALDE_RF120 = new global::System.Data.DataColumn("X_DIST_CALDE_RF120", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DIST_CALDE_RF120);
                this.columnX_DIST_LIMI = new global::System.Data.DataColumn("X_DIST_LIMI", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DIST_LIMI);
                this.columnDIST_LIMI_M = new global::System.Data.DataColumn("DIST_LIMI_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIST_LIMI_M);
                this.columnX_DIST_LIMI_COEF = new global::System.Data.DataColumn("X_DIST_LIMI_COEF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DIST_LIMI_COEF);
                this.columnDIST_LIMI_NUM = new global::System.Data.DataColumn("DIST_LIMI_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIST_LIMI_NUM);
                this.columnX_DIST_LIMI_RF120 = new global::System.Data.DataColumn("X_DIST_LIMI_RF120", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DIST_LIMI_RF120);
                this.columnX_DIST_LOCAL = new global::System.Data.DataColumn("X_DIST_LOCAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DIST_LOCAL);
                this.columnDIST_LOCAL_M = new global::System.Data.DataColumn("DIST_LOCAL_M", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIST_LOCAL_M);
                this.columnX_DIST_LOCAL_COEF = new global::System.Data.DataColumn("X_DIST_LOCAL_COEF", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DIST_LOCAL_COEF);
                this.columnDIST_LOCAL_NUM = new global::System.Data.DataColumn("DIST_LOCAL_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIST_LOCAL_NUM);
                this.columnX_DIST_LOCAL_RF120 = new global::System.Data.DataColumn("X_DIST_LOCAL_RF120", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DIST_LOCAL_RF120);
                this.columnTUB_MATERIAL = new global::System.Data.DataColumn("TUB_MATERIAL", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTUB_MATERIAL);
                this.columnTUB_NORMA = new global::System.Data.DataColumn("TUB_NORMA", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnTUB_NORMA);
                this.columnX_VENT_AIRE = new global::System.Data.DataColumn("X_VENT_AIRE", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_VENT_AIRE);
                this.columnX_VENT_LOCAL = new global::System.Data.DataColumn("X_VENT_LOCAL", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_VENT_LOCAL);
                this.columnX_VENT_TUB = new global::System.Data.DataColumn("X_VENT_TUB", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_VENT_TUB);
                this.columnVENT_TUB_DIM = new global::System.Data.DataColumn("VENT_TUB_DIM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnVENT_TUB_DIM);
                this.columnX_EXTRA_ASP = new global::System.Data.DataColumn("X_EXTRA_ASP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EXTRA_ASP);
                this.columnX_EXTRA_IMP = new global::System.Data.DataColumn("X_EXTRA_IMP", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EXTRA_IMP);
                this.columnX_EXTRA_GRAV = new global::System.Data.DataColumn("X_EXTRA_GRAV", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EXTRA_GRAV);
                this.columnX_EXTRA_ELEC = new global::System.Data.DataColumn("X_EXTRA_ELEC", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EXTRA_ELEC);
                this.columnX_EXTRA_MANU = new global::System.Data.DataColumn("X_EXTRA_MANU", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EXTRA_MANU);
                this.columnX_EQUIP_MANGUERA = new global::System.Data.DataColumn("X_EQUIP_MANGUERA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EQUIP_MANGUERA);
                this.columnX_EQUIP_MECA = new global::System.Data.DataColumn("X_EQUIP_MECA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_EQUIP_MECA);
                this.columnEQUIP_MODO = new global::System.Data.DataColumn("EQUIP_MODO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnEQUIP_MODO);
                this.columnX_MEDIO_EXTIN = new global::System.Data.DataColumn("X_MEDIO_EXTIN", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MEDIO_EXTIN);
                this.columnMEDIO_EXTIN_NUM = new global::System.Data.DataColumn("MEDIO_EXTIN_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDIO_EXTIN_NUM);
                this.columnMEDIO_EXTIN_EFIC = new global::System.Data.DataColumn("MEDIO_EXTIN_EFIC", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDIO_EXTIN_EFIC);
                this.columnX_MEDIO_OTROS = new global::System.Data.DataColumn("X_MEDIO_OTROS", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_MEDIO_OTROS);
                this.columnMEDIO_OTROS_OTROS = new global::System.Data.DataColumn("MEDIO_OTROS_OTROS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnMEDIO_OTROS_OTROS);
                this.columnOTROS_DATOS = new global::System.Data.DataColumn("OTROS_DATOS", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnOTROS_DATOS);
                this.columnX_INSTALADOR = new global::System.Data.DataColumn("X_INSTALADOR", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_INSTALADOR);
                this.columnINSTALADOR_NOMBRE = new global::System.Data.DataColumn("INSTALADOR_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_NOMBRE);
                this.columnINSTALADOR_DNI = new global::System.Data.DataColumn("INSTALADOR_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_DNI);
                this.columnINSTALADOR_CARNET_NUN = new global::System.Data.DataColumn("INSTALADOR_CARNET_NUN", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_CARNET_NUN);
                this.columnINSTALADOR_CARNET_EXP = new global::System.Data.DataColumn("INSTALADOR_CARNET_EXP", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnINSTALADOR_CARNET_EXP);
                this.columnX_DIRTECNICO = new global::System.Data.DataColumn("X_DIRTECNICO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_DIRTECNICO);
                this.columnDIRTECNICO_NOMBRE = new global::System.Data.DataColumn("DIRTECNICO_NOMBRE", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRTECNICO_NOMBRE);
                this.columnDIRTECNICO_DNI = new global::System.Data.DataColumn("DIRTECNICO_DNI", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRTECNICO_DNI);
                this.columnDIRTECNICO_NUM = new global::System.Data.DataColumn("DIRTECNICO_NUM", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRTECNICO_NUM);
                this.columnDIRTECNICO_COLEGIO = new global::System.Data.DataColumn("DIRTECNICO_COLEGIO", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnDIRTECNICO_COLEGIO);
                this.columnX_AL_PROYECTO = new global::System.Data.DataColumn("X_AL_PROYECTO", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_AL_PROYECTO);
                this.columnX_AL_MEMORIA = new global::System.Data.DataColumn("X_AL_MEMORIA", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_AL_MEMORIA);
                this.columnX_AL_IP3 = new global::System.Data.DataColumn("X_AL_IP3", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_AL_IP3);
                this.columnX_AL_IP4 = new global::System.Data.DataColumn("X_AL_IP4", typeof(short), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnX_AL_IP4);
                this.columnFIRMA_LOCALIDAD = new global::System.Data.DataColumn("FIRMA_LOCALIDAD", typeof(string), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_LOCALIDAD);
                this.columnFIRMA_FECHA = new global::System.Data.DataColumn("FIRMA_FECHA", typeof(global::System.DateTime), null, global::System.Data.MappingType.Element);
                base.Columns.Add(this.columnFIRMA_FECHA);
                this.Constraints.Add(new global::System.Data.UniqueConstraint("Constraint1", new global::System.Data.DataColumn[] {
                                this.columnNUMCERT}, true));
                this.columnNUMCERT.AllowDBNull = false;
                this.columnNUMCERT.Unique = true;
                this.columnCLIENTE_DNI.MaxLength = 20;
                this.columnCLIENTE_NOMBRE.MaxLength = 100;
                this.columnCLIENTE_DOMICILIO.MaxLength = 50;
                this.columnCLIENTE_CODPOSTAL.MaxLength = 5;
                this.columnCLIENTE_POBLACION.MaxLength = 100;
                this.columnCLIENTE_TLF.MaxLength = 20;
                this.columnINST_DOMICILIO.MaxLength = 50;
                this.columnINST_CODPOSTAL.MaxLength = 5;
                this.columnINST_POBLACION.MaxLength = 100;
                this.columnINST_TLF.MaxLength = 20;
                this.columnEMPRESA_NOMBRE.MaxLength = 100;
                this.columnEMPRESA_NRI.MaxLength = 20;
                this.columnEMPRESA_CIF.MaxLength = 100;
                this.columnEMPRESA_TLF.MaxLength = 10;
                this.columnIP3OTROS_OTROS.MaxLength = 50;
                this.columnRED_COL_NUM.MaxLength = 10;
                this.columnRED_CONT_NO_NUM.MaxLength = 10;
                this.columnPROD_OTROS_OTROS.MaxLength = 20;
                this.columnALMAC_OTROS_OTROS.MaxLength = 50;
                this.columnTANQUE_VOLUMEN.MaxLength = 20;
                this.columnDIST_CALDE_M.MaxLength = 10;
                this.columnDIST_CALDE_NUM.MaxLength = 10;
                this.columnDIST_LIMI_M.MaxLength = 10;
                this.columnDIST_LIMI_NUM.MaxLength = 10;
                this.columnDIST_LOCAL_M.MaxLength = 10;
                this.columnDIST_LOCAL_NUM.MaxLength = 10;
                this.columnTUB_MATERIAL.MaxLength = 50;
                this.columnTUB_NORMA.MaxLength = 50;
                this.columnVENT_TUB_DIM.MaxLength = 10;
                this.columnEQUIP_MODO.MaxLength = 20;
                this.columnMEDIO_EXTIN_NUM.MaxLength = 10;
                this.columnMEDIO_EXTIN_EFIC.MaxLength = 50;
                this.columnMEDIO_OTROS_OTROS.MaxLength = 50;
                this.columnOTROS_DATOS.MaxLength = 500;
                this.columnINSTALADOR_NOMBRE.MaxLength = 100;
                this.columnINSTALADOR_DNI.MaxLength = 20;
                this.columnINSTALADOR_CARNET_NUN.MaxLength = 20;
                this.columnINSTALADOR_CARNET_EXP.MaxLength = 50;
                this.columnDIRTECNICO_NOMBRE.MaxLength = 50;
                this.columnDIRTECNICO_DNI.MaxLength = 20;
                this.columnDIRTECNICO_NUM.MaxLength = 50;
                this.columnDIRTECNICO_COLEGIO.MaxLength = 100;
                this.columnFIRMA_LOCALIDAD.MaxLength = 50;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TPETRO_INST_PETRORow NewTPETRO_INST_PETRORow() {
                return ((TPETRO_INST_PETRORow)(this.NewRow()));
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder builder) {
                return new TPETRO_INST_PETRORow(builder);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override global::System.Type GetRowType() {
                return typeof(TPETRO_INST_PETRORow);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanged(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanged(e);
                if ((this.petroRowChangedHandler != null)) {
                    this.petroRowChangedHandler(this, new TPETRO_INST_PETRORowChangeEvent(((TPETRO_INST_PETRORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowChanging(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowChanging(e);
                if ((this.petroRowChangingHandler != null)) {
                    this.petroRowChangingHandler(this, new TPETRO_INST_PETRORowChangeEvent(((TPETRO_INST_PETRORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleted(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleted(e);
                if ((this.petroRowDeletedHandler != null)) {
                    this.petroRowDeletedHandler(this, new TPETRO_INST_PETRORowChangeEvent(((TPETRO_INST_PETRORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            protected override void OnRowDeleting(global::System.Data.DataRowChangeEventArgs e) {
                base.OnRowDeleting(e);
                if ((this.petroRowDeletingHandler != null)) {
                    this.petroRowDeletingHandler(this, new TPETRO_INST_PETRORowChangeEvent(((TPETRO_INST_PETRORow)(e.Row)), e.Action));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void RemoveTPETRO_INST_PETRORow(TPETRO_INST_PETRORow row) {
                this.Rows.Remove(row);
            }
        }
    }
}

#pragma warning restore 1591
