/*
 * Null-state helpers for the TAGUA_INSTRow type nested in the dsAGUA data set, giving many columns
 * of the row's table a paired Is…Null test and Set…Null writer. Every test passes the matching
 * column object from the tableTAGUA_INST field to DataRow.IsNull. Every writer stores
 * Convert.DBNull through the row's column indexer. Each writer changes only its own column, so
 * related columns such as the SI/NO flag pairs, or a flag and its count, are never cleared
 * together. No call order is required; a test reflects only the latest write to its column.
 */
#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsAGUA : global::System.Data.DataSet {
        public partial class TAGUA_INSTRow : global::System.Data.DataRow {
            
            /// <summary>
            /// The indexer write goes through the table's normal change path, so ColumnChanging and
            /// ColumnChanged handlers see X_MODIFICACION change as they would for any value. If the
            /// column does not allow nulls, the assignment throws NoNullAllowedException and the
            /// row keeps its old value.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MODIFICACIONNull() {
                // Convert.DBNull is the same singleton as DBNull.Value, so this store is the same
                // as assigning DBNull.Value directly. The earlier value stays readable from the
                // Original row version until AcceptChanges is called.
                this[this.tableTAGUA_INST.X_MODIFICACIONColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// DebuggerNonUserCode makes the debugger step over these helpers under Just My Code,
            /// so a breakpoint placed inside one of them may not stop; break in the caller instead.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CAMBIO_TITULARIDADNull() {
                // DataRow.IsNull with a DataColumn reads the row's default version. That is the
                // Proposed value while the row is between BeginEdit and EndEdit, and the Current
                // value otherwise, so the answer includes uncommitted edits.
                return this.IsNull(this.tableTAGUA_INST.X_CAMBIO_TITULARIDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CAMBIO_TITULARIDADNull() {
                // Clears X_CAMBIO_TITULARIDAD alone; no other column of the row is read or
                // written.
                this[this.tableTAGUA_INST.X_CAMBIO_TITULARIDADColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// True only when CLIENTE_DNI holds DBNull; any stored value, whatever it contains,
            /// makes this return false.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DNINull() {
                // The column is taken from tableTAGUA_INST, so this works only while that field
                // refers to the table that owns the row; if it were null, the call would throw
                // NullReferenceException before IsNull runs.
                return this.IsNull(this.tableTAGUA_INST.CLIENTE_DNIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DNINull() {
                // On a row that was loaded and is Unchanged, this write moves RowState to
                // Modified, so a later adapter update would send the change for CLIENTE_DNI. On a
                // Detached row the state stays Detached.
                this[this.tableTAGUA_INST.CLIENTE_DNIColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Test this before casting the CLIENTE_NOMBRE value, because a direct cast of DBNull
            /// to a string or number type throws InvalidCastException.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_NOMBRENull() {
                return this.IsNull(this.tableTAGUA_INST.CLIENTE_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_NOMBRENull() {
                // Inside a BeginEdit block this null goes only into the Proposed version;
                // CancelEdit discards it and EndEdit commits it to Current.
                this[this.tableTAGUA_INST.CLIENTE_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_DOMICILIONull() {
                // Reports on CLIENTE_DOMICILIO only; the other CLIENTE_ address columns have their
                // own tests and may each be null or filled independently.
                return this.IsNull(this.tableTAGUA_INST.CLIENTE_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_DOMICILIONull() {
                // Clearing the street column leaves CLIENTE_CODPOSTAL and CLIENTE_POBLACION
                // untouched; to blank a whole address, call all three writers.
                this[this.tableTAGUA_INST.CLIENTE_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_CODPOSTALNull() {
                // Worked case: a row whose CLIENTE_CODPOSTAL is DBNull gives true here; after a
                // value is written to the column, the same call gives false until the Set…Null
                // writer below runs again.
                return this.IsNull(this.tableTAGUA_INST.CLIENTE_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_CODPOSTALNull() {
                // Calling this twice in a row is harmless: the second call stores DBNull over
                // DBNull and IsCLIENTE_CODPOSTALNull stays true.
                this[this.tableTAGUA_INST.CLIENTE_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_POBLACIONNull() {
                // Same pattern as the other tests: a single IsNull lookup with no caching, so it
                // always reflects the value held at the moment of the call.
                return this.IsNull(this.tableTAGUA_INST.CLIENTE_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_POBLACIONNull() {
                // Change events raised here carry CLIENTE_POBLACION's column and DBNull as the
                // proposed value, so a handler that rejects nulls by throwing will stop the write.
                this[this.tableTAGUA_INST.CLIENTE_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCLIENTE_TLFNull() {
                // True only for DBNull in CLIENTE_TLF; a CLR null that a caller assigned through
                // the indexer is also stored as DBNull by DataRow, so it reads as null here too.
                return this.IsNull(this.tableTAGUA_INST.CLIENTE_TLFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCLIENTE_TLFNull() {
                // Clears CLIENTE_TLF alone; the client's name, identifier and address columns keep
                // their values.
                this[this.tableTAGUA_INST.CLIENTE_TLFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_DOMICILIONull() {
                // The INST_ address columns are separate from the CLIENTE_ ones, so the
                // installation's location can be null while the client's is set, and the reverse.
                return this.IsNull(this.tableTAGUA_INST.INST_DOMICILIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_DOMICILIONull() {
                // Writes DBNull into INST_DOMICILIO only; INST_NUMERO and INST_PISO are cleared by
                // their own writers below.
                this[this.tableTAGUA_INST.INST_DOMICILIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_NUMERONull() {
                // Reads INST_NUMERO through the default version, the same as every other test in
                // this class.
                return this.IsNull(this.tableTAGUA_INST.INST_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_NUMERONull() {
                // After this call RejectChanges on the row, or on its table or data set, restores
                // the INST_NUMERO value that was there at the last AcceptChanges.
                this[this.tableTAGUA_INST.INST_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_PISONull() {
                // INST_PISO is checked on its own; a null floor says nothing about whether
                // INST_NUMERO or INST_DOMICILIO are null.
                return this.IsNull(this.tableTAGUA_INST.INST_PISOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_PISONull() {
                // Clears INST_PISO; the installation's street and number are left as they are.
                this[this.tableTAGUA_INST.INST_PISOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_CODPOSTALNull() {
                // Worked case: if INST_CODPOSTAL holds a stored value, this returns false, and a
                // later SetINST_CODPOSTALNull turns it to true, while IsCLIENTE_CODPOSTALNull
                // keeps its own answer throughout.
                return this.IsNull(this.tableTAGUA_INST.INST_CODPOSTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_CODPOSTALNull() {
                // The write goes through the owning table, so its constraints and change events
                // apply; the row must belong to tableTAGUA_INST for the column lookup to be valid.
                this[this.tableTAGUA_INST.INST_CODPOSTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINST_POBLACIONNull() {
                // Returns the null state of INST_POBLACION only.
                return this.IsNull(this.tableTAGUA_INST.INST_POBLACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINST_POBLACIONNull() {
                // Clears INST_POBLACION only; the installation postal code column keeps its value.
                this[this.tableTAGUA_INST.INST_POBLACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EDIF_VIVIENDASNull() {
                // X_EDIF_VIVIENDAS and EDIF_VIVIENDAS_ALTURA are tested separately, so a caller
                // that needs both must make two calls.
                return this.IsNull(this.tableTAGUA_INST.X_EDIF_VIVIENDASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EDIF_VIVIENDASNull() {
                // Clearing X_EDIF_VIVIENDAS does not clear EDIF_VIVIENDAS_ALTURA, so the height
                // column can still hold a value after its related column is null.
                this[this.tableTAGUA_INST.X_EDIF_VIVIENDASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEDIF_VIVIENDAS_ALTURANull() {
                // True only when EDIF_VIVIENDAS_ALTURA holds DBNull; a stored 0 counts as a value
                // and gives false.
                return this.IsNull(this.tableTAGUA_INST.EDIF_VIVIENDAS_ALTURAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEDIF_VIVIENDAS_ALTURANull() {
                // Clears the height column alone; X_EDIF_VIVIENDAS is left unchanged.
                this[this.tableTAGUA_INST.EDIF_VIVIENDAS_ALTURAColumn] = global::System.Convert.DBNull;
            }
            
            /// <summary>
            /// Tests X_LPCColumn. It is the counterpart of SetX_LPCNull below.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_LPCNull() {
                return this.IsNull(this.tableTAGUA_INST.X_LPCColumn);
            }
            
            /// <summary>
            /// Clears the column that IsX_LPCNull tests. After this call IsX_LPCNull returns true,
            /// while LPC_NUMERO keeps whatever it held.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_LPCNull() {
                this[this.tableTAGUA_INST.X_LPCColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsLPC_NUMERONull() {
                // Tests LPC_NUMERO on its own, so it can return false even when IsX_LPCNull
                // returns true.
                return this.IsNull(this.tableTAGUA_INST.LPC_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetLPC_NUMERONull() {
                // Clears LPC_NUMERO without touching X_LPC, the reverse of the case noted for
                // SetX_LPCNull.
                this[this.tableTAGUA_INST.LPC_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_INDUSTRIALNull() {
                // X_INDUSTRIAL and INDUSTRIAL_NUMERO follow the same pattern as X_LPC and
                // LPC_NUMERO: two columns with separate null states.
                return this.IsNull(this.tableTAGUA_INST.X_INDUSTRIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_INDUSTRIALNull() {
                // Clears the X_INDUSTRIAL column only; INDUSTRIAL_NUMERO keeps its count.
                this[this.tableTAGUA_INST.X_INDUSTRIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINDUSTRIAL_NUMERONull() {
                // True only for DBNull; an INDUSTRIAL_NUMERO of 0 gives false here.
                return this.IsNull(this.tableTAGUA_INST.INDUSTRIAL_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINDUSTRIAL_NUMERONull() {
                // Clears INDUSTRIAL_NUMERO; nothing here recomputes NUM_INST_TOTAL afterwards.
                this[this.tableTAGUA_INST.INDUSTRIAL_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_INST_TOTALNull() {
                // NUM_INST_TOTAL is a stored column with its own null state; this test does not
                // sum the per-type count columns.
                return this.IsNull(this.tableTAGUA_INST.NUM_INST_TOTALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_INST_TOTALNull() {
                // Clearing NUM_INST_TOTAL leaves the LPC_, INDUSTRIAL_, COMERCIAL_ and
                // VIV_UNIFAMILIAR_ counts as they were.
                this[this.tableTAGUA_INST.NUM_INST_TOTALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_COMERCIALNull() {
                // Tests X_COMERCIAL alone; COMERCIAL_NUMERO is tested by the next pair.
                return this.IsNull(this.tableTAGUA_INST.X_COMERCIALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_COMERCIALNull() {
                // Clears X_COMERCIAL; COMERCIAL_NUMERO stays set.
                this[this.tableTAGUA_INST.X_COMERCIALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCOMERCIAL_NUMERONull() {
                // Worked case: with COMERCIAL_NUMERO holding 3, this returns false; after
                // SetCOMERCIAL_NUMERONull it returns true, and RejectChanges would bring the 3
                // back.
                return this.IsNull(this.tableTAGUA_INST.COMERCIAL_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCOMERCIAL_NUMERONull() {
                // Clears the COMERCIAL_NUMERO count only.
                this[this.tableTAGUA_INST.COMERCIAL_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_VIV_UNIFAMILIARNull() {
                // Reports the null state of X_VIV_UNIFAMILIAR; its count column is tested
                // separately below.
                return this.IsNull(this.tableTAGUA_INST.X_VIV_UNIFAMILIARColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_VIV_UNIFAMILIARNull() {
                // Clears X_VIV_UNIFAMILIAR without touching VIV_UNIFAMILIAR_NUMERO.
                this[this.tableTAGUA_INST.X_VIV_UNIFAMILIARColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsVIV_UNIFAMILIAR_NUMERONull() {
                // True only when VIV_UNIFAMILIAR_NUMERO is DBNull; a stored 0 gives false.
                return this.IsNull(this.tableTAGUA_INST.VIV_UNIFAMILIAR_NUMEROColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetVIV_UNIFAMILIAR_NUMERONull() {
                // Clears VIV_UNIFAMILIAR_NUMERO only.
                this[this.tableTAGUA_INST.VIV_UNIFAMILIAR_NUMEROColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAUDALNull() {
                // Worked case: a row loaded with CAUDAL equal to 12 gives false here. After
                // SetCAUDALNull it gives true, RowState becomes Modified, and RejectChanges
                // restores 12.
                return this.IsNull(this.tableTAGUA_INST.CAUDALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAUDALNull() {
                // Clears CAUDAL; CAUDAL_UNITARIO_LITROS is a different column and is not affected.
                this[this.tableTAGUA_INST.CAUDALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESIONNull() {
                // PRESION and PRESION_SERVICIO are separate columns, each with its own test, so
                // one can be null while the other holds a value.
                return this.IsNull(this.tableTAGUA_INST.PRESIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESIONNull() {
                // Clears PRESION only; PRESION_SERVICIO keeps its value.
                this[this.tableTAGUA_INST.PRESIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsALTURA_DEV_PARTIC_MAS_ELEVNull() {
                // Tests ALTURA_DEV_PARTIC_MAS_ELEV through the default row version, as every test
                // in this class does.
                return this.IsNull(this.tableTAGUA_INST.ALTURA_DEV_PARTIC_MAS_ELEVColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetALTURA_DEV_PARTIC_MAS_ELEVNull() {
                // Clears that height column alone; no pressure or flow column is changed with it.
                this[this.tableTAGUA_INST.ALTURA_DEV_PARTIC_MAS_ELEVColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERIAL_TUBERIASNull() {
                // MATERIAL_TUBERIAS is independent of MATERIAL_CANALIZACIONES; each has its own
                // test.
                return this.IsNull(this.tableTAGUA_INST.MATERIAL_TUBERIASColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERIAL_TUBERIASNull() {
                // Clears MATERIAL_TUBERIAS only.
                this[this.tableTAGUA_INST.MATERIAL_TUBERIASColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONTADOR_GENERALNull() {
                // X_CONTADOR_GENERAL and X_CONTADOR_DIVISIONARIO are separate columns, so both may
                // be null, both may be set, or one of each.
                return this.IsNull(this.tableTAGUA_INST.X_CONTADOR_GENERALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONTADOR_GENERALNull() {
                // Clears X_CONTADOR_GENERAL without changing X_CONTADOR_DIVISIONARIO or
                // DIAMETRO_CONTADOR.
                this[this.tableTAGUA_INST.X_CONTADOR_GENERALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CONTADOR_DIVISIONARIONull() {
                // Reports on X_CONTADOR_DIVISIONARIO alone.
                return this.IsNull(this.tableTAGUA_INST.X_CONTADOR_DIVISIONARIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CONTADOR_DIVISIONARIONull() {
                // Clears X_CONTADOR_DIVISIONARIO only.
                this[this.tableTAGUA_INST.X_CONTADOR_DIVISIONARIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAMETRO_CONTADORNull() {
                // Each DIAMETRO_ column has its own test; a null here says nothing about the other
                // diameter columns.
                return this.IsNull(this.tableTAGUA_INST.DIAMETRO_CONTADORColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAMETRO_CONTADORNull() {
                // Clears DIAMETRO_CONTADOR only; the X_CONTADOR_ columns are left as they are.
                this[this.tableTAGUA_INST.DIAMETRO_CONTADORColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAMETRO_ACOMETIDANull() {
                // True only when DIAMETRO_ACOMETIDA holds DBNull; a stored 0 gives false.
                return this.IsNull(this.tableTAGUA_INST.DIAMETRO_ACOMETIDAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAMETRO_ACOMETIDANull() {
                // Clears DIAMETRO_ACOMETIDA alone.
                this[this.tableTAGUA_INST.DIAMETRO_ACOMETIDAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAMETRO_TUBO_ALIMNull() {
                // Tests DIAMETRO_TUBO_ALIM with a single IsNull lookup.
                return this.IsNull(this.tableTAGUA_INST.DIAMETRO_TUBO_ALIMColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAMETRO_TUBO_ALIMNull() {
                // Clears DIAMETRO_TUBO_ALIM only.
                this[this.tableTAGUA_INST.DIAMETRO_TUBO_ALIMColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAMETRO_ASCENDENTE_FRIANull() {
                // The FRIA and CALIENTE riser diameters are separate columns, so clearing one
                // leaves the other's result here unchanged.
                return this.IsNull(this.tableTAGUA_INST.DIAMETRO_ASCENDENTE_FRIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAMETRO_ASCENDENTE_FRIANull() {
                // Clears DIAMETRO_ASCENDENTE_FRIA; DIAMETRO_ASCENDENTE_CALIENTE keeps its value.
                this[this.tableTAGUA_INST.DIAMETRO_ASCENDENTE_FRIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAMETRO_ASCENDENTE_CALIENTENull() {
                // Reports the null state of DIAMETRO_ASCENDENTE_CALIENTE only.
                return this.IsNull(this.tableTAGUA_INST.DIAMETRO_ASCENDENTE_CALIENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAMETRO_ASCENDENTE_CALIENTENull() {
                // Clears DIAMETRO_ASCENDENTE_CALIENTE only.
                this[this.tableTAGUA_INST.DIAMETRO_ASCENDENTE_CALIENTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAMETRO_DERIV_PART_FRIANull() {
                // DIAMETRO_DERIV_PART_FRIA is tested on its own, separate from the riser columns
                // above.
                return this.IsNull(this.tableTAGUA_INST.DIAMETRO_DERIV_PART_FRIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAMETRO_DERIV_PART_FRIANull() {
                // Clears DIAMETRO_DERIV_PART_FRIA only.
                this[this.tableTAGUA_INST.DIAMETRO_DERIV_PART_FRIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDIAMETRO_DERIV_PART_CALIENTENull() {
                // Reports on DIAMETRO_DERIV_PART_CALIENTE alone.
                return this.IsNull(this.tableTAGUA_INST.DIAMETRO_DERIV_PART_CALIENTEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDIAMETRO_DERIV_PART_CALIENTENull() {
                // Clears DIAMETRO_DERIV_PART_CALIENTE only.
                this[this.tableTAGUA_INST.DIAMETRO_DERIV_PART_CALIENTEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_GRUPO_PRESION_SINull() {
                // X_GRUPO_PRESION_SI and X_GRUPO_PRESION_NO are two separate columns, and nothing
                // here keeps them in step, so both tests can return true or both false.
                return this.IsNull(this.tableTAGUA_INST.X_GRUPO_PRESION_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_GRUPO_PRESION_SINull() {
                // Clears X_GRUPO_PRESION_SI without touching X_GRUPO_PRESION_NO; to reset both,
                // call both writers.
                this[this.tableTAGUA_INST.X_GRUPO_PRESION_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_GRUPO_PRESION_NONull() {
                // Tests the NO column of the pair on its own.
                return this.IsNull(this.tableTAGUA_INST.X_GRUPO_PRESION_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_GRUPO_PRESION_NONull() {
                // Clears X_GRUPO_PRESION_NO only.
                this[this.tableTAGUA_INST.X_GRUPO_PRESION_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SIN_DEPOSITONull() {
                // X_SIN_DEPOSITO and X_CON_DEPOSITO_PRESION are separate columns with separate
                // null states.
                return this.IsNull(this.tableTAGUA_INST.X_SIN_DEPOSITOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SIN_DEPOSITONull() {
                // Clears X_SIN_DEPOSITO only.
                this[this.tableTAGUA_INST.X_SIN_DEPOSITOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_CON_DEPOSITO_PRESIONNull() {
                // Reports on X_CON_DEPOSITO_PRESION; DEPOSITO_PRESION_LITROS is tested separately
                // below.
                return this.IsNull(this.tableTAGUA_INST.X_CON_DEPOSITO_PRESIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_CON_DEPOSITO_PRESIONNull() {
                // Clears the X_CON_DEPOSITO_PRESION column while DEPOSITO_PRESION_LITROS keeps its
                // volume.
                this[this.tableTAGUA_INST.X_CON_DEPOSITO_PRESIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsDEPOSITO_PRESION_LITROSNull() {
                // True only when DEPOSITO_PRESION_LITROS is DBNull; a stored 0 gives false.
                return this.IsNull(this.tableTAGUA_INST.DEPOSITO_PRESION_LITROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetDEPOSITO_PRESION_LITROSNull() {
                // Clears DEPOSITO_PRESION_LITROS only.
                this[this.tableTAGUA_INST.DEPOSITO_PRESION_LITROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FLUXORES_SINull() {
                // X_FLUXORES_SI and X_FLUXORES_NO form another pair of independent columns, tested
                // one at a time.
                return this.IsNull(this.tableTAGUA_INST.X_FLUXORES_SIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FLUXORES_SINull() {
                // Clears X_FLUXORES_SI; X_FLUXORES_NO and NUM_FLUXORES keep their values.
                this[this.tableTAGUA_INST.X_FLUXORES_SIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_FLUXORES_NONull() {
                // Reports on the NO column of the pair alone.
                return this.IsNull(this.tableTAGUA_INST.X_FLUXORES_NOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_FLUXORES_NONull() {
                // Clears X_FLUXORES_NO only.
                this[this.tableTAGUA_INST.X_FLUXORES_NOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNUM_FLUXORESNull() {
                // NUM_FLUXORES has its own null state, whatever X_FLUXORES_SI or X_FLUXORES_NO
                // hold.
                return this.IsNull(this.tableTAGUA_INST.NUM_FLUXORESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNUM_FLUXORESNull() {
                // Clears NUM_FLUXORES only; CAUDAL_UNITARIO_LITROS is left as it is.
                this[this.tableTAGUA_INST.NUM_FLUXORESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsCAUDAL_UNITARIO_LITROSNull() {
                // Tests CAUDAL_UNITARIO_LITROS with a single IsNull lookup.
                return this.IsNull(this.tableTAGUA_INST.CAUDAL_UNITARIO_LITROSColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetCAUDAL_UNITARIO_LITROSNull() {
                // Clears CAUDAL_UNITARIO_LITROS only.
                this[this.tableTAGUA_INST.CAUDAL_UNITARIO_LITROSColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsPRESION_SERVICIONull() {
                // Reports the null state of PRESION_SERVICIO, separate from PRESION.
                return this.IsNull(this.tableTAGUA_INST.PRESION_SERVICIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetPRESION_SERVICIONull() {
                // Clears PRESION_SERVICIO only.
                this[this.tableTAGUA_INST.PRESION_SERVICIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EVAC_AGUA_SEPARATIVONull() {
                // X_EVAC_AGUA_SEPARATIVO and X_EVAC_AGUA_MIXTO are separate columns; each test
                // looks at one of them.
                return this.IsNull(this.tableTAGUA_INST.X_EVAC_AGUA_SEPARATIVOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EVAC_AGUA_SEPARATIVONull() {
                // Clears X_EVAC_AGUA_SEPARATIVO without changing X_EVAC_AGUA_MIXTO.
                this[this.tableTAGUA_INST.X_EVAC_AGUA_SEPARATIVOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_EVAC_AGUA_MIXTONull() {
                // Reports on X_EVAC_AGUA_MIXTO alone.
                return this.IsNull(this.tableTAGUA_INST.X_EVAC_AGUA_MIXTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_EVAC_AGUA_MIXTONull() {
                // Clears X_EVAC_AGUA_MIXTO only.
                this[this.tableTAGUA_INST.X_EVAC_AGUA_MIXTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsMATERIAL_CANALIZACIONESNull() {
                // Tests MATERIAL_CANALIZACIONES, independent of MATERIAL_TUBERIAS.
                return this.IsNull(this.tableTAGUA_INST.MATERIAL_CANALIZACIONESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetMATERIAL_CANALIZACIONESNull() {
                // Clears MATERIAL_CANALIZACIONES only.
                this[this.tableTAGUA_INST.MATERIAL_CANALIZACIONESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SISTEMA_VENT_PRIMARIANull() {
                // The four X_SISTEMA_VENT_ columns each have their own test, and none of them
                // depends on the others.
                return this.IsNull(this.tableTAGUA_INST.X_SISTEMA_VENT_PRIMARIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SISTEMA_VENT_PRIMARIANull() {
                // Clears X_SISTEMA_VENT_PRIMARIA only.
                this[this.tableTAGUA_INST.X_SISTEMA_VENT_PRIMARIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SISTEMA_VENT_SECUNDARIANull() {
                // Reports on X_SISTEMA_VENT_SECUNDARIA alone.
                return this.IsNull(this.tableTAGUA_INST.X_SISTEMA_VENT_SECUNDARIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SISTEMA_VENT_SECUNDARIANull() {
                // Clears X_SISTEMA_VENT_SECUNDARIA only.
                this[this.tableTAGUA_INST.X_SISTEMA_VENT_SECUNDARIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SISTEMA_VENT_TERCIARIANull() {
                // Reports on X_SISTEMA_VENT_TERCIARIA alone.
                return this.IsNull(this.tableTAGUA_INST.X_SISTEMA_VENT_TERCIARIAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SISTEMA_VENT_TERCIARIANull() {
                // Clears X_SISTEMA_VENT_TERCIARIA only.
                this[this.tableTAGUA_INST.X_SISTEMA_VENT_TERCIARIAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_SISTEMA_VENT_VALV_AIREACIONNull() {
                // Reports on X_SISTEMA_VENT_VALV_AIREACION alone.
                return this.IsNull(this.tableTAGUA_INST.X_SISTEMA_VENT_VALV_AIREACIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_SISTEMA_VENT_VALV_AIREACIONNull() {
                // Clears X_SISTEMA_VENT_VALV_AIREACION only.
                this[this.tableTAGUA_INST.X_SISTEMA_VENT_VALV_AIREACIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_NOMBRENull() {
                // The INSTALADOR_ and EMPRESA_ columns are tested one at a time, so a partly
                // filled block shows up as a mix of true and false results.
                return this.IsNull(this.tableTAGUA_INST.INSTALADOR_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_NOMBRENull() {
                // Clears INSTALADOR_NOMBRE only; the carnet and inscription columns keep their
                // values.
                this[this.tableTAGUA_INST.INSTALADOR_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_CARNET_NUNNull() {
                // Uses the column name exactly as the table defines it, INSTALADOR_CARNET_NUN.
                return this.IsNull(this.tableTAGUA_INST.INSTALADOR_CARNET_NUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_CARNET_NUNNull() {
                // Clears INSTALADOR_CARNET_NUN only.
                this[this.tableTAGUA_INST.INSTALADOR_CARNET_NUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsINSTALADOR_INSCRIPCIONNull() {
                // Reports on INSTALADOR_INSCRIPCION alone.
                return this.IsNull(this.tableTAGUA_INST.INSTALADOR_INSCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetINSTALADOR_INSCRIPCIONNull() {
                // Clears INSTALADOR_INSCRIPCION only.
                this[this.tableTAGUA_INST.INSTALADOR_INSCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_NOMBRENull() {
                // Reports on EMPRESA_NOMBRE, separate from the INSTALADOR_ columns.
                return this.IsNull(this.tableTAGUA_INST.EMPRESA_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_NOMBRENull() {
                // Clears EMPRESA_NOMBRE only.
                this[this.tableTAGUA_INST.EMPRESA_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsEMPRESA_CARNET_NUNNull() {
                // Reports on EMPRESA_CARNET_NUN alone.
                return this.IsNull(this.tableTAGUA_INST.EMPRESA_CARNET_NUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetEMPRESA_CARNET_NUNNull() {
                // Clears EMPRESA_CARNET_NUN only.
                this[this.tableTAGUA_INST.EMPRESA_CARNET_NUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_PROYECTONull() {
                // X_PROYECTO and X_MEMO_TECNICA are separate columns, and neither test reads the
                // other.
                return this.IsNull(this.tableTAGUA_INST.X_PROYECTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_PROYECTONull() {
                // Clears X_PROYECTO; the NOMBRE_REALIZ_ columns keep their values.
                this[this.tableTAGUA_INST.X_PROYECTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_REALIZ_PROYECTONull() {
                // Reports on NOMBRE_REALIZ_PROYECTO alone.
                return this.IsNull(this.tableTAGUA_INST.NOMBRE_REALIZ_PROYECTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_REALIZ_PROYECTONull() {
                // Clears NOMBRE_REALIZ_PROYECTO only.
                this[this.tableTAGUA_INST.NOMBRE_REALIZ_PROYECTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_REALIZ_COLEGIONull() {
                // Reports on NOMBRE_REALIZ_COLEGIO alone.
                return this.IsNull(this.tableTAGUA_INST.NOMBRE_REALIZ_COLEGIOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_REALIZ_COLEGIONull() {
                // Clears NOMBRE_REALIZ_COLEGIO only.
                this[this.tableTAGUA_INST.NOMBRE_REALIZ_COLEGIOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsNOMBRE_REALIZ_DIRECCIONNull() {
                // Reports on NOMBRE_REALIZ_DIRECCION alone.
                return this.IsNull(this.tableTAGUA_INST.NOMBRE_REALIZ_DIRECCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetNOMBRE_REALIZ_DIRECCIONNull() {
                // Clears NOMBRE_REALIZ_DIRECCION only.
                this[this.tableTAGUA_INST.NOMBRE_REALIZ_DIRECCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsX_MEMO_TECNICANull() {
                // Reports on X_MEMO_TECNICA; the REALIZ_MEM_TEC_ columns are tested separately.
                return this.IsNull(this.tableTAGUA_INST.X_MEMO_TECNICAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetX_MEMO_TECNICANull() {
                // Clears X_MEMO_TECNICA while the REALIZ_MEM_TEC_ columns keep their values.
                this[this.tableTAGUA_INST.X_MEMO_TECNICAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREALIZ_MEM_TEC_NOMBRENull() {
                // Reports on REALIZ_MEM_TEC_NOMBRE alone.
                return this.IsNull(this.tableTAGUA_INST.REALIZ_MEM_TEC_NOMBREColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREALIZ_MEM_TEC_NOMBRENull() {
                // Clears REALIZ_MEM_TEC_NOMBRE only.
                this[this.tableTAGUA_INST.REALIZ_MEM_TEC_NOMBREColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREALIZ_MEM_TEC_CARNET_NUNNull() {
                // Reports on REALIZ_MEM_TEC_CARNET_NUN alone.
                return this.IsNull(this.tableTAGUA_INST.REALIZ_MEM_TEC_CARNET_NUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREALIZ_MEM_TEC_CARNET_NUNNull() {
                // Clears REALIZ_MEM_TEC_CARNET_NUN only.
                this[this.tableTAGUA_INST.REALIZ_MEM_TEC_CARNET_NUNColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREALIZ_MEM_TEC_INSCRIPCIONNull() {
                // Reports on REALIZ_MEM_TEC_INSCRIPCION alone.
                return this.IsNull(this.tableTAGUA_INST.REALIZ_MEM_TEC_INSCRIPCIONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREALIZ_MEM_TEC_INSCRIPCIONNull() {
                // Clears REALIZ_MEM_TEC_INSCRIPCION only.
                this[this.tableTAGUA_INST.REALIZ_MEM_TEC_INSCRIPCIONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREALIZ_MEM_TEC_EMPRESANull() {
                // Reports on REALIZ_MEM_TEC_EMPRESA alone.
                return this.IsNull(this.tableTAGUA_INST.REALIZ_MEM_TEC_EMPRESAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREALIZ_MEM_TEC_EMPRESANull() {
                // Clears REALIZ_MEM_TEC_EMPRESA only.
                this[this.tableTAGUA_INST.REALIZ_MEM_TEC_EMPRESAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsREALIZ_MEM_TEC_EMP_CARNET_NUNNull() {
                // Reports on REALIZ_MEM_TEC_EMP_CARNET_NUN alone.
                return this.IsNull(this.tableTAGUA_INST.REALIZ_MEM_TEC_EMP_CARNET_NUNColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetREALIZ_MEM_TEC_EMP_CARNET_NUNNull() {
                // Last writer in the class. Like the others, it stores DBNull through the indexer,
                // so the same change events, constraint checks and row-state changes apply.
                this[this.tableTAGUA_INST.REALIZ_MEM_TEC_EMP_CARNET_NUNColumn] = global::System.Convert.DBNull;
            }
        }
    }
}

#pragma warning restore 1591
