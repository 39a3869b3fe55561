#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {  
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {
            
            #region AP15_TEMP_MAX_CIRC_SEC
            /// <summary>
            /// Returns true only when the stored value is DBNull. A zero stored in this column is a
            /// real value, so the method returns false for it. The DebuggerNonUserCode attribute
            /// makes the debugger step over this method when Just My Code is enabled.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_TEMP_MAX_CIRC_SECNull() {
                // IsNull reads the row's default version. Inside a BeginEdit that version is the
                // proposed one, so a SetXNull made during the edit is seen here before EndEdit.
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_TEMP_MAX_CIRC_SECColumn);
            }
            
            /// <summary>
            /// Clears the column to DBNull. After the call, IsAP15_TEMP_MAX_CIRC_SECNull returns
            /// true until another value is assigned through the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_TEMP_MAX_CIRC_SECNull() {
                // The write goes through the DataRow indexer, so ColumnChanging and ColumnChanged
                // are raised. On an attached Unchanged row outside an edit, RowState becomes
                // Modified.
                this[this.tableTCALEF_MEMORIA.AP15_TEMP_MAX_CIRC_SECColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP15_VOL_TOTAL_CIRC_SECUND
            /// <summary>
            /// Reports whether AP15_VOL_TOTAL_CIRC_SECUND holds DBNull. The answer depends only on
            /// this one column, never on the other AP15 volume columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_VOL_TOTAL_CIRC_SECUNDNull() {
                // The column is passed as a DataColumn object, not by name. No name lookup is
                // needed, and a renamed column breaks the build here instead of failing at
                // runtime.
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_VOL_TOTAL_CIRC_SECUNDColumn);
            }
            
            /// <summary>
            /// If the column's AllowDBNull is false, this call throws NoNullAllowedException and
            /// the previous value stays in the row.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_VOL_TOTAL_CIRC_SECUNDNull() {
                // Convert.DBNull is the same object as DBNull.Value, so code elsewhere that
                // compares against DBNull.Value treats the result as null.
                this[this.tableTCALEF_MEMORIA.AP15_VOL_TOTAL_CIRC_SECUNDColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP15_VOL_FLUIDO_EXP
            /// <summary>
            /// On a row whose RowState is Deleted, this test and its setter both throw
            /// DeletedRowInaccessibleException instead of returning or writing.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_VOL_FLUIDO_EXPNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_VOL_FLUIDO_EXPColumn);
            }
            
            /// <summary>
            /// Clearing AP15_VOL_FLUIDO_EXP leaves AP15_VOL_VASO_EXPANS unchanged. These helpers
            /// never recalculate or clear related columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_VOL_FLUIDO_EXPNull() {
                // In a BeginEdit/EndEdit block the DBNull stays a proposed value. CancelEdit
                // discards it, and the column reports its earlier value again.
                this[this.tableTCALEF_MEMORIA.AP15_VOL_FLUIDO_EXPColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP15_VOL_VASO_EXPANS
            /// <summary>
            /// On a Detached row the test and setter work on the row's own values. RowState stays
            /// Detached until the row is added to a table.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_VOL_VASO_EXPANSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_VOL_VASO_EXPANSColumn);
            }
            
            /// <summary>
            /// A column marked ReadOnly rejects this write with ReadOnlyException, and the stored
            /// value is left as it was.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_VOL_VASO_EXPANSNull() {
                // Until AcceptChanges, the row keeps its original version. RejectChanges after
                // this call restores the value that was stored before it.
                this[this.tableTCALEF_MEMORIA.AP15_VOL_VASO_EXPANSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP15_X_INTERR_FLUJO
            /// <summary>
            /// AP15_X_INTERR_FLUJO and AP15_X_INTERR_FLUJO_2 are separate columns. This method
            /// tests only the first, so the second can be null while this returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_X_INTERR_FLUJONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_X_INTERR_FLUJOColumn);
            }
            
            /// <summary>
            /// Clears only AP15_X_INTERR_FLUJO. Use SetAP15_X_INTERR_FLUJO_2Null as well when both
            /// columns must be empty.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_X_INTERR_FLUJONull() {
                this[this.tableTCALEF_MEMORIA.AP15_X_INTERR_FLUJOColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP15_X_INTERR_CORTE_GEN
            /// <summary>
            /// Returns true when AP15_X_INTERR_CORTE_GEN holds DBNull. It does not inspect the
            /// value itself, so any non-null content returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_X_INTERR_CORTE_GENNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_X_INTERR_CORTE_GENColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_X_INTERR_CORTE_GENNull() {
                // Writing DBNull to a column that already holds DBNull still goes through the
                // indexer and raises the column events.
                this[this.tableTCALEF_MEMORIA.AP15_X_INTERR_CORTE_GENColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP15_X_GENERAC_AGUA_REFRI
            /// <summary>
            /// Tests AP15_X_GENERAC_AGUA_REFRI for DBNull by the same DataRow.IsNull call as the
            /// other testers, using the table's column object.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_X_GENERAC_AGUA_REFRINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_X_GENERAC_AGUA_REFRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_X_GENERAC_AGUA_REFRINull() {
                this[this.tableTCALEF_MEMORIA.AP15_X_GENERAC_AGUA_REFRIColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP15_NUM_EVAPORADORES
            /// <summary>
            /// A count of zero in AP15_NUM_EVAPORADORES is stored as a number and returns false.
            /// Only a cleared or never-set column returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_NUM_EVAPORADORESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_NUM_EVAPORADORESColumn);
            }
            
            /// <summary>
            /// Clearing the count goes through the same indexer path, so a handler on
            /// ColumnChanging can still reject the change by throwing before the value is stored.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_NUM_EVAPORADORESNull() {
                this[this.tableTCALEF_MEMORIA.AP15_NUM_EVAPORADORESColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP15_X_PRESOST_DIF
            /// <summary>
            /// Reports DBNull for AP15_X_PRESOST_DIF alone. Callers that need several AP15 flags
            /// must test each column separately.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_X_PRESOST_DIFNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_X_PRESOST_DIFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_X_PRESOST_DIFNull() {
                this[this.tableTCALEF_MEMORIA.AP15_X_PRESOST_DIFColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP15_X_INTERR_FLUJO_2
            /// <summary>
            /// Tests the second flow column independently of AP15_X_INTERR_FLUJO.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP15_X_INTERR_FLUJO_2Null() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP15_X_INTERR_FLUJO_2Column);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP15_X_INTERR_FLUJO_2Null() {
                // Clears only AP15_X_INTERR_FLUJO_2. The first flow column keeps its value.
                this[this.tableTCALEF_MEMORIA.AP15_X_INTERR_FLUJO_2Column] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_X_COMB_ATMOSFERICA
            /// <summary>
            /// AP16_X_COMB_ATMOSFERICA and AP16_X_COMB_ESTANCA are two separate columns. Testing
            /// this one tells nothing about the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_X_COMB_ATMOSFERICANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_X_COMB_ATMOSFERICAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_X_COMB_ATMOSFERICANull() {
                // Clearing this column does not clear or set AP16_X_COMB_ESTANCA. The other column
                // must be handled with its own setter.
                this[this.tableTCALEF_MEMORIA.AP16_X_COMB_ATMOSFERICAColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_X_COMB_ESTANCA
            /// <summary>
            /// Returns true only for DBNull in AP16_X_COMB_ESTANCA. A stored false or zero returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_X_COMB_ESTANCANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_X_COMB_ESTANCAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_X_COMB_ESTANCANull() {
                this[this.tableTCALEF_MEMORIA.AP16_X_COMB_ESTANCAColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_DIM_PATIO_VENTILAC
            /// <summary>
            /// Tests AP16_DIM_PATIO_VENTILAC on the default row version, so an uncommitted edit is
            /// included in the answer.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_DIM_PATIO_VENTILACNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_DIM_PATIO_VENTILACColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_DIM_PATIO_VENTILACNull() {
                this[this.tableTCALEF_MEMORIA.AP16_DIM_PATIO_VENTILACColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_DIST_OBST_TUBOS
            /// <summary>
            /// Reports whether AP16_DIST_OBST_TUBOS holds DBNull. It does not look at
            /// AP16_DIST_ABERTURAS or any other distance column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_DIST_OBST_TUBOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_DIST_OBST_TUBOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_DIST_OBST_TUBOSNull() {
                this[this.tableTCALEF_MEMORIA.AP16_DIST_OBST_TUBOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_PRES_TARADO_VALV_ALIV
            /// <summary>
            /// Tests AP16_PRES_TARADO_VALV_ALIV for DBNull. A pressure value of zero is stored data
            /// and returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_PRES_TARADO_VALV_ALIVNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_PRES_TARADO_VALV_ALIVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_PRES_TARADO_VALV_ALIVNull() {
                // If AllowDBNull is false for this column, clearing it throws
                // NoNullAllowedException instead of storing DBNull.
                this[this.tableTCALEF_MEMORIA.AP16_PRES_TARADO_VALV_ALIVColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_X_VACIADO_DEP_SI
            /// <summary>
            /// AP16_X_VACIADO_DEP_SI and AP16_X_VACIADO_DEP_NO are two columns. Both can be null at
            /// once, and testing one does not test the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_X_VACIADO_DEP_SINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_X_VACIADO_DEP_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_X_VACIADO_DEP_SINull() {
                // Clears only the SI column. After this call, AP16_X_VACIADO_DEP_NO still holds
                // whatever it held before.
                this[this.tableTCALEF_MEMORIA.AP16_X_VACIADO_DEP_SIColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_X_VACIADO_DEP_NO
            /// <summary>
            /// Tests the NO column alone. To find a row where neither column is set, call both
            /// testers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_X_VACIADO_DEP_NONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_X_VACIADO_DEP_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_X_VACIADO_DEP_NONull() {
                // Clears only AP16_X_VACIADO_DEP_NO. Calling this and SetAP16_X_VACIADO_DEP_SINull
                // in either order leaves both columns DBNull.
                this[this.tableTCALEF_MEMORIA.AP16_X_VACIADO_DEP_NOColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_SECC_AB_MANT_LARGO
            /// <summary>
            /// AP16_SECC_AB_MANT_LARGO and AP16_SECC_AB_MANT_ANCHO are stored separately. Either
            /// can be null while the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_SECC_AB_MANT_LARGONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_SECC_AB_MANT_LARGOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_SECC_AB_MANT_LARGONull() {
                // Clearing the LARGO column does not touch AP16_SECC_AB_MANT_ANCHO. Nothing here
                // recomputes a value that depends on both.
                this[this.tableTCALEF_MEMORIA.AP16_SECC_AB_MANT_LARGOColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_SECC_AB_MANT_ANCHO
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_SECC_AB_MANT_ANCHONull() {
                // Tests only the ANCHO column of the pair.
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_SECC_AB_MANT_ANCHOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_SECC_AB_MANT_ANCHONull() {
                this[this.tableTCALEF_MEMORIA.AP16_SECC_AB_MANT_ANCHOColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_DIST_ABERTURAS
            /// <summary>
            /// Reports DBNull for AP16_DIST_ABERTURAS using the column object held by the table
            /// field tableTCALEF_MEMORIA.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_DIST_ABERTURASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_DIST_ABERTURASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_DIST_ABERTURASNull() {
                this[this.tableTCALEF_MEMORIA.AP16_DIST_ABERTURASColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_LONG_TRAMOS_FLEX
            /// <summary>
            /// Tests AP16_LONG_TRAMOS_FLEX for DBNull. A length of zero is stored data and returns
            /// false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_LONG_TRAMOS_FLEXNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_LONG_TRAMOS_FLEXColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_LONG_TRAMOS_FLEXNull() {
                this[this.tableTCALEF_MEMORIA.AP16_LONG_TRAMOS_FLEXColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_TEMP_UNI_TERM
            /// <summary>
            /// Tests AP16_TEMP_UNI_TERM for DBNull on the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_TEMP_UNI_TERMNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_TEMP_UNI_TERMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_TEMP_UNI_TERMNull() {
                this[this.tableTCALEF_MEMORIA.AP16_TEMP_UNI_TERMColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_X_RADIADORES
            /// <summary>
            /// AP16_X_RADIADORES and AP16_NUM_RADIADORES are two columns. This method tests only
            /// the first of them.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_X_RADIADORESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_X_RADIADORESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_X_RADIADORESNull() {
                // Clearing AP16_X_RADIADORES leaves AP16_NUM_RADIADORES as it was. A count can
                // remain stored with a null flag column.
                this[this.tableTCALEF_MEMORIA.AP16_X_RADIADORESColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_NUM_RADIADORES
            /// <summary>
            /// Tests the count column alone. A stored count of 0 returns false, and only DBNull
            /// returns true.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_NUM_RADIADORESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_NUM_RADIADORESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_NUM_RADIADORESNull() {
                this[this.tableTCALEF_MEMORIA.AP16_NUM_RADIADORESColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_X_CONVECTORES
            /// <summary>
            /// Tests AP16_X_CONVECTORES. Its count is stored separately in AP16_NUM_CONVECTORES and
            /// has its own tester.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_X_CONVECTORESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_X_CONVECTORESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_X_CONVECTORESNull() {
                // Clears only the AP16_X_CONVECTORES column. AP16_NUM_CONVECTORES keeps its value
                // until its own setter is called.
                this[this.tableTCALEF_MEMORIA.AP16_X_CONVECTORESColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_NUM_CONVECTORES
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_NUM_CONVECTORESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_NUM_CONVECTORESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_NUM_CONVECTORESNull() {
                this[this.tableTCALEF_MEMORIA.AP16_NUM_CONVECTORESColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_X_OTROS
            /// <summary>
            /// AP16_X_OTROS and AP16_OTROS are two columns. Clearing or testing one has no effect
            /// on the other.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_X_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_X_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_X_OTROSNull() {
                this[this.tableTCALEF_MEMORIA.AP16_X_OTROSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_OTROS
            /// <summary>
            /// Tests AP16_OTROS independently of AP16_X_OTROS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_OTROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_OTROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_OTROSNull() {
                // Clears only AP16_OTROS. A non-null AP16_X_OTROS stays as stored.
                this[this.tableTCALEF_MEMORIA.AP16_OTROSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_X_SUELO_RADIANTE
            /// <summary>
            /// Tests AP16_X_SUELO_RADIANTE. The length and diameter columns that follow are
            /// separate and can be non-null while this one is null.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_X_SUELO_RADIANTENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_X_SUELO_RADIANTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_X_SUELO_RADIANTENull() {
                // Clearing this column does not clear AP16_SUEL_RAD_LONGITUD or
                // AP16_SUEL_RAD_DIAMETRO. Each has its own setter.
                this[this.tableTCALEF_MEMORIA.AP16_X_SUELO_RADIANTEColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_SUEL_RAD_LONGITUD
            /// <summary>
            /// Reports DBNull for AP16_SUEL_RAD_LONGITUD only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_SUEL_RAD_LONGITUDNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_SUEL_RAD_LONGITUDColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_SUEL_RAD_LONGITUDNull() {
                this[this.tableTCALEF_MEMORIA.AP16_SUEL_RAD_LONGITUDColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP16_SUEL_RAD_DIAMETRO
            /// <summary>
            /// Reports DBNull for AP16_SUEL_RAD_DIAMETRO. A diameter of zero is a stored value and
            /// returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP16_SUEL_RAD_DIAMETRONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP16_SUEL_RAD_DIAMETROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP16_SUEL_RAD_DIAMETRONull() {
                this[this.tableTCALEF_MEMORIA.AP16_SUEL_RAD_DIAMETROColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_GRADOS_INVIERNO
            /// <summary>
            /// AP17_GRADOS_INVIERNO and AP17_GRADOS_VERANO are separate columns, tested and cleared
            /// independently.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_GRADOS_INVIERNONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_GRADOS_INVIERNOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_GRADOS_INVIERNONull() {
                // Clearing the winter column leaves AP17_GRADOS_VERANO unchanged.
                this[this.tableTCALEF_MEMORIA.AP17_GRADOS_INVIERNOColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_GRADOS_VERANO
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_GRADOS_VERANONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_GRADOS_VERANOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_GRADOS_VERANONull() {
                this[this.tableTCALEF_MEMORIA.AP17_GRADOS_VERANOColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_RADIAC_GLOB_MEDIA
            /// <summary>
            /// Tests AP17_RADIAC_GLOB_MEDIA for DBNull on the default row version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_RADIAC_GLOB_MEDIANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_RADIAC_GLOB_MEDIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_RADIAC_GLOB_MEDIANull() {
                this[this.tableTCALEF_MEMORIA.AP17_RADIAC_GLOB_MEDIAColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_X_BAJA_CARGA_INT
            /// <summary>
            /// AP17_X_BAJA_CARGA_INT and AP17_X_ALTA_CARGA_INT are two columns. Both can be null at
            /// once, so a false from one tester does not imply the other holds a value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_X_BAJA_CARGA_INTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_X_BAJA_CARGA_INTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_X_BAJA_CARGA_INTNull() {
                // Clears only the BAJA column. Nothing here sets or clears AP17_X_ALTA_CARGA_INT.
                this[this.tableTCALEF_MEMORIA.AP17_X_BAJA_CARGA_INTColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_X_ALTA_CARGA_INT
            /// <summary>
            /// Tests the ALTA column of the pair.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_X_ALTA_CARGA_INTNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_X_ALTA_CARGA_INTColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_X_ALTA_CARGA_INTNull() {
                this[this.tableTCALEF_MEMORIA.AP17_X_ALTA_CARGA_INTColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_AREA_MUROS
            /// <summary>
            /// For muros the AP17 group keeps AREA, TRANSMIT, A_POR_U, UT, UMAX_DIS and UMAX_TABLA
            /// in separate columns. This method tests only the AREA column.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_AREA_MUROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_AREA_MUROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_AREA_MUROSNull() {
                // Clearing AP17_AREA_MUROS leaves AP17_A_POR_U_MUROS and the other muros columns
                // untouched. Nothing here recomputes them, so they can still hold values stored
                // earlier.
                this[this.tableTCALEF_MEMORIA.AP17_AREA_MUROSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_TRANSMIT_MUROS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_TRANSMIT_MUROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_TRANSMIT_MUROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_TRANSMIT_MUROSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_MUROSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_A_POR_U_MUROS
            /// <summary>
            /// Tests AP17_A_POR_U_MUROS by itself. It is not derived here from the area or transmit
            /// columns.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_A_POR_U_MUROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_A_POR_U_MUROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_A_POR_U_MUROSNull() {
                // Clears the stored A_POR_U value directly. A later write to AREA or TRANSMIT will
                // not refill it through these helpers.
                this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_MUROSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_UT_MUROS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UT_MUROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UT_MUROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UT_MUROSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UT_MUROSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_UMAX_DIS_MUROS
            /// <summary>
            /// AP17_UMAX_DIS_MUROS and AP17_UMAX_TABLA_MUROS are two columns. This tests only the
            /// first.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UMAX_DIS_MUROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_MUROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UMAX_DIS_MUROSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_MUROSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_UMAX_TABLA_MUROS
            /// <summary>
            /// Tests the UMAX_TABLA column for muros independently of UMAX_DIS.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UMAX_TABLA_MUROSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_MUROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UMAX_TABLA_MUROSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_MUROSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_AREA_SUELOS
            /// <summary>
            /// For suelos the six AP17 columns follow the same layout as the muros set. This tests
            /// AP17_AREA_SUELOS only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_AREA_SUELOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_AREA_SUELOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_AREA_SUELOSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_AREA_SUELOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_TRANSMIT_SUELOS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_TRANSMIT_SUELOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_TRANSMIT_SUELOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_TRANSMIT_SUELOSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_SUELOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_A_POR_U_SUELOS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_A_POR_U_SUELOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_A_POR_U_SUELOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_A_POR_U_SUELOSNull() {
                // Clears only AP17_A_POR_U_SUELOS. The AREA and TRANSMIT columns for suelos keep
                // their values.
                this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_SUELOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_UT_SUELOS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UT_SUELOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UT_SUELOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UT_SUELOSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UT_SUELOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_UMAX_DIS_SUELOS
            /// <summary>
            /// Tests AP17_UMAX_DIS_SUELOS. A stored limit of zero returns false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UMAX_DIS_SUELOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_SUELOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UMAX_DIS_SUELOSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_SUELOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_UMAX_TABLA_SUELOS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UMAX_TABLA_SUELOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_SUELOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UMAX_TABLA_SUELOSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_SUELOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_AREA_CUBIERTAS
            /// <summary>
            /// The cubiertas columns repeat the muros and suelos layout. This tests
            /// AP17_AREA_CUBIERTAS only.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_AREA_CUBIERTASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_AREA_CUBIERTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_AREA_CUBIERTASNull() {
                this[this.tableTCALEF_MEMORIA.AP17_AREA_CUBIERTASColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_TRANSMIT_CUBIERTAS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_TRANSMIT_CUBIERTASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_TRANSMIT_CUBIERTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_TRANSMIT_CUBIERTASNull() {
                // On an attached Unchanged row outside an edit, clearing AP17_TRANSMIT_CUBIERTAS
                // marks the row Modified, so a later update pass will treat it as changed.
                this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_CUBIERTASColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_A_POR_U_CUBIERTAS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_A_POR_U_CUBIERTASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_A_POR_U_CUBIERTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_A_POR_U_CUBIERTASNull() {
                this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_CUBIERTASColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_UT_CUBIERTAS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UT_CUBIERTASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UT_CUBIERTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UT_CUBIERTASNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UT_CUBIERTASColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_UMAX_DIS_CUBIERTAS
            /// <summary>
            /// Tests AP17_UMAX_DIS_CUBIERTAS alone. AP17_UMAX_TABLA_CUBIERTAS has its own tester.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UMAX_DIS_CUBIERTASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_CUBIERTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UMAX_DIS_CUBIERTASNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_CUBIERTASColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_UMAX_TABLA_CUBIERTAS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UMAX_TABLA_CUBIERTASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_CUBIERTASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UMAX_TABLA_CUBIERTASNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_CUBIERTASColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_AREA_VIDRIOS_MARCOS
            /// <summary>
            /// For vidrios and marcos the AREA, TRANSMIT, A_POR_U, UT and UMAX_DIS names end in
            /// VIDRIOS_MARCOS, while the table limit column ends in VIDR_MARCOS. Use the exact
            /// names when pairing testers and setters.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_AREA_VIDRIOS_MARCOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_AREA_VIDRIOS_MARCOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_AREA_VIDRIOS_MARCOSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_AREA_VIDRIOS_MARCOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_TRANSMIT_VIDRIOS_MARCOS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_TRANSMIT_VIDRIOS_MARCOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_TRANSMIT_VIDRIOS_MARCOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_TRANSMIT_VIDRIOS_MARCOSNull() {
                // Clears only AP17_TRANSMIT_VIDRIOS_MARCOS. The other vidrios and marcos columns
                // keep their values.
                this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_VIDRIOS_MARCOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_A_POR_U_VIDRIOS_MARCOS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_A_POR_U_VIDRIOS_MARCOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_A_POR_U_VIDRIOS_MARCOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_A_POR_U_VIDRIOS_MARCOSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_VIDRIOS_MARCOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_UT_VIDRIOS_MARCOS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UT_VIDRIOS_MARCOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UT_VIDRIOS_MARCOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UT_VIDRIOS_MARCOSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UT_VIDRIOS_MARCOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_UMAX_DIS_VIDRIOS_MARCOS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UMAX_DIS_VIDRIOS_MARCOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_VIDRIOS_MARCOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UMAX_DIS_VIDRIOS_MARCOSNull() {
                this[this.tableTCALEF_MEMORIA.AP17_UMAX_DIS_VIDRIOS_MARCOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_UMAX_TABLA_VIDR_MARCOS
            /// <summary>
            /// Tests AP17_UMAX_TABLA_VIDR_MARCOS, whose name is spelled differently from the other
            /// columns of its set.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_UMAX_TABLA_VIDR_MARCOSNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_VIDR_MARCOSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_UMAX_TABLA_VIDR_MARCOSNull() {
                // Writes DBNull to AP17_UMAX_TABLA_VIDR_MARCOS through the indexer, with the same
                // AllowDBNull and ReadOnly checks as every other setter here.
                this[this.tableTCALEF_MEMORIA.AP17_UMAX_TABLA_VIDR_MARCOSColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_AREA_MEDIANERIAS
            /// <summary>
            /// For medianerias this tests AP17_AREA_MEDIANERIAS only, on the row's default version.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_AREA_MEDIANERIASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_AREA_MEDIANERIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_AREA_MEDIANERIASNull() {
                this[this.tableTCALEF_MEMORIA.AP17_AREA_MEDIANERIASColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_TRANSMIT_MEDIANERIAS
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_TRANSMIT_MEDIANERIASNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_TRANSMIT_MEDIANERIASColumn);
            }
            
            /// <summary>
            /// Clears only AP17_TRANSMIT_MEDIANERIAS. AP17_AREA_MEDIANERIAS and
            /// AP17_A_POR_U_MEDIANERIAS keep whatever they hold.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP17_TRANSMIT_MEDIANERIASNull() {
                this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_MEDIANERIASColumn] = global::System.Convert.DBNull;
            }
            #endregion
            #region AP17_A_POR_U_MEDIANERIAS
            /// <summary>
            /// Tests AP17_A_POR_U_MEDIANERIAS by itself. A stored zero returns false, and a deleted
            /// row throws DeletedRowInaccessibleException as in the other testers.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP17_A_POR_U_MEDIANERIASNull() {
                // Uses the column object from tableTCALEF_MEMORIA, so this test reads the same
                // column that the table's other members for AP17_A_POR_U_MEDIANERIAS use.
                return this.IsNull(this.tableTCALEF_MEMORIA.AP17_A_POR_U_MEDIANERIASColumn);
            }
            #endregion
        }
    }
}

#pragma warning restore 1591
