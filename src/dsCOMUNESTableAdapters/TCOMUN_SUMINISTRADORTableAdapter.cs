/*
 * Reads and writes rows of the TCOMUN_SUMINISTRADOR table in a Firebird database, moving them
 * between the database and the typed table dsCOMUNES.TCOMUN_SUMINISTRADORDataTable. One lazily
 * created FbConnection, built from the application settings, is shared by an FbDataAdapter that
 * holds the insert, update and delete commands, and by an array of two select commands. The Fill
 * and GetData methods put one of those selects into the adapter before loading rows. Batch saves
 * go through the adapter's Update, which picks a command for each changed row by its row state.
 * The parameter-based Insert, Update and Delete methods set parameters by position and run one
 * command directly, opening the connection for that call only if it was closed.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.ComponentModel;
using System.ComponentModel.Design;
using FirebirdSql.Data.FirebirdClient;

namespace BRINEBEX.dsCOMUNESTableAdapters {
	[DesignerCategory("code"), ToolboxItem(true), DataObject(true), Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"), HelpKeyword("vs.data.TableAdapter"), System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	public class TCOMUN_SUMINISTRADORTableAdapter : Component {
		[DebuggerNonUserCode()]
		public TCOMUN_SUMINISTRADORTableAdapter() {
			// Fill and FillByNOMBRE empty the target table first unless a caller sets this to
			// false, so reloading does not stack new rows beside the old ones.
			this.ClearBeforeFill = true;
		}
		
        /// <summary>
        /// Built on first use by InitAdapter; its select command is not fixed but is replaced by
        /// each Fill or GetData call with an entry of _commandCollection.
        /// </summary>
        private FbDataAdapter _adapter;		
		
		private FbConnection _connection;
		
		/// <summary>
		/// Index 0 selects every row and index 1 filters by NOMBRE; the Fill and GetData methods
		/// depend on these positions.
		/// </summary>
		private FbCommand[] _commandCollection;
		
		private bool _clearBeforeFill;
		
		[DebuggerNonUserCode()]
		private FbDataAdapter Adapter {
			get {
				if ((this._adapter == null)) {
					this.InitAdapter();
				}
				return this._adapter;
			}
		}
		
		[DebuggerNonUserCode()]
		internal FbConnection Connection {
			get {
				if ((this._connection == null)) {
					this.InitConnection();
				}
				return this._connection;
			}
			set {
				// The field is assigned before Adapter is touched. If the adapter does not exist
				// yet, reading Adapter runs InitAdapter, which reads Connection and so already
				// picks up the new value rather than building a default one.
				this._connection = value;
                if ((this.Adapter.InsertCommand != null)) {
                    this.Adapter.InsertCommand.Connection = value;
                }
                if ((this.Adapter.DeleteCommand != null)) {
                    this.Adapter.DeleteCommand.Connection = value;
                }
                if ((this.Adapter.UpdateCommand != null)) {
                    this.Adapter.UpdateCommand.Connection = value;
                }
				// The select commands live outside the adapter, so they are updated here
				// separately; reading CommandCollection may create them, and they then start with
				// the value just stored.
				for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
					if ((this.CommandCollection[i] != null)) {
						((FbCommand)(this.CommandCollection[i])).Connection = value;
					}
				}
			}
		}
		
		[DebuggerNonUserCode()]
		protected FbCommand[] CommandCollection {
			get {
				if ((this._commandCollection == null)) {
					this.InitCommandCollection();
				}
				return this._commandCollection;
			}
		}
		
		[DebuggerNonUserCode()]
		public bool ClearBeforeFill {
			get {
				return this._clearBeforeFill;
			}
			set {
				this._clearBeforeFill = value;
			}
		}
		
		[DebuggerNonUserCode()]
		private void InitAdapter() {
			this._adapter = new FbDataAdapter();
			// The adapter names the first result set of a Fill "Table", so this mapping routes
			// those rows into the typed TCOMUN_SUMINISTRADOR table, column by column with the same
			// names.
			System.Data.Common.DataTableMapping tableMapping = new System.Data.Common.DataTableMapping();
			tableMapping.SourceTable = "Table";
			tableMapping.DataSetTable = "TCOMUN_SUMINISTRADOR";
			tableMapping.ColumnMappings.Add("ID", "ID");
			tableMapping.ColumnMappings.Add("CIF", "CIF");
			tableMapping.ColumnMappings.Add("NOMBRE", "NOMBRE");
			tableMapping.ColumnMappings.Add("DIRECCION", "DIRECCION");
			tableMapping.ColumnMappings.Add("LOGO", "LOGO");
			this._adapter.TableMappings.Add(tableMapping);
			// Optimistic concurrency: a row is deleted only if ID and the original CIF, NOMBRE and
			// DIRECCION still match, so a row changed by someone else since loading is left alone.
			// LOGO is not compared.
			this._adapter.DeleteCommand = new FbCommand();
			this._adapter.DeleteCommand.Connection = this.Connection;
			this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TCOMUN_SUMINISTRADOR\" WHERE ((\"ID\" = @Original_ID) AND ((" +
				"@IsNull_CIF = 1 AND \"CIF\" IS NULL) OR (\"CIF\" = @Original_CIF)) AND ((@IsNull_N" +
				"OMBRE = 1 AND \"NOMBRE\" IS NULL) OR (\"NOMBRE\" = @Original_NOMBRE)) AND ((@IsNull" +
				"_DIRECCION = 1 AND \"DIRECCION\" IS NULL) OR (\"DIRECCION\" = @Original_DIRECCION))" +
				")";
			this._adapter.DeleteCommand.CommandType = System.Data.CommandType.Text;
			this._adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_ID", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID", SourceVersion = System.Data.DataRowVersion.Original });
			// With SourceColumnNullMapping the adapter sends 1 when the original value was null
			// and 0 otherwise. For a row whose original CIF was null, @IsNull_CIF = 1 satisfies
			// the IS NULL branch, since a plain equality against null would match nothing.
			this._adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_CIF", DbType = System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CIF", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
			this._adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_CIF", Size = 20, IsNullable = true, SourceColumn = "CIF", SourceVersion = System.Data.DataRowVersion.Original });
			this._adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_NOMBRE", DbType = System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "NOMBRE", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
			this._adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_NOMBRE", Size = 50, IsNullable = true, SourceColumn = "NOMBRE", SourceVersion = System.Data.DataRowVersion.Original });
			this._adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_DIRECCION", DbType = System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "DIRECCION", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
			this._adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_DIRECCION", Size = 100, IsNullable = true, SourceColumn = "DIRECCION", SourceVersion = System.Data.DataRowVersion.Original });
			this._adapter.InsertCommand = new FbCommand();
			this._adapter.InsertCommand.Connection = this.Connection;
			this._adapter.InsertCommand.CommandText = "INSERT INTO \"TCOMUN_SUMINISTRADOR\" (\"ID\", \"CIF\", \"NOMBRE\", \"DIRECCION\", \"LOGO" +
				"\") VALUES (@ID, @CIF, @NOMBRE, @DIRECCION, @LOGO)";
			this._adapter.InsertCommand.CommandType = System.Data.CommandType.Text;
			this._adapter.InsertCommand.Parameters.Add(new FbParameter { ParameterName = "@ID", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID" });
			this._adapter.InsertCommand.Parameters.Add(new FbParameter { ParameterName = "@CIF", Size = 20, IsNullable = true, SourceColumn = "CIF" });
			this._adapter.InsertCommand.Parameters.Add(new FbParameter { ParameterName = "@NOMBRE", Size = 50, IsNullable = true, SourceColumn = "NOMBRE" });
			this._adapter.InsertCommand.Parameters.Add(new FbParameter { ParameterName = "@DIRECCION", Size = 100, IsNullable = true, SourceColumn = "DIRECCION" });
			// Size is int.MaxValue, so the binary logo has no practical length limit on the
			// parameter.
			this._adapter.InsertCommand.Parameters.Add(new FbParameter { ParameterName = "@LOGO", DbType = System.Data.DbType.Binary, Size = 2147483647, IsNullable = true, SourceColumn = "LOGO" });
			this._adapter.UpdateCommand = new FbCommand();
			this._adapter.UpdateCommand.Connection = this.Connection;
			// Like the delete, the WHERE clause matches on the original key and text columns but
			// not LOGO, while SET writes all five columns including a possibly new ID.
			this._adapter.UpdateCommand.CommandText = @"UPDATE ""TCOMUN_SUMINISTRADOR"" SET ""ID"" = @ID, ""CIF"" = @CIF, ""NOMBRE"" = @NOMBRE, ""DIRECCION"" = @DIRECCION, ""LOGO"" = @LOGO WHERE ((""ID"" = @Original_ID) AND ((@IsNull_CIF = 1 AND ""CIF"" IS NULL) OR (""CIF"" = @Original_CIF)) AND ((@IsNull_NOMBRE = 1 AND ""NOMBRE"" IS NULL) OR (""NOMBRE"" = @Original_NOMBRE)) AND ((@IsNull_DIRECCION = 1 AND ""DIRECCION"" IS NULL) OR (""DIRECCION"" = @Original_DIRECCION)))";
			this._adapter.UpdateCommand.CommandType = System.Data.CommandType.Text;
			this._adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@ID", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID" });
			this._adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@CIF", Size = 20, IsNullable = true, SourceColumn = "CIF" });
			this._adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@NOMBRE", Size = 50, IsNullable = true, SourceColumn = "NOMBRE" });
			this._adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@DIRECCION", Size = 100, IsNullable = true, SourceColumn = "DIRECCION" });
			this._adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@LOGO", DbType = System.Data.DbType.Binary, Size = 2147483647, IsNullable = true, SourceColumn = "LOGO" });
			// Parameters 5 to 11 carry the original values for the WHERE clause; the explicit
			// Update overload writes them by these indexes.
			this._adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_ID", DbType = System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "ID", SourceVersion = System.Data.DataRowVersion.Original });
			this._adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_CIF", DbType = System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CIF", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
			this._adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_CIF", Size = 20, IsNullable = true, SourceColumn = "CIF", SourceVersion = System.Data.DataRowVersion.Original });
			this._adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_NOMBRE", DbType = System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "NOMBRE", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
			this._adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_NOMBRE", Size = 50, IsNullable = true, SourceColumn = "NOMBRE", SourceVersion = System.Data.DataRowVersion.Original });
			this._adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_DIRECCION", DbType = System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "DIRECCION", SourceVersion = System.Data.DataRowVersion.Original, SourceColumnNullMapping = true });
			this._adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_DIRECCION", Size = 100, IsNullable = true, SourceColumn = "DIRECCION", SourceVersion = System.Data.DataRowVersion.Original });
		}
		
		[DebuggerNonUserCode()]
		private void InitConnection() {
            this._connection = new FbConnection();
            this._connection.ConnectionString = BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
		}
		
		[DebuggerNonUserCode()]
		private void InitCommandCollection() {
			this._commandCollection = new FbCommand[2];
			this._commandCollection[0] = new FbCommand();
			this._commandCollection[0].Connection = this.Connection;
			this._commandCollection[0].CommandText = "SELECT \"ID\", \"CIF\", \"NOMBRE\", \"DIRECCION\", \"LOGO\" FROM \"TCOMUN_SUMINISTRADO" +
				"R\"";
			this._commandCollection[0].CommandType = System.Data.CommandType.Text;
			this._commandCollection[1] = new FbCommand();
			this._commandCollection[1].Connection = this.Connection;
			// Parameters[0] of this command is @NOMBRE, and FillByNOMBRE and GetDataByNOMBRE write
			// the search value to that position.
			this._commandCollection[1].CommandText = "SELECT     ID, CIF, NOMBRE, DIRECCION, LOGO\r\nFROM         TCOMUN_SUMINISTRADOR\r\n" +
				"WHERE     (NOMBRE = @NOMBRE)";
			this._commandCollection[1].CommandType = System.Data.CommandType.Text;
			this._commandCollection[1].Parameters.Add(new FbParameter { ParameterName = "@NOMBRE", Size = 50, IsNullable = true, SourceColumn = "NOMBRE" });
		}
		
		[DebuggerNonUserCode()]
		[DataObjectMethod(DataObjectMethodType.Fill, true), HelpKeyword("vs.data.TableAdapter")]
		public virtual int Fill(dsCOMUNES.TCOMUN_SUMINISTRADORDataTable dataTable) {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			// The adapter opens the connection for the read if it is closed and returns it to that
			// state afterwards.
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		
		[DebuggerNonUserCode()]
		[DataObjectMethod(DataObjectMethodType.Select, true), HelpKeyword("vs.data.TableAdapter")]
		public virtual dsCOMUNES.TCOMUN_SUMINISTRADORDataTable GetData() {
			this.Adapter.SelectCommand = this.CommandCollection[0];
			dsCOMUNES.TCOMUN_SUMINISTRADORDataTable dataTable = new dsCOMUNES.TCOMUN_SUMINISTRADORDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}
		
		[DebuggerNonUserCode()]
		[DataObjectMethod(DataObjectMethodType.Fill, false), HelpKeyword("vs.data.TableAdapter")]
		public virtual int FillByNOMBRE(dsCOMUNES.TCOMUN_SUMINISTRADORDataTable dataTable, string NOMBRE) {
			this.Adapter.SelectCommand = this.CommandCollection[1];
			if ((NOMBRE == null)) {
				throw new ArgumentNullException("NOMBRE");
			}
			else {
				// The value goes into the shared command object, so it stays set until the next
				// call with this command overwrites it.
				this.Adapter.SelectCommand.Parameters[0].Value = ((string)(NOMBRE));
			}
			if ((this.ClearBeforeFill == true)) {
				dataTable.Clear();
			}
			int returnValue = this.Adapter.Fill(dataTable);
			return returnValue;
		}
		
		[DebuggerNonUserCode()]
		[DataObjectMethod(DataObjectMethodType.Select, false), HelpKeyword("vs.data.TableAdapter")]
		public virtual dsCOMUNES.TCOMUN_SUMINISTRADORDataTable GetDataByNOMBRE(string NOMBRE) {
			this.Adapter.SelectCommand = this.CommandCollection[1];
			if ((NOMBRE == null)) {
				throw new ArgumentNullException("NOMBRE");
			}
			else {
				this.Adapter.SelectCommand.Parameters[0].Value = ((string)(NOMBRE));
			}
			dsCOMUNES.TCOMUN_SUMINISTRADORDataTable dataTable = new dsCOMUNES.TCOMUN_SUMINISTRADORDataTable();
			this.Adapter.Fill(dataTable);
			return dataTable;
		}
		
		[DebuggerNonUserCode()]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(dsCOMUNES.TCOMUN_SUMINISTRADORDataTable dataTable) {
			return this.Adapter.Update(dataTable);
		}
		
		[DebuggerNonUserCode()]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(dsCOMUNES dataSet) {
			return this.Adapter.Update(dataSet, "TCOMUN_SUMINISTRADOR");
		}
		
		[DebuggerNonUserCode()]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow dataRow) {
			// Wraps the single row in an array so it goes through the same per-row-state handling
			// as the array overload.
			return this.Adapter.Update(new DataRow[] {
						dataRow});
		}
		
		[DebuggerNonUserCode()]
		[HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(DataRow[] dataRows) {
			return this.Adapter.Update(dataRows);
		}
		
		/// <summary>
		/// Deletes by explicit values instead of a DataRow. Each IsNull flag is set to 0 because a
		/// non-null value is required, so only the equality branches of the WHERE clause apply.
		/// Returns the affected row count, 0 when no row matches all the values.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataObjectMethod(DataObjectMethodType.Delete, true), HelpKeyword("vs.data.TableAdapter")]
		public virtual int Delete(int Original_ID, string Original_CIF, string Original_NOMBRE, string Original_DIRECCION) {
			((FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_ID));
			// Parameters[1] and [2] are @IsNull_CIF and @Original_CIF, matching the order
			// InitAdapter added them in.
			if ((Original_CIF == null)) {
				throw new ArgumentNullException("Original_CIF");
			}
			else {
				((FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
				((FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_CIF));
			}
			if ((Original_NOMBRE == null)) {
				throw new ArgumentNullException("Original_NOMBRE");
			}
			else {
				((FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
				((FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_NOMBRE));
			}
			if ((Original_DIRECCION == null)) {
				throw new ArgumentNullException("Original_DIRECCION");
			}
			else {
				((FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
				((FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_DIRECCION));
			}
			// Remembering the prior state lets the finally block leave a caller-opened connection
			// open and close only what this call opened.
			ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
			// Open is tested as a bit flag, so any state that lacks the Open bit leads to an Open
			// call here.
			if (((this.Adapter.DeleteCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open)) {
				this.Adapter.DeleteCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				// Runs whether ExecuteNonQuery succeeds or throws. For example, a connection that
				// was Closed beforehand is closed again, while one already Open is left open for
				// the caller.
				if ((previousConnectionState == ConnectionState.Closed)) {
					this.Adapter.DeleteCommand.Connection.Close();
				}
			}
		}
		
		/// <summary>
		/// Inserts one row from explicit values, each written by position into InsertCommand. A
		/// null for any of CIF, NOMBRE, DIRECCION or LOGO throws before the database is reached,
		/// and the connection handling is the same as in Delete.
		/// </summary>
		[DebuggerNonUserCode()]
		[HelpKeyword("vs.data.TableAdapter")]
		[DataObjectMethod(DataObjectMethodType.Insert, true)]
		public virtual int Insert(int ID, string CIF, string NOMBRE, string DIRECCION, byte[] LOGO) {
			((FbParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((int)(ID));
			if ((CIF == null)) {
				throw new ArgumentNullException("CIF");
			}
			else {
				((FbParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((string)(CIF));
			}
			if ((NOMBRE == null)) {
				throw new ArgumentNullException("NOMBRE");
			}
			else {
				((FbParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((string)(NOMBRE));
			}
			if ((DIRECCION == null)) {
				throw new ArgumentNullException("DIRECCION");
			}
			else {
				((FbParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((string)(DIRECCION));
			}
			if ((LOGO == null)) {
				throw new ArgumentNullException("LOGO");
			}
			else {
				((FbParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((byte[])(LOGO));
			}
			// Same open-and-restore handling as Delete, so calls inside a caller's open connection
			// keep it open afterwards.
			ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
			if (((this.Adapter.InsertCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open)) {
				this.Adapter.InsertCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				if ((previousConnectionState == ConnectionState.Closed)) {
					this.Adapter.InsertCommand.Connection.Close();
				}
			}
		}
		
		/// <summary>
		/// Updates one row by explicit values: indexes 0 to 4 get the new values, 5 gets the
		/// original ID, and 6 to 11 get flag-and-value pairs for the original CIF, NOMBRE and
		/// DIRECCION, with each flag set to 0. A null for any string or for LOGO throws
		/// ArgumentNullException.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataObjectMethod(DataObjectMethodType.Update, true), HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(int ID, string CIF, string NOMBRE, string DIRECCION, byte[] LOGO, int Original_ID, string Original_CIF, string Original_NOMBRE, string Original_DIRECCION) {
			((FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(ID));
			if ((CIF == null)) {
				throw new ArgumentNullException("CIF");
			}
			else {
				((FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(CIF));
			}
			if ((NOMBRE == null)) {
				throw new ArgumentNullException("NOMBRE");
			}
			else {
				((FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(NOMBRE));
			}
			if ((DIRECCION == null)) {
				throw new ArgumentNullException("DIRECCION");
			}
			else {
				((FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(DIRECCION));
			}
			if ((LOGO == null)) {
				throw new ArgumentNullException("LOGO");
			}
			else {
				((FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((byte[])(LOGO));
			}
			((FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((int)(Original_ID));
			// Parameters[6] and [7] are @IsNull_CIF and @Original_CIF; the flag is 0 because a
			// non-null original value was given.
			if ((Original_CIF == null)) {
				throw new ArgumentNullException("Original_CIF");
			}
			else {
				((FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((object)(0));
				((FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(Original_CIF));
			}
			if ((Original_NOMBRE == null)) {
				throw new ArgumentNullException("Original_NOMBRE");
			}
			else {
				((FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((object)(0));
				((FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(Original_NOMBRE));
			}
			if ((Original_DIRECCION == null)) {
				throw new ArgumentNullException("Original_DIRECCION");
			}
			else {
				((FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((object)(0));
				((FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(Original_DIRECCION));
			}
			// Same open-and-restore handling as Delete and Insert; the return value is the number
			// of rows the statement changed.
			ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
			if (((this.Adapter.UpdateCommand.Connection.State & ConnectionState.Open) 
						!= ConnectionState.Open)) {
				this.Adapter.UpdateCommand.Connection.Open();
			}
			try {
				int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
				return returnValue;
			}
			finally {
				if ((previousConnectionState == ConnectionState.Closed)) {
					this.Adapter.UpdateCommand.Connection.Close();
				}
			}
		}
		
		/// <summary>
		/// Updates a row while keeping its key: the original ID is passed as the new ID too, so SET
		/// "ID" writes the same value back.
		/// </summary>
		[DebuggerNonUserCode()]
		[DataObjectMethod(DataObjectMethodType.Update, true), HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(string CIF, string NOMBRE, string DIRECCION, byte[] LOGO, int Original_ID, string Original_CIF, string Original_NOMBRE, string Original_DIRECCION) {
			// For example, with Original_ID 7 the delegated call writes ID 7 and matches on ID 7,
			// changing only CIF, NOMBRE, DIRECCION and LOGO.
			return this.Update(Original_ID, CIF, NOMBRE, DIRECCION, LOGO, Original_ID, Original_CIF, Original_NOMBRE, Original_DIRECCION);
		}
	}
}
#pragma warning restore 1591
