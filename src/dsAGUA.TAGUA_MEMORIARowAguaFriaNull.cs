/*
 * Null tests and null writes for the cells of one typed row of the TAGUA_MEMORIA table, which is
 * nested in the dsAGUA DataSet. Every Is…Null method passes the matching DataColumn object to
 * DataRow.IsNull, and every Set…Null method writes Convert.DBNull into that column through the
 * DataRow indexer. Both kinds of method reach their columns through the row's tableTAGUA_MEMORIA
 * reference, so they depend on that reference and on the column properties it exposes. Calls need
 * no set order. Once a Set…Null method has run on a row, the Is…Null method for the same column
 * returns true until a value is written to that column again.
 */
using System;
using System.Data;
using System.Windows.Forms;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.ReportSource;
using CrystalDecisions.Shared;

namespace BRINEBEX
{
	/// <summary>Represents a strongly typed in-memory cache of data.</summary>
	public partial class dsAGUA : DataSet
	{
		/// <summary>Represents strongly named DataRow class.</summary>
		public partial class TAGUA_MEMORIARow : DataRow
		{
			/// <summary>
			/// DebuggerNonUserCode makes the debugger step over this one-line accessor by default,
			/// so stepping into it lands in the caller instead. The same attribute sits on every
			/// method below.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_7_MATERIALES_ACSNull()
			{
				// The column is looked up as an object taken from the owning table, not by a name
				// string, so the call does no name search. It returns true only when the cell's
				// current value is DBNull.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_7_MATERIALES_ACSColumn);
			}
			
			/// <summary>
			/// Together with IsAP_7_MATERIALES_ACSNull this forms a pair: the setter clears the
			/// cell and the tester reports that it is clear. Each column below has the same pair of
			/// methods.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_7_MATERIALES_ACSNull()
			{
				// Convert.DBNull is the same object as DBNull.Value. Writing it through the
				// indexer raises the table's ColumnChanging and ColumnChanged events, and moves a
				// row in the Unchanged state to Modified. A row in the Added state stays Added.
				this[this.tableTAGUA_MEMORIA.AP_7_MATERIALES_ACSColumn] = global::System.Convert.DBNull;
			}
			
