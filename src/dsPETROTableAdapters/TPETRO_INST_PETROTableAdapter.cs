/*
 * Reads rows of the TPETRO_INST_PETRO table from a Firebird database into a dsPETRO typed table
 * and sends changes back. InitConnection builds the connection from the application settings, and
 * InitCommandCollection builds two select commands on that connection: one for the whole table and
 * one filtered on NUMCERT. Each query method first points the shared Adapter's SelectCommand at
 * one of those commands, so the adapter's select state is whatever the last query set. The Update
 * overloads pass rows to the same Adapter, which writes them with its insert, update and delete
 * commands.
 */
namespace BRINEBEX.dsPETROTableAdapters {
    using System;
    using System.Data;
    using System.Diagnostics;
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TPETRO_INST_PETROTableAdapter : global::System.ComponentModel.Component {
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            // The connection is created here but not opened; a data adapter's Fill opens a closed
            // connection for the call and closes it again afterwards.
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            // The connection string is read once, when this method runs, so a later change to the
            // setting does not reach a connection that already exists.
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            // Index 0 holds the unfiltered select and index 1 the NUMCERT-filtered one; the query
            // methods below use these indexes directly, so reordering the array would make them
            // run the wrong query.
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            // Identifiers are double-quoted, which in Firebird makes them case-sensitive; because
            // every name is uppercase, they match the same columns as the unquoted list in command
            // 1.
            this._commandCollection[0].CommandText = "SELECT \"NUMCERT\", \"CLIENTE_DNI\", \"CLIENTE_NOMBRE\", \"CLIENTE_DOMICILIO\", \"CLIENTE_C" +
                "ODPOSTAL\", \"CLIENTE_POBLACION\", \"CLIENTE_TLF\", \"INST_DOMICILIO\", \"INST_CODPOSTAL" +
                "\", \"INST_POBLACION\", \"INST_TLF\", \"EMPRESA_NOMBRE\", \"EMPRESA_NRI\", \"EMPRESA_CIF\", \"" +
                "EMPRESA_TLF\", \"X_IP3\", \"X_IP3CAL\", \"X_IP3IND\", \"X_IP3OTROS\", \"IP3OTROS_OTROS\", \"X_I" +
                "P3_MEMO\", \"X_IP3_PROY\", \"X_IP3_NUEVA\", \"X_IP3_AMPL\", \"X_IP3_MOD\", \"X_IP3_TITU\", \"X_IP3" +
                "VP\", \"X_IP3VP_MEMO\", \"X_IP3VP_PROY\", \"X_IP3VP_NUEVA\", \"X_IP3VP_AMPL\", \"X_IP3VP_MOD\", \"X" +
                "_IP3VP_TITU\", \"X_IP4\", \"X_IP4_MEMO\", \"X_IP4_PROY\", \"X_IP4_NUEVA\", \"X_IP4_AMPL\", \"X_IP4_MO" +
                "D\", \"X_IP4_TITU\", \"X_IP4VP\", \"X_IP4VP_MEMO\", \"X_IP4VP_PROY\", \"X_IP4VP_NUEVA\", \"X_IP4VP_AMP" +
                "L\", \"X_IP4VP_MOD\", \"X_IP4VP_TITU\", \"X_RED_INV\", \"X_RED_COL\", \"RED_COL_NUM\", \"X_RED_CON" +
                "T_SI\", \"X_RED_CONT_NO\", \"RED_CONT_NO_NUM\", \"X_PROD_GASOLEO\", \"X_PROD_A\", \"X_PROD_B\", " +
                "\"X_PROD_C\", \"X_PROD_OTROS\", \"PROD_OTROS_OTROS\", \"X_ALMAC_ENTER\", \"X_ALMAC_SUPER\", \"X_A" +
                "LMAC_INT\", \"X_ALMAC_EXT\", \"X_ALMAC_OTROS\", \"ALMAC_OTROS_OTROS\", \"TANQUE_VOLUMEN\", \"X_T" +
                "ANQUE_FIJOS\", \"X_TANQUE_MOVILES\", \"X_DIST_CALDE\", \"DIST_CALDE_M\", \"X_DIST_CALDE_COEF\", \"" +
                "DIST_CALDE_NUM\", \"X_DIST_CALDE_RF120\", \"X_DIST_LIMI\", \"DIST_LIMI_M\", \"X_DIST_LIMI_COEF" +
                "\", \"DIST_LIMI_NUM\", \"X_DIST_LIMI_RF120\", \"X_DIST_LOCAL\", \"DIST_LOCAL_M\", \"X_DIST_LOCAL" +
                "_COEF\", \"DIST_LOCAL_NUM\", \"X_DIST_LOCAL_RF120\", \"TUB_MATERIAL\", \"TUB_NORMA\", \"X_VENT_A" +
                "IRE\", \"X_VENT_LOCAL\", \"X_VENT_TUB\", \"VENT_TUB_DIM\", \"X_EXTRA_ASP\", \"X_EXTRA_IMP\", \"X_EX" +
                "TRA_GRAV\", \"X_EXTRA_ELEC\", \"X_EXTRA_MANU\", \"X_EQUIP_MANGUERA\", \"X_EQUIP_MECA\", \"EQUIP_M" +
                "ODO\", \"X_MEDIO_EXTIN\", \"MEDIO_EXTIN_NUM\", \"MEDIO_EXTIN_EFIC\", \"X_MEDIO_OTROS\", \"MEDIO_O" +
                "TROS_OTROS\", \"OTROS_DATOS\", \"X_INSTALADOR\", \"INSTALADOR_NOMBRE\", \"INSTALADOR_DNI\", \"INS" +
                "TALADOR_CARNET_NUN\", \"INSTALADOR_CARNET_EXP\", \"X_DIRTECNICO\", \"DIRTECNICO_NOMBRE\", \"DIRT" +
                "ECNICO_DNI\", \"DIRTECNICO_NUM\", \"DIRTECNICO_COLEGIO\", \"X_AL_PROYECTO\", \"X_AL_MEMORIA\", \"X" +
                "_AL_IP3\", \"X_AL_IP4\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\" FROM \"TPETRO_INST_PETRO\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            // Same column list as command 0, written without quotes and limited to the rows whose
            // NUMCERT equals the single parameter.
            this._commandCollection[1].CommandText = @"SELECT     NUMCERT, CLIENTE_DNI, CLIENTE_NOMBRE, CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL, CLIENTE_POBLACION, CLIENTE_TLF, INST_DOMICILIO, 
                      INST_CODPOSTAL, INST_POBLACION, INST_TLF, EMPRESA_NOMBRE, EMPRESA_NRI, EMPRESA_CIF, EMPRESA_TLF, X_IP3, X_IP3CAL, X_IP3IND, 
                      X_IP3OTROS, IP3OTROS_OTROS, X_IP3_MEMO, X_IP3_PROY, X_IP3_NUEVA, X_IP3_AMPL, X_IP3_MOD, X_IP3_TITU, X_IP3VP, X_IP3VP_MEMO, 
                      X_IP3VP_PROY, X_IP3VP_NUEVA, X_IP3VP_AMPL, X_IP3VP_MOD, X_IP3VP_TITU, X_IP4, X_IP4_MEMO, X_IP4_PROY, X_IP4_NUEVA, X_IP4_AMPL, 
                      X_IP4_MOD, X_IP4_TITU, X_IP4VP, X_IP4VP_MEMO, X_IP4VP_PROY, X_IP4VP_NUEVA, X_IP4VP_AMPL, X_IP4VP_MOD, X_IP4VP_TITU, X_RED_INV, 
                      X_RED_COL, RED_COL_NUM, X_RED_CONT_SI, X_RED_CONT_NO, RED_CONT_NO_NUM, X_PROD_GASOLEO, X_PROD_A, X_PROD_B, X_PROD_C, 
                      X_PROD_OTROS, PROD_OTROS_OTROS, X_ALMAC_ENTER, X_ALMAC_SUPER, X_ALMAC_INT, X_ALMAC_EXT, X_ALMAC_OTROS, 
                      ALMAC_OTROS_OTROS, TANQUE_VOLUMEN, X_TANQUE_FIJOS, X_TANQUE_MOVILES, X_DIST_CALDE, DIST_CALDE_M, X_DIST_CALDE_COEF, 
                      DIST_CALDE_NUM, X_DIST_CALDE_RF120, X_DIST_LIMI, DIST_LIMI_M, X_DIST_LIMI_COEF, DIST_LIMI_NUM, X_DIST_LIMI_RF120, X_DIST_LOCAL, 
                      DIST_LOCAL_M, X_DIST_LOCAL_COEF, DIST_LOCAL_NUM, X_DIST_LOCAL_RF120, TUB_MATERIAL, TUB_NORMA, X_VENT_AIRE, X_VENT_LOCAL, 
                      X_VENT_TUB, VENT_TUB_DIM, X_EXTRA_ASP, X_EXTRA_IMP, X_EXTRA_GRAV, X_EXTRA_ELEC, X_EXTRA_MANU, X_EQUIP_MANGUERA, 
                      X_EQUIP_MECA, EQUIP_MODO, X_MEDIO_EXTIN, MEDIO_EXTIN_NUM, MEDIO_EXTIN_EFIC, X_MEDIO_OTROS, MEDIO_OTROS_OTROS, 
                      OTROS_DATOS, X_INSTALADOR, INSTALADOR_NOMBRE, INSTALADOR_DNI, INSTALADOR_CARNET_NUN, INSTALADOR_CARNET_EXP, 
                      X_DIRTECNICO, DIRTECNICO_NOMBRE, DIRTECNICO_DNI, DIRTECNICO_NUM, DIRTECNICO_COLEGIO, X_AL_PROYECTO, X_AL_MEMORIA, 
                      X_AL_IP3, X_AL_IP4, FIRMA_LOCALIDAD, FIRMA_FECHA
FROM         TPETRO_INST_PETRO
WHERE     (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            // The parameter's Value is not set here; FillByNUMCERT and GetDataByNUMCERT assign it
            // just before each run. DbType Int32 with Size 4 matches a 4-byte integer.
            global::FirebirdSql.Data.FirebirdClient.FbParameter CMST = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            CMST.ParameterName = "@NUMCERT";
            CMST.DbType = global::System.Data.DbType.Int32;
            CMST.Size = 4;
            // Although the parameter allows null, both callers take a non-nullable int, so no null
            // reaches the query through this class.
            CMST.IsNullable = true;
            CMST.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(CMST);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsPETRO.TPETRO_INST_PETRODataTable dataTable) {
            // The select command is set again on every call because the by-NUMCERT methods replace
            // it on the same adapter.
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // When ClearBeforeFill is false, existing rows stay; fetched rows are added, or, if
            // the table has a primary key, rows with a matching key are refreshed instead of
            // duplicated.
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            // Returns the number of rows added or refreshed; for example, a database table with 3
            // rows gives 3, and an empty one gives 0.
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsPETRO.TPETRO_INST_PETRODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            // A fresh table is built on each call, so no clearing is needed, and the row count
            // returned by Fill is dropped.
            dsPETRO.TPETRO_INST_PETRODataTable dataTable = new dsPETRO.TPETRO_INST_PETRODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsPETRO.TPETRO_INST_PETRODataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // The value stays on the shared command after the call. For example, FillByNUMCERT(t,
            // 42) loads only rows with NUMCERT 42; if there are none it returns 0, and t is left
            // empty when ClearBeforeFill is true.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPETRO.TPETRO_INST_PETRODataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            // When no row has this NUMCERT, the result is an empty table rather than null.
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            dsPETRO.TPETRO_INST_PETRODataTable dataTable = new dsPETRO.TPETRO_INST_PETRODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsPETRO.TPETRO_INST_PETRODataTable dataTable) {
            // Returns the number of rows the adapter wrote; rows without pending changes are not
            // sent and are not counted.
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsPETRO dataSet) {
            // The table name tells the adapter which table of the dataset to write; other tables
            // in the dsPETRO dataset are left untouched by this call.
            return this.Adapter.Update(dataSet, "TPETRO_INST_PETRO");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow dataRow) {
            // A single row is wrapped in a one-element array so it goes through the same adapter
            // path as the array overload.
            return this.Adapter.Update(new System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(System.Data.DataRow[] dataRows) {
            // Only the rows in this array are sent, even if other rows in the same table have
            // pending changes.
            return this.Adapter.Update(dataRows);
        }
    }
}
