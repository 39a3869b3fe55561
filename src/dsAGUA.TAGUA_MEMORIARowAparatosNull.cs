using System;
namespace BRINEBEX {
    using System.Data;

    public partial class dsAGUA : DataSet {

        public partial class TAGUA_MEMORIARow : DataRow {

            /// <summary>
            ///Set AP_1_DIAMETRO_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_1_DIAMETRO_AGUA_FRIANull() {
                // Writing Convert.DBNull through the row indexer is how ADO.NET marks a cell
                // empty. A C# null is not the same value here. The write raises the table's
                // ColumnChanging and ColumnChanged events. It also moves an Unchanged row to
                // Modified, so the next adapter update sends NULL to Firebird for this column.
                this[this.tableTAGUA_MEMORIA.AP_1_DIAMETRO_AGUA_FRIAColumn] = System.Convert.DBNull;
            }

            /// <summary>
            ///Indicates whether AP_1_DIAMETRO_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_1_DIAMETRO_ACSNull() {
                // IsNull is true only when the cell holds DBNull. A stored zero or empty string
                // counts as a value, so callers that need to tell "not entered" from zero must
                // test here and not on the value itself.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_1_DIAMETRO_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_1_DIAMETRO_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_1_DIAMETRO_ACSNull() {
                // If the column's schema has AllowDBNull set to false, this write throws
                // NoNullAllowedException and leaves the cell unchanged. On a row that has been
                // deleted, the indexer throws DeletedRowInaccessibleException instead.
                this[this.tableTAGUA_MEMORIA.AP_1_DIAMETRO_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_1_MATERIALES_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_1_MATERIALES_AGUA_FRIANull() {
                // Material columns follow the same rule as the numeric ones: a cleared material
                // reads as null here, not as an empty string. Report code should branch on this
                // check before reading the text.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_1_MATERIALES_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_1_MATERIALES_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_1_MATERIALES_AGUA_FRIANull() {
                // Clearing the cold-water material leaves the hot-water (ACS) material of the same
                // group untouched. Each of the paired columns must be cleared on its own.
                this[this.tableTAGUA_MEMORIA.AP_1_MATERIALES_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_1_MATERIALES_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_1_MATERIALES_ACSNull() {
                // Cold (AGUA_FRIA) and hot (ACS) columns are independent. A group may have a
                // hot-water material while its cold-water one is null, and the reverse.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_1_MATERIALES_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_1_MATERIALES_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_1_MATERIALES_ACSNull() {
                // Inside an open edit (BeginEdit), this change stays in the proposed version until
                // EndEdit. CancelEdit restores the previous value.
                this[this.tableTAGUA_MEMORIA.AP_1_MATERIALES_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether APARATO_2 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_2Null() {
                // A null APARATO_2 does not clear the group-2 quantity, consumption, flow,
                // diameter or material columns. Each keeps its own value until it is cleared
                // separately.
                return this.IsNull(this.tableTAGUA_MEMORIA.APARATO_2Column);
            }
            
            /// <summary>
            ///Set APARATO_2 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_2Null() {
                // Clearing the group name leaves the other AP_2 columns as they are. To empty
                // group 2 fully, every AP_2 column must be set to null as well.
                this[this.tableTAGUA_MEMORIA.APARATO_2Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_2_CANTIDAD column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_2_CANTIDADNull() {
                // Quantity is checked apart from the unit values. A caller deriving totals from
                // quantity and unit consumption needs both to be non-null before multiplying.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_2_CANTIDADColumn);
            }
            
            /// <summary>
            ///Set AP_2_CANTIDAD column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_2_CANTIDADNull() {
                // After this call, IsAP_2_CANTIDADNull returns true until a value is written to
                // the column again.
                this[this.tableTAGUA_MEMORIA.AP_2_CANTIDADColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_2_GASTO_UNIT_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_2_GASTO_UNIT_AGUA_FRIANull() {
                // Unit consumption for cold water in group 2. A null here means no figure was
                // entered, which is different from a recorded zero.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_2_GASTO_UNIT_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_2_GASTO_UNIT_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_2_GASTO_UNIT_AGUA_FRIANull() {
                // A null written here reaches the database as SQL NULL only when the changed row
                // is sent back through an adapter update.
                this[this.tableTAGUA_MEMORIA.AP_2_GASTO_UNIT_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_2_GASTO_UNIT_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_2_GASTO_UNIT_ACSNull() {
                // The hot-water unit consumption is tracked apart from the cold-water figure of
                // the same group.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_2_GASTO_UNIT_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_2_GASTO_UNIT_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_2_GASTO_UNIT_ACSNull() {
                // The write goes through the row indexer, so any ColumnChanged handler on the
                // table runs for this column as well.
                this[this.tableTAGUA_MEMORIA.AP_2_GASTO_UNIT_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_2_CAUDAL_INST_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_2_CAUDAL_INST_AGUA_FRIANull() {
                // Instantaneous flow is stored, not computed in this row. A null here is not
                // replaced by anything derived from quantity or unit consumption.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_2_CAUDAL_INST_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_2_CAUDAL_INST_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_2_CAUDAL_INST_AGUA_FRIANull() {
                // Clearing the stored flow leaves the quantity and unit-consumption columns that
                // may have produced it unchanged.
                this[this.tableTAGUA_MEMORIA.AP_2_CAUDAL_INST_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_2_CAUDAL_INST_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_2_CAUDAL_INST_ACSNull() {
                // The hot-water instantaneous flow for group 2 is checked on its own. The
                // cold-water flow may still hold a value.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_2_CAUDAL_INST_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_2_CAUDAL_INST_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_2_CAUDAL_INST_ACSNull() {
                // This write marks the row as changed, even when the cell was already null.
                this[this.tableTAGUA_MEMORIA.AP_2_CAUDAL_INST_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_2_DIAMETRO_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_2_DIAMETRO_AGUA_FRIANull() {
                // The cold-water pipe diameter may be null while the group still has a name and a
                // quantity.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_2_DIAMETRO_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_2_DIAMETRO_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_2_DIAMETRO_AGUA_FRIANull() {
                // Clearing the diameter does not clear the material of the same pipe.
                this[this.tableTAGUA_MEMORIA.AP_2_DIAMETRO_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_2_DIAMETRO_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_2_DIAMETRO_ACSNull() {
                // This check applies to the hot-water pipe diameter of group 2 only.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_2_DIAMETRO_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_2_DIAMETRO_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_2_DIAMETRO_ACSNull() {
                // The hot and cold diameters are cleared independently of each other.
                this[this.tableTAGUA_MEMORIA.AP_2_DIAMETRO_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_2_MATERIALES_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_2_MATERIALES_AGUA_FRIANull() {
                // This tests for DBNull, not for an empty string, in the group-2 cold-water
                // material.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_2_MATERIALES_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_2_MATERIALES_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_2_MATERIALES_AGUA_FRIANull() {
                // The same AllowDBNull rule applies: a non-nullable column throws here instead of
                // clearing.
                this[this.tableTAGUA_MEMORIA.AP_2_MATERIALES_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_2_MATERIALES_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_2_MATERIALES_ACSNull() {
                // This tests the group-2 hot-water material for DBNull.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_2_MATERIALES_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_2_MATERIALES_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_2_MATERIALES_ACSNull() {
                // The write goes through the indexer and raises the column change events.
                this[this.tableTAGUA_MEMORIA.AP_2_MATERIALES_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether APARATO_3 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_3Null() {
                // The group name is independent of the AP_3 value columns; a null name does not
                // imply null values.
                return this.IsNull(this.tableTAGUA_MEMORIA.APARATO_3Column);
            }
            
            /// <summary>
            ///Set APARATO_3 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_3Null() {
                // Only the APARATO_3 cell is cleared. The AP_3 figures stay as they are.
                this[this.tableTAGUA_MEMORIA.APARATO_3Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_3_CANTIDAD column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_3_CANTIDADNull() {
                // Quantity for group 3 must be non-null before any product with unit consumption
                // is taken.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_3_CANTIDADColumn);
            }
            
            /// <summary>
            ///Set AP_3_CANTIDAD column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_3_CANTIDADNull() {
                // After this call the group-3 quantity reads as null until a value is set again.
                this[this.tableTAGUA_MEMORIA.AP_3_CANTIDADColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_3_GASTO_UNIT_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_3_GASTO_UNIT_AGUA_FRIANull() {
                // This tests the group-3 cold-water unit consumption for DBNull; zero is a value.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_3_GASTO_UNIT_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_3_GASTO_UNIT_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_3_GASTO_UNIT_AGUA_FRIANull() {
                // This marks the row Modified, so the cleared value is sent on the next update.
                this[this.tableTAGUA_MEMORIA.AP_3_GASTO_UNIT_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_3_GASTO_UNIT_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_3_GASTO_UNIT_ACSNull() {
                // The group-3 hot-water unit consumption is independent of the cold-water figure.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_3_GASTO_UNIT_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_3_GASTO_UNIT_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_3_GASTO_UNIT_ACSNull() {
                // This clears the hot-water unit consumption only.
                this[this.tableTAGUA_MEMORIA.AP_3_GASTO_UNIT_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_3_CAUDAL_INST_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_3_CAUDAL_INST_AGUA_FRIANull() {
                // This tests the stored group-3 cold-water flow; the value is not derived here.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_3_CAUDAL_INST_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_3_CAUDAL_INST_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_3_CAUDAL_INST_AGUA_FRIANull() {
                // Clearing the flow leaves quantity and unit consumption untouched.
                this[this.tableTAGUA_MEMORIA.AP_3_CAUDAL_INST_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_3_CAUDAL_INST_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_3_CAUDAL_INST_ACSNull() {
                // This tests the group-3 hot-water flow for DBNull.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_3_CAUDAL_INST_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_3_CAUDAL_INST_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_3_CAUDAL_INST_ACSNull() {
                // This clears the hot-water flow only.
                this[this.tableTAGUA_MEMORIA.AP_3_CAUDAL_INST_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_3_DIAMETRO_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_3_DIAMETRO_AGUA_FRIANull() {
                // This tests the group-3 cold-water diameter for DBNull.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_3_DIAMETRO_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_3_DIAMETRO_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_3_DIAMETRO_AGUA_FRIANull() {
                // Clearing the diameter leaves the material column as it is.
                this[this.tableTAGUA_MEMORIA.AP_3_DIAMETRO_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_3_DIAMETRO_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_3_DIAMETRO_ACSNull() {
                // This tests the group-3 hot-water diameter for DBNull.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_3_DIAMETRO_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_3_DIAMETRO_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_3_DIAMETRO_ACSNull() {
                // This clears the hot-water diameter only.
                this[this.tableTAGUA_MEMORIA.AP_3_DIAMETRO_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_3_MATERIALES_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_3_MATERIALES_AGUA_FRIANull() {
                // A DBNull check on the material, not an empty-string check.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_3_MATERIALES_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_3_MATERIALES_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_3_MATERIALES_AGUA_FRIANull() {
                // This clears the cold-water material only.
                this[this.tableTAGUA_MEMORIA.AP_3_MATERIALES_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_3_MATERIALES_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_3_MATERIALES_ACSNull() {
                // This tests the group-3 hot-water material for DBNull.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_3_MATERIALES_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_3_MATERIALES_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_3_MATERIALES_ACSNull() {
                // The write raises the column change events and marks the row changed.
                this[this.tableTAGUA_MEMORIA.AP_3_MATERIALES_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether APARATO_4 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_4Null() {
                // A null group name here does not imply the AP_4 values are null.
                return this.IsNull(this.tableTAGUA_MEMORIA.APARATO_4Column);
            }
            
            /// <summary>
            ///Set APARATO_4 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_4Null() {
                // Only APARATO_4 is cleared; the other AP_4 columns are untouched.
                this[this.tableTAGUA_MEMORIA.APARATO_4Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_4_CANTIDAD column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_4_CANTIDADNull() {
                // The group-4 quantity must be checked before it is combined with the unit values.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_4_CANTIDADColumn);
            }
            
            /// <summary>
            ///Set AP_4_CANTIDAD column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_4_CANTIDADNull() {
                // The group-4 quantity reads as null after this call until it is set again.
                this[this.tableTAGUA_MEMORIA.AP_4_CANTIDADColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_4_GASTO_UNIT_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_4_GASTO_UNIT_AGUA_FRIANull() {
                // Zero is a value here; only DBNull counts as null.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_4_GASTO_UNIT_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_4_GASTO_UNIT_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_4_GASTO_UNIT_AGUA_FRIANull() {
                // The cleared value reaches Firebird on the next adapter update.
                this[this.tableTAGUA_MEMORIA.AP_4_GASTO_UNIT_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_4_GASTO_UNIT_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_4_GASTO_UNIT_ACSNull() {
                // The group-4 hot-water unit consumption is checked independently.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_4_GASTO_UNIT_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_4_GASTO_UNIT_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_4_GASTO_UNIT_ACSNull() {
                // This clears the hot-water unit consumption only.
                this[this.tableTAGUA_MEMORIA.AP_4_GASTO_UNIT_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_4_CAUDAL_INST_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_4_CAUDAL_INST_AGUA_FRIANull() {
                // This tests the stored group-4 cold-water flow.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_4_CAUDAL_INST_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_4_CAUDAL_INST_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_4_CAUDAL_INST_AGUA_FRIANull() {
                // Clearing the flow leaves its inputs unchanged.
                this[this.tableTAGUA_MEMORIA.AP_4_CAUDAL_INST_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_4_CAUDAL_INST_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_4_CAUDAL_INST_ACSNull() {
                // This tests the group-4 hot-water flow.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_4_CAUDAL_INST_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_4_CAUDAL_INST_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_4_CAUDAL_INST_ACSNull() {
                // This clears the hot-water flow only.
                this[this.tableTAGUA_MEMORIA.AP_4_CAUDAL_INST_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_4_DIAMETRO_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_4_DIAMETRO_AGUA_FRIANull() {
                // This tests the group-4 cold-water diameter.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_4_DIAMETRO_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_4_DIAMETRO_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_4_DIAMETRO_AGUA_FRIANull() {
                // The material column stays as it is when the diameter is cleared.
                this[this.tableTAGUA_MEMORIA.AP_4_DIAMETRO_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_4_DIAMETRO_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_4_DIAMETRO_ACSNull() {
                // This tests the group-4 hot-water diameter.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_4_DIAMETRO_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_4_DIAMETRO_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_4_DIAMETRO_ACSNull() {
                // This clears the hot-water diameter only.
                this[this.tableTAGUA_MEMORIA.AP_4_DIAMETRO_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_4_MATERIALES_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_4_MATERIALES_AGUA_FRIANull() {
                // A DBNull check, not an empty-string check.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_4_MATERIALES_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_4_MATERIALES_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_4_MATERIALES_AGUA_FRIANull() {
                // This clears the cold-water material only.
                this[this.tableTAGUA_MEMORIA.AP_4_MATERIALES_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_4_MATERIALES_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_4_MATERIALES_ACSNull() {
                // This tests the group-4 hot-water material.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_4_MATERIALES_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_4_MATERIALES_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_4_MATERIALES_ACSNull() {
                // This marks the row changed through the indexer.
                this[this.tableTAGUA_MEMORIA.AP_4_MATERIALES_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether APARATO_5 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_5Null() {
                // The group name is independent of the AP_5 values.
                return this.IsNull(this.tableTAGUA_MEMORIA.APARATO_5Column);
            }
            
            /// <summary>
            ///Set APARATO_5 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_5Null() {
                // Only APARATO_5 is cleared.
                this[this.tableTAGUA_MEMORIA.APARATO_5Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_5_CANTIDAD column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_5_CANTIDADNull() {
                // Quantity must be non-null before it is used with the unit values.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_5_CANTIDADColumn);
            }
            
            /// <summary>
            ///Set AP_5_CANTIDAD column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_5_CANTIDADNull() {
                // The group-5 quantity reads as null until it is set again.
                this[this.tableTAGUA_MEMORIA.AP_5_CANTIDADColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_5_GASTO_UNIT_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_5_GASTO_UNIT_AGUA_FRIANull() {
                // Only DBNull counts as null; zero is a value.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_5_GASTO_UNIT_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_5_GASTO_UNIT_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_5_GASTO_UNIT_AGUA_FRIANull() {
                // This write raises the column change events.
                this[this.tableTAGUA_MEMORIA.AP_5_GASTO_UNIT_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_5_GASTO_UNIT_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_5_GASTO_UNIT_ACSNull() {
                // The hot-water unit consumption is independent of the cold-water figure.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_5_GASTO_UNIT_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_5_GASTO_UNIT_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_5_GASTO_UNIT_ACSNull() {
                // This clears the hot-water unit consumption only.
                this[this.tableTAGUA_MEMORIA.AP_5_GASTO_UNIT_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_5_CAUDAL_INST_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_5_CAUDAL_INST_AGUA_FRIANull() {
                // This tests the stored group-5 cold-water flow.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_5_CAUDAL_INST_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_5_CAUDAL_INST_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_5_CAUDAL_INST_AGUA_FRIANull() {
                // Quantity and unit consumption are left unchanged.
                this[this.tableTAGUA_MEMORIA.AP_5_CAUDAL_INST_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_5_CAUDAL_INST_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_5_CAUDAL_INST_ACSNull() {
                // This tests the group-5 hot-water flow.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_5_CAUDAL_INST_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_5_CAUDAL_INST_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_5_CAUDAL_INST_ACSNull() {
                // This clears the hot-water flow only.
                this[this.tableTAGUA_MEMORIA.AP_5_CAUDAL_INST_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_5_DIAMETRO_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_5_DIAMETRO_AGUA_FRIANull() {
                // This tests the group-5 cold-water diameter.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_5_DIAMETRO_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_5_DIAMETRO_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_5_DIAMETRO_AGUA_FRIANull() {
                // The material column is not affected.
                this[this.tableTAGUA_MEMORIA.AP_5_DIAMETRO_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_5_DIAMETRO_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_5_DIAMETRO_ACSNull() {
                // This tests the group-5 hot-water diameter.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_5_DIAMETRO_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_5_DIAMETRO_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_5_DIAMETRO_ACSNull() {
                // This clears the hot-water diameter only.
                this[this.tableTAGUA_MEMORIA.AP_5_DIAMETRO_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_5_MATERIALES_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_5_MATERIALES_AGUA_FRIANull() {
                // A DBNull check on the material.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_5_MATERIALES_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_5_MATERIALES_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_5_MATERIALES_AGUA_FRIANull() {
                // This clears the cold-water material only.
                this[this.tableTAGUA_MEMORIA.AP_5_MATERIALES_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_5_MATERIALES_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_5_MATERIALES_ACSNull() {
                // This tests the group-5 hot-water material.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_5_MATERIALES_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_5_MATERIALES_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_5_MATERIALES_ACSNull() {
                // This marks the row Modified.
                this[this.tableTAGUA_MEMORIA.AP_5_MATERIALES_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether APARATO_6 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_6Null() {
                // The group name is independent of the AP_6 values.
                return this.IsNull(this.tableTAGUA_MEMORIA.APARATO_6Column);
            }
            
            /// <summary>
            ///Set APARATO_6 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_6Null() {
                // Only APARATO_6 is cleared.
                this[this.tableTAGUA_MEMORIA.APARATO_6Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_6_CANTIDAD column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_6_CANTIDADNull() {
                // Quantity must be checked before it is combined with the unit values.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_6_CANTIDADColumn);
            }
            
            /// <summary>
            ///Set AP_6_CANTIDAD column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_6_CANTIDADNull() {
                // The group-6 quantity reads as null afterward.
                this[this.tableTAGUA_MEMORIA.AP_6_CANTIDADColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_6_GASTO_UNIT_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_6_GASTO_UNIT_AGUA_FRIANull() {
                // Zero is a value; only DBNull counts as null.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_6_GASTO_UNIT_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_6_GASTO_UNIT_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_6_GASTO_UNIT_AGUA_FRIANull() {
                // Sent as SQL NULL on the next update.
                this[this.tableTAGUA_MEMORIA.AP_6_GASTO_UNIT_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_6_GASTO_UNIT_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_6_GASTO_UNIT_ACSNull() {
                // The hot-water unit consumption is checked independently.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_6_GASTO_UNIT_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_6_GASTO_UNIT_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_6_GASTO_UNIT_ACSNull() {
                // This clears the hot-water unit consumption only.
                this[this.tableTAGUA_MEMORIA.AP_6_GASTO_UNIT_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_6_CAUDAL_INST_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_6_CAUDAL_INST_AGUA_FRIANull() {
                // This tests the stored group-6 cold-water flow.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_6_CAUDAL_INST_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_6_CAUDAL_INST_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_6_CAUDAL_INST_AGUA_FRIANull() {
                // Its inputs are left unchanged.
                this[this.tableTAGUA_MEMORIA.AP_6_CAUDAL_INST_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_6_CAUDAL_INST_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_6_CAUDAL_INST_ACSNull() {
                // This tests the group-6 hot-water flow.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_6_CAUDAL_INST_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_6_CAUDAL_INST_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_6_CAUDAL_INST_ACSNull() {
                // This clears the hot-water flow only.
                this[this.tableTAGUA_MEMORIA.AP_6_CAUDAL_INST_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_6_DIAMETRO_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_6_DIAMETRO_AGUA_FRIANull() {
                // This tests the group-6 cold-water diameter.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_6_DIAMETRO_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_6_DIAMETRO_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_6_DIAMETRO_AGUA_FRIANull() {
                // The material column is not affected.
                this[this.tableTAGUA_MEMORIA.AP_6_DIAMETRO_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_6_DIAMETRO_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_6_DIAMETRO_ACSNull() {
                // This tests the group-6 hot-water diameter.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_6_DIAMETRO_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_6_DIAMETRO_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_6_DIAMETRO_ACSNull() {
                // This clears the hot-water diameter only.
                this[this.tableTAGUA_MEMORIA.AP_6_DIAMETRO_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_6_MATERIALES_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_6_MATERIALES_AGUA_FRIANull() {
                // A DBNull check on the material.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_6_MATERIALES_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_6_MATERIALES_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_6_MATERIALES_AGUA_FRIANull() {
                // This clears the cold-water material only.
                this[this.tableTAGUA_MEMORIA.AP_6_MATERIALES_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_6_MATERIALES_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_6_MATERIALES_ACSNull() {
                // This tests the group-6 hot-water material.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_6_MATERIALES_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_6_MATERIALES_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_6_MATERIALES_ACSNull() {
                // This marks the row changed.
                this[this.tableTAGUA_MEMORIA.AP_6_MATERIALES_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether APARATO_7 column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAPARATO_7Null() {
                // The group name is independent of the AP_7 values.
                return this.IsNull(this.tableTAGUA_MEMORIA.APARATO_7Column);
            }
            
            /// <summary>
            ///Set APARATO_7 column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAPARATO_7Null() {
                // Only APARATO_7 is cleared.
                this[this.tableTAGUA_MEMORIA.APARATO_7Column] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_7_CANTIDAD column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_7_CANTIDADNull() {
                // Quantity must be checked before it is used with the unit values.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_7_CANTIDADColumn);
            }
            
            /// <summary>
            ///Set AP_7_CANTIDAD column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_7_CANTIDADNull() {
                // The group-7 quantity reads as null afterward.
                this[this.tableTAGUA_MEMORIA.AP_7_CANTIDADColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_7_GASTO_UNIT_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_7_GASTO_UNIT_AGUA_FRIANull() {
                // Zero is a value; only DBNull counts as null.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_7_GASTO_UNIT_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_7_GASTO_UNIT_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_7_GASTO_UNIT_AGUA_FRIANull() {
                // This write raises the column change events.
                this[this.tableTAGUA_MEMORIA.AP_7_GASTO_UNIT_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_7_GASTO_UNIT_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_7_GASTO_UNIT_ACSNull() {
                // The hot-water unit consumption is checked independently.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_7_GASTO_UNIT_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_7_GASTO_UNIT_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_7_GASTO_UNIT_ACSNull() {
                // This clears the hot-water unit consumption only.
                this[this.tableTAGUA_MEMORIA.AP_7_GASTO_UNIT_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_7_CAUDAL_INST_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_7_CAUDAL_INST_AGUA_FRIANull() {
                // This tests the stored group-7 cold-water flow.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_7_CAUDAL_INST_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_7_CAUDAL_INST_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_7_CAUDAL_INST_AGUA_FRIANull() {
                // Its inputs are left unchanged.
                this[this.tableTAGUA_MEMORIA.AP_7_CAUDAL_INST_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_7_CAUDAL_INST_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_7_CAUDAL_INST_ACSNull() {
                // This tests the group-7 hot-water flow.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_7_CAUDAL_INST_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_7_CAUDAL_INST_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_7_CAUDAL_INST_ACSNull() {
                // This clears the hot-water flow only.
                this[this.tableTAGUA_MEMORIA.AP_7_CAUDAL_INST_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_7_DIAMETRO_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_7_DIAMETRO_AGUA_FRIANull() {
                // This tests the group-7 cold-water diameter.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_7_DIAMETRO_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_7_DIAMETRO_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_7_DIAMETRO_AGUA_FRIANull() {
                // The material column is not affected.
                this[this.tableTAGUA_MEMORIA.AP_7_DIAMETRO_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_7_DIAMETRO_ACS column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_7_DIAMETRO_ACSNull() {
                // This tests the group-7 hot-water diameter.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_7_DIAMETRO_ACSColumn);
            }
            
            /// <summary>
            ///Set AP_7_DIAMETRO_ACS column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_7_DIAMETRO_ACSNull() {
                // This clears the hot-water diameter only.
                this[this.tableTAGUA_MEMORIA.AP_7_DIAMETRO_ACSColumn] = System.Convert.DBNull;
            }
            
            /// <summary>
            ///Indicates whether AP_7_MATERIALES_AGUA_FRIA column contains a null value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP_7_MATERIALES_AGUA_FRIANull() {
                // A DBNull check on the cold-water material.
                return this.IsNull(this.tableTAGUA_MEMORIA.AP_7_MATERIALES_AGUA_FRIAColumn);
            }
            
            /// <summary>
            ///Set AP_7_MATERIALES_AGUA_FRIA column value.
            ///</summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP_7_MATERIALES_AGUA_FRIANull() {
                // This clears the cold-water material only; the hot-water one stays as it is.
                this[this.tableTAGUA_MEMORIA.AP_7_MATERIALES_AGUA_FRIAColumn] = System.Convert.DBNull;
            }
        }
    }
}