			/// <summary>
			/// APARATO_8 opens the block of per-apparatus columns numbered 8. These are tested for
			/// null the same way as the columns numbered 7 above.
			/// </summary>
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAPARATO_8Null()
			{
				// Example: if the row was filled from a source whose APARATO_8 field was empty,
				// the cell holds DBNull and this method returns true. Any non-null value makes it
				// return false.
				return this.IsNull(this.tableTAGUA_MEMORIA.APARATO_8Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAPARATO_8Null()
			{
				// If the table's APARATO_8 column has AllowDBNull set to false, this assignment
				// throws NoNullAllowedException, and the cell keeps its previous value.
				this[this.tableTAGUA_MEMORIA.APARATO_8Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_8_CANTIDADNull()
			{
				// Traced example: an AP_8_CANTIDAD cell that holds 3 gives false here. After
				// SetAP_8_CANTIDADNull runs, the same call gives true.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_8_CANTIDADColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_8_CANTIDADNull()
			{
				// After this write, a call to RejectChanges on a row that was Unchanged before the
				// write restores the value it had been loaded with, for example 3. AcceptChanges
				// would instead keep DBNull as the new original value.
				this[this.tableTAGUA_MEMORIA.AP_8_CANTIDADColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_8_GASTO_UNIT_AGUA_FRIANull()
			{
				// Only the cell for the AGUA_FRIA variant is checked here. The ACS counterpart in
				// the next pair is an independent column with its own null state.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_8_GASTO_UNIT_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_8_GASTO_UNIT_AGUA_FRIANull()
			{
				// Clearing this cell leaves AP_8_GASTO_UNIT_ACS untouched. Each Set…Null method
				// writes exactly one column.
				this[this.tableTAGUA_MEMORIA.AP_8_GASTO_UNIT_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_8_GASTO_UNIT_ACSNull()
			{
				// The result does not depend on any other column of the row, such as
				// AP_8_CANTIDAD. A row can hold a quantity while this cell is still DBNull.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_8_GASTO_UNIT_ACSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_8_GASTO_UNIT_ACSNull()
			{
				// Inside a BeginEdit/EndEdit block, this write goes to the proposed version.
				// IsAP_8_GASTO_UNIT_ACSNull already reports true before EndEdit, because
				// DataRow.IsNull reads the default version, which is the proposed one during an
				// edit.
				this[this.tableTAGUA_MEMORIA.AP_8_GASTO_UNIT_ACSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_8_CAUDAL_INST_AGUA_FRIANull()
			{
				// Returns true for DBNull only. A numeric zero stored in
				// AP_8_CAUDAL_INST_AGUA_FRIA is a value, so a cell holding 0 gives false.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_8_CAUDAL_INST_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_8_CAUDAL_INST_AGUA_FRIANull()
			{
				// Calling this twice in a row is harmless: the second write stores DBNull over
				// DBNull, and the row state is already Modified or Added.
				this[this.tableTAGUA_MEMORIA.AP_8_CAUDAL_INST_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_8_CAUDAL_INST_ACSNull()
			{
				// Like every tester here, this one reads the current cell and changes nothing. It
				// raises no events and leaves the RowState unchanged.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_8_CAUDAL_INST_ACSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_8_CAUDAL_INST_ACSNull()
			{
				// A column that has an Expression or is ReadOnly rejects direct writes, so on such
				// a column this assignment throws instead of clearing the cell.
				this[this.tableTAGUA_MEMORIA.AP_8_CAUDAL_INST_ACSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_8_DIAMETRO_AGUA_FRIANull()
			{
				// Reads the diameter cell of apparatus 8 for the AGUA_FRIA variant. The
				// AP_8_DIAMETRO_ACS tester follows.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_8_DIAMETRO_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_8_DIAMETRO_AGUA_FRIANull()
			{
				// The write takes the DataColumn object, so a renamed column still resolves
				// correctly as long as the table's property returns it.
				this[this.tableTAGUA_MEMORIA.AP_8_DIAMETRO_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_8_DIAMETRO_ACSNull()
			{
				// False means the cell holds a value. The typed value itself is read through the
				// row's column properties.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_8_DIAMETRO_ACSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_8_DIAMETRO_ACSNull()
			{
				// This DBNull write triggers the ColumnChanging and ColumnChanged handlers on the
				// TAGUA_MEMORIA table. A handler that throws aborts the change.
				this[this.tableTAGUA_MEMORIA.AP_8_DIAMETRO_ACSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_8_MATERIALES_AGUA_FRIANull()
			{
				// The materials columns close the apparatus 8 group: a cold-water column here and
				// an ACS column in the next pair.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_8_MATERIALES_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_8_MATERIALES_AGUA_FRIANull()
			{
				// Clears only AP_8_MATERIALES_AGUA_FRIA. To blank a whole apparatus, each of its
				// Set…Null methods must be called in turn.
				this[this.tableTAGUA_MEMORIA.AP_8_MATERIALES_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_8_MATERIALES_ACSNull()
			{
				// Same null test as the AP_7 materials check at the start, applied to the
				// apparatus 8 column.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_8_MATERIALES_ACSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_8_MATERIALES_ACSNull()
			{
				// Last setter of the apparatus 8 block. The apparatus 9 block that follows has the
				// same columns in the same order.
				this[this.tableTAGUA_MEMORIA.AP_8_MATERIALES_ACSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAPARATO_9Null()
			{
				// APARATO_9 starts the block of columns numbered 9. Each column in it is handled
				// on its own, like the columns numbered 8.
				return this.IsNull(this.tableTAGUA_MEMORIA.APARATO_9Column);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAPARATO_9Null()
			{
				// Sets APARATO_9 to DBNull. The AP_9_* cells keep their values, because there is
				// no cascade between these columns.
				this[this.tableTAGUA_MEMORIA.APARATO_9Column] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_9_CANTIDADNull()
			{
				// Example: an AP_9_CANTIDAD cell holding 0 returns false. Only DBNull returns
				// true.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_9_CANTIDADColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_9_CANTIDADNull()
			{
				// On a row that is still Detached, this write changes the row's value but raises
				// no table events, because the row has not yet been added to the table.
				this[this.tableTAGUA_MEMORIA.AP_9_CANTIDADColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_9_GASTO_UNIT_AGUA_FRIANull()
			{
				// Tests the AGUA_FRIA unit-value cell of apparatus 9. The ACS cell is tested
				// separately in the next pair.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_9_GASTO_UNIT_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_9_GASTO_UNIT_AGUA_FRIANull()
			{
				// Clears one cell, and the row state moves from Unchanged to Modified, as with
				// every setter here.
				this[this.tableTAGUA_MEMORIA.AP_9_GASTO_UNIT_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_9_GASTO_UNIT_ACSNull()
			{
				// Returns true only when AP_9_GASTO_UNIT_ACS holds DBNull.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_9_GASTO_UNIT_ACSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_9_GASTO_UNIT_ACSNull()
			{
				// On a Deleted row, this write throws DeletedRowInaccessibleException, because a
				// deleted row's current values cannot be changed.
				this[this.tableTAGUA_MEMORIA.AP_9_GASTO_UNIT_ACSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_9_CAUDAL_INST_AGUA_FRIANull()
			{
				// Null test for the AGUA_FRIA instantaneous-flow cell of apparatus 9.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_9_CAUDAL_INST_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_9_CAUDAL_INST_AGUA_FRIANull()
			{
				// Writes DBNull into AP_9_CAUDAL_INST_AGUA_FRIA. The other cells of the row are
				// untouched.
				this[this.tableTAGUA_MEMORIA.AP_9_CAUDAL_INST_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_9_CAUDAL_INST_ACSNull()
			{
				// Null test for the ACS instantaneous-flow cell. Its result is independent of the
				// AGUA_FRIA cell just above.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_9_CAUDAL_INST_ACSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_9_CAUDAL_INST_ACSNull()
			{
				// Clears AP_9_CAUDAL_INST_ACS. Calling it again on a cell that already holds
				// DBNull leaves the row as it was.
				this[this.tableTAGUA_MEMORIA.AP_9_CAUDAL_INST_ACSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_9_DIAMETRO_AGUA_FRIANull()
			{
				// Diameter null test for apparatus 9, AGUA_FRIA variant.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_9_DIAMETRO_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_9_DIAMETRO_AGUA_FRIANull()
			{
				// Setting this cell to DBNull is rejected with NoNullAllowedException if
				// AllowDBNull is false on the column.
				this[this.tableTAGUA_MEMORIA.AP_9_DIAMETRO_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_9_DIAMETRO_ACSNull()
			{
				// Diameter null test for apparatus 9, ACS variant.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_9_DIAMETRO_ACSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_9_DIAMETRO_ACSNull()
			{
				// Clears AP_9_DIAMETRO_ACS through the indexer, with the column object as the key.
				this[this.tableTAGUA_MEMORIA.AP_9_DIAMETRO_ACSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_9_MATERIALES_AGUA_FRIANull()
			{
				// Materials null test for apparatus 9, AGUA_FRIA variant.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_9_MATERIALES_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_9_MATERIALES_AGUA_FRIANull()
			{
				// Clears AP_9_MATERIALES_AGUA_FRIA.
				this[this.tableTAGUA_MEMORIA.AP_9_MATERIALES_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsAP_9_MATERIALES_ACSNull()
			{
				// Materials null test for apparatus 9, ACS variant, the last per-apparatus column
				// here.
				return this.IsNull(this.tableTAGUA_MEMORIA.AP_9_MATERIALES_ACSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetAP_9_MATERIALES_ACSNull()
			{
				// Last setter for apparatus 9. The columns after it are not numbered per
				// apparatus.
				this[this.tableTAGUA_MEMORIA.AP_9_MATERIALES_ACSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsCAUDAL_TOTAL_AGUA_FRIANull()
			{
				// CAUDAL_TOTAL_AGUA_FRIA is a stored column, and this test reads only its cell.
				// Nothing here sums or recomputes it from the per-apparatus columns.
				return this.IsNull(this.tableTAGUA_MEMORIA.CAUDAL_TOTAL_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetCAUDAL_TOTAL_AGUA_FRIANull()
			{
				// Clearing the total leaves the per-apparatus cells it may relate to unchanged, so
				// the two can disagree until the total is written again.
				this[this.tableTAGUA_MEMORIA.CAUDAL_TOTAL_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsCOEF_SIMULT_AGUA_FRIANull()
			{
				// Returns true when COEF_SIMULT_AGUA_FRIA holds DBNull. A coefficient of 0 counts
				// as a value.
				return this.IsNull(this.tableTAGUA_MEMORIA.COEF_SIMULT_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetCOEF_SIMULT_AGUA_FRIANull()
			{
				// Clears COEF_SIMULT_AGUA_FRIA only.
				this[this.tableTAGUA_MEMORIA.COEF_SIMULT_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsCAUDAL_NOM_MAX_INST_AGUA_FRIANull()
			{
				// Null test for CAUDAL_NOM_MAX_INST_AGUA_FRIA, checked apart from the total and
				// the coefficient.
				return this.IsNull(this.tableTAGUA_MEMORIA.CAUDAL_NOM_MAX_INST_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetCAUDAL_NOM_MAX_INST_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.CAUDAL_NOM_MAX_INST_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsCAUDAL_TOTAL_ACSNull()
			{
				// The ACS totals mirror the AGUA_FRIA ones: CAUDAL_TOTAL_ACS, COEF_SIMULT_ACS and
				// CAUDAL_NOM_MAX_INST_ACS, each with its own pair.
				return this.IsNull(this.tableTAGUA_MEMORIA.CAUDAL_TOTAL_ACSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetCAUDAL_TOTAL_ACSNull()
			{
				this[this.tableTAGUA_MEMORIA.CAUDAL_TOTAL_ACSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsCOEF_SIMULT_ACSNull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.COEF_SIMULT_ACSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetCOEF_SIMULT_ACSNull()
			{
				// Clears COEF_SIMULT_ACS. The AGUA_FRIA coefficient keeps its value.
				this[this.tableTAGUA_MEMORIA.COEF_SIMULT_ACSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsCAUDAL_NOM_MAX_INST_ACSNull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.CAUDAL_NOM_MAX_INST_ACSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetCAUDAL_NOM_MAX_INST_ACSNull()
			{
				this[this.tableTAGUA_MEMORIA.CAUDAL_NOM_MAX_INST_ACSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALTURA_MAS_ELEVADANull()
			{
				// ALTURA_MAS_ELEVADA has one column with no AGUA_FRIA or ACS variant, so one pair
				// covers it.
				return this.IsNull(this.tableTAGUA_MEMORIA.ALTURA_MAS_ELEVADAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALTURA_MAS_ELEVADANull()
			{
				this[this.tableTAGUA_MEMORIA.ALTURA_MAS_ELEVADAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsACOMETIDA_DIAMETRO_AGUA_FRIANull()
			{
				// The ACOMETIDA, TUBO_ALIM, ASC_MONT and DERIV_PART groups each have four columns:
				// DIAMETRO, LONGITUD, MATERIAL and NORMA, each with its own tester and setter.
				return this.IsNull(this.tableTAGUA_MEMORIA.ACOMETIDA_DIAMETRO_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetACOMETIDA_DIAMETRO_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ACOMETIDA_DIAMETRO_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsACOMETIDA_LONGITUD_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ACOMETIDA_LONGITUD_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetACOMETIDA_LONGITUD_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ACOMETIDA_LONGITUD_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsACOMETIDA_MATERIAL_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ACOMETIDA_MATERIAL_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetACOMETIDA_MATERIAL_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ACOMETIDA_MATERIAL_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsACOMETIDA_NORMA_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ACOMETIDA_NORMA_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetACOMETIDA_NORMA_AGUA_FRIANull()
			{
				// Clears ACOMETIDA_NORMA_AGUA_FRIA. The other three ACOMETIDA cells keep their
				// values.
				this[this.tableTAGUA_MEMORIA.ACOMETIDA_NORMA_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTUBO_ALIM_DIAMETRO_AGUA_FRIANull()
			{
				// First column of the TUBO_ALIM group, with the same four-column layout as
				// ACOMETIDA.
				return this.IsNull(this.tableTAGUA_MEMORIA.TUBO_ALIM_DIAMETRO_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetTUBO_ALIM_DIAMETRO_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.TUBO_ALIM_DIAMETRO_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTUBO_ALIM_LONGITUD_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.TUBO_ALIM_LONGITUD_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetTUBO_ALIM_LONGITUD_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.TUBO_ALIM_LONGITUD_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTUBO_ALIM_MATERIAL_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.TUBO_ALIM_MATERIAL_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetTUBO_ALIM_MATERIAL_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.TUBO_ALIM_MATERIAL_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsTUBO_ALIM_NORMA_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.TUBO_ALIM_NORMA_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetTUBO_ALIM_NORMA_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.TUBO_ALIM_NORMA_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsASC_MONT_DIAMETRO_AGUA_FRIANull()
			{
				// First column of the ASC_MONT group.
				return this.IsNull(this.tableTAGUA_MEMORIA.ASC_MONT_DIAMETRO_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetASC_MONT_DIAMETRO_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ASC_MONT_DIAMETRO_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsASC_MONT_LONGITUD_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ASC_MONT_LONGITUD_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetASC_MONT_LONGITUD_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ASC_MONT_LONGITUD_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsASC_MONT_MATERIAL_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ASC_MONT_MATERIAL_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetASC_MONT_MATERIAL_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ASC_MONT_MATERIAL_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsASC_MONT_NORMA_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ASC_MONT_NORMA_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetASC_MONT_NORMA_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ASC_MONT_NORMA_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsDERIV_PART_DIAMETRO_AGUA_FRIANull()
			{
				// First column of the DERIV_PART group.
				return this.IsNull(this.tableTAGUA_MEMORIA.DERIV_PART_DIAMETRO_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetDERIV_PART_DIAMETRO_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.DERIV_PART_DIAMETRO_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsDERIV_PART_LONGITUD_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.DERIV_PART_LONGITUD_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetDERIV_PART_LONGITUD_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.DERIV_PART_LONGITUD_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsDERIV_PART_MATERIAL_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.DERIV_PART_MATERIAL_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetDERIV_PART_MATERIAL_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.DERIV_PART_MATERIAL_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsDERIV_PART_NORMA_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.DERIV_PART_NORMA_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetDERIV_PART_NORMA_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.DERIV_PART_NORMA_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALIM_C_HUM_1_DIAM_AGUA_FRIANull()
			{
				// The ALIM_C_HUM groups 1 to 3 use the shorter DIAM, LONG, MAT and NORMA suffixes,
				// four columns per group.
				return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_DIAM_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALIM_C_HUM_1_DIAM_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_DIAM_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALIM_C_HUM_1_LONG_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_LONG_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALIM_C_HUM_1_LONG_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_LONG_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALIM_C_HUM_1_MAT_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_MAT_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALIM_C_HUM_1_MAT_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_MAT_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALIM_C_HUM_1_NORMA_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_NORMA_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALIM_C_HUM_1_NORMA_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_1_NORMA_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALIM_C_HUM_2_DIAM_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_DIAM_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALIM_C_HUM_2_DIAM_AGUA_FRIANull()
			{
				// Clears ALIM_C_HUM_2_DIAM_AGUA_FRIA. Groups 1 and 3 are unaffected.
				this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_DIAM_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALIM_C_HUM_2_LONG_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_LONG_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALIM_C_HUM_2_LONG_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_LONG_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALIM_C_HUM_2_MAT_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_MAT_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALIM_C_HUM_2_MAT_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_MAT_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALIM_C_HUM_2_NORMA_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_NORMA_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALIM_C_HUM_2_NORMA_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_2_NORMA_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALIM_C_HUM_3_DIAM_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_DIAM_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALIM_C_HUM_3_DIAM_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_DIAM_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALIM_C_HUM_3_LONG_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_LONG_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALIM_C_HUM_3_LONG_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_LONG_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALIM_C_HUM_3_MAT_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_MAT_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALIM_C_HUM_3_MAT_AGUA_FRIANull()
			{
				this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_MAT_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsALIM_C_HUM_3_NORMA_AGUA_FRIANull()
			{
				return this.IsNull(this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_NORMA_AGUA_FRIAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetALIM_C_HUM_3_NORMA_AGUA_FRIANull()
			{
				// Last setter of the ALIM_C_HUM_3 group.
				this[this.tableTAGUA_MEMORIA.ALIM_C_HUM_3_NORMA_AGUA_FRIAColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsX_CONT_GEN_ARM_DIMENSNull()
			{
				// X_CONT_GEN_ARM_DIMENS and CONT_GEN_ARM_DIMENS are separate columns. Testing or
				// clearing one does not touch the other.
				return this.IsNull(this.tableTAGUA_MEMORIA.X_CONT_GEN_ARM_DIMENSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetX_CONT_GEN_ARM_DIMENSNull()
			{
				this[this.tableTAGUA_MEMORIA.X_CONT_GEN_ARM_DIMENSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsCONT_GEN_ARM_DIMENSNull()
			{
				// Returns true when CONT_GEN_ARM_DIMENS holds DBNull, whatever
				// X_CONT_GEN_ARM_DIMENS holds.
				return this.IsNull(this.tableTAGUA_MEMORIA.CONT_GEN_ARM_DIMENSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public void SetCONT_GEN_ARM_DIMENSNull()
			{
				this[this.tableTAGUA_MEMORIA.CONT_GEN_ARM_DIMENSColumn] = global::System.Convert.DBNull;
			}
			
			[global::System.Diagnostics.DebuggerNonUserCode()]
			public bool IsX_CONT_GEN_CAMARA_DIMENSNull()
			{
				// Null test for X_CONT_GEN_CAMARA_DIMENS. Like every other tester, it reads the
				// current cell and leaves the row unchanged.
				return this.IsNull(this.tableTAGUA_MEMORIA.X_CONT_GEN_CAMARA_DIMENSColumn);
			}
		}
	}
}
