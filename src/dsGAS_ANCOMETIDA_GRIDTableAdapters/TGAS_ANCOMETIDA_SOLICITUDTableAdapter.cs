using FirebirdSql.Data.FirebirdClient;
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Data.Common;
using System.Diagnostics;
namespace BRINEBEX.dsGAS_ANCOMETIDA_GRIDTableAdapters
{
	[ToolboxItem(true), DataObject(true), HelpKeyword("vs.data.TableAdapter"), DesignerCategory("code")]
	[GeneratedCode("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
	[Designer("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
	public class TGAS_ANCOMETIDA_SOLICITUDTableAdapter : Component
	{
		private FbDataAdapter _adapter;
		private FbConnection _connection;
		private FbTransaction _transaction;
		private FbCommand[] _commandCollection;
		[DebuggerNonUserCode]
		public TGAS_ANCOMETIDA_SOLICITUDTableAdapter()
		{
			ClearBeforeFill = true;
		}
		[DebuggerNonUserCode]
		protected internal FbDataAdapter Adapter
		{
			get
			{
				if (_adapter == null)
				{
					InitAdapter();
				}
				return _adapter;
			}
		}
		[DebuggerNonUserCode]
		internal FbConnection Connection
		{
			get
			{
				if (_connection == null)
				{
					InitConnection();
				}
				return _connection;
			}
			set
			{
				_connection = value;
				if (Adapter.InsertCommand != null)
				{
					Adapter.InsertCommand.Connection = value;
				}
				if (Adapter.DeleteCommand != null)
				{
					Adapter.DeleteCommand.Connection = value;
				}
				if (Adapter.UpdateCommand != null)
				{
					Adapter.UpdateCommand.Connection = value;
				}
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					if (CommandCollection[i] != null)
					{
						CommandCollection[i].Connection = value;
					}
				}
			}
		}
		[DebuggerNonUserCode]
		internal FbTransaction Transaction
		{
			get
			{
				return _transaction;
			}
			set
			{
				_transaction = value;
				for (int i = 0; i < CommandCollection.Length; i++)
				{
					CommandCollection[i].Transaction = _transaction;
				}
				if (Adapter != null && Adapter.DeleteCommand != null)
				{
					Adapter.DeleteCommand.Transaction = _transaction;
				}
				if (Adapter != null && Adapter.InsertCommand != null)
				{
					Adapter.InsertCommand.Transaction = _transaction;
				}
				if (Adapter != null && Adapter.UpdateCommand != null)
				{
					Adapter.UpdateCommand.Transaction = _transaction;
				}
			}
		}
		[DebuggerNonUserCode]
		protected FbCommand[] CommandCollection
		{
			get
			{
				if (_commandCollection == null)
				{
					InitCommandCollection();
				}
				return (FbCommand[])_commandCollection;
			}
		}
		[DebuggerNonUserCode]
		public bool ClearBeforeFill
		{
			get;
			set;
		}
		[DebuggerNonUserCode]
		private void InitAdapter()
		{
			_adapter = new FbDataAdapter();
			DataTableMapping dataTableMapping = new DataTableMapping();
			dataTableMapping.SourceTable = "Table";
			dataTableMapping.DataSetTable = "TGAS_ANCOMETIDA_SOLICITUD";
			dataTableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
			dataTableMapping.ColumnMappings.Add("CLIENTE_NOMBRE", "CLIENTE_NOMBRE");
			dataTableMapping.ColumnMappings.Add("CLIENTE_NIF", "CLIENTE_NIF");
			dataTableMapping.ColumnMappings.Add("CLIENTE_MUNICIPIO", "CLIENTE_MUNICIPIO");
			dataTableMapping.ColumnMappings.Add("CLIENTE_DOMICILIO", "CLIENTE_DOMICILIO");
			dataTableMapping.ColumnMappings.Add("FIRMA_FECHA", "FIRMA_FECHA");
			_adapter.TableMappings.Add(dataTableMapping);
			_adapter.DeleteCommand = new FbCommand();
			_adapter.DeleteCommand.Connection = Connection;
			_adapter.DeleteCommand.CommandText = "DELETE FROM \"TGAS_ANCOMETIDA_SOLICITUD\" WHERE ((\"NUMCERT\" = @Original_NUMCERT) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND \"CLIENTE_NOMBRE\" IS NULL) OR (\"CLIENTE_NOMBRE\" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_NIF = 1 AND \"CLIENTE_NIF\" IS NULL) OR (\"CLIENTE_NIF\" = @Original_CLIENTE_NIF)) AND ((@IsNull_CLIENTE_MUNICIPIO = 1 AND \"CLIENTE_MUNICIPIO\" IS NULL) OR (\"CLIENTE_MUNICIPIO\" = @Original_CLIENTE_MUNICIPIO)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND \"CLIENTE_DOMICILIO\" IS NULL) OR (\"CLIENTE_DOMICILIO\" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_FIRMA_FECHA = 1 AND \"FIRMA_FECHA\" IS NULL) OR (\"FIRMA_FECHA\" = @Original_FIRMA_FECHA)))";
			_adapter.DeleteCommand.CommandType = CommandType.Text;
			_adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_NUMCERT", DbType = DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = DataRowVersion.Original });
			_adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_CLIENTE_NOMBRE", DbType = DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = DataRowVersion.Original, SourceColumnNullMapping = true });
			_adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = DataRowVersion.Original });
			_adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_CLIENTE_NIF", DbType = DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CLIENTE_NIF", SourceVersion = DataRowVersion.Original, SourceColumnNullMapping = true });
			_adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_CLIENTE_NIF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_NIF", SourceVersion = DataRowVersion.Original });
			_adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_CLIENTE_MUNICIPIO", DbType = DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_MUNICIPIO", SourceVersion = DataRowVersion.Original, SourceColumnNullMapping = true });
			_adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_CLIENTE_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_MUNICIPIO", SourceVersion = DataRowVersion.Original });
			_adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_CLIENTE_DOMICILIO", DbType = DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = DataRowVersion.Original, SourceColumnNullMapping = true });
			_adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = DataRowVersion.Original });
			_adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_FIRMA_FECHA", DbType = DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = DataRowVersion.Original, SourceColumnNullMapping = true });
			_adapter.DeleteCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_FIRMA_FECHA", DbType = DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = DataRowVersion.Original });
			_adapter.InsertCommand = new FbCommand();
			_adapter.InsertCommand.Connection = Connection;
			_adapter.InsertCommand.CommandText = "INSERT INTO \"TGAS_ANCOMETIDA_SOLICITUD\" (\"NUMCERT\", \"CLIENTE_NOMBRE\", \"CLIENTE_NIF\", \"CLIENTE_MUNICIPIO\", \"CLIENTE_DOMICILIO\", \"FIRMA_FECHA\") VALUES (@NUMCERT, @CLIENTE_NOMBRE, @CLIENTE_NIF, @CLIENTE_MUNICIPIO, @CLIENTE_DOMICILIO, @FIRMA_FECHA)";
			_adapter.InsertCommand.CommandType = CommandType.Text;
			_adapter.InsertCommand.Parameters.Add(new FbParameter { ParameterName = "@NUMCERT", DbType = DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
			_adapter.InsertCommand.Parameters.Add(new FbParameter { ParameterName = "@CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE" });
			_adapter.InsertCommand.Parameters.Add(new FbParameter { ParameterName = "@CLIENTE_NIF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_NIF" });
			_adapter.InsertCommand.Parameters.Add(new FbParameter { ParameterName = "@CLIENTE_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_MUNICIPIO" });
			_adapter.InsertCommand.Parameters.Add(new FbParameter { ParameterName = "@CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO" });
			_adapter.InsertCommand.Parameters.Add(new FbParameter { ParameterName = "@FIRMA_FECHA", DbType = DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA" });
			_adapter.UpdateCommand = new FbCommand();
			_adapter.UpdateCommand.Connection = Connection;
			_adapter.UpdateCommand.CommandText = "UPDATE \"TGAS_ANCOMETIDA_SOLICITUD\" SET \"NUMCERT\" = @NUMCERT, \"CLIENTE_NOMBRE\" = @CLIENTE_NOMBRE, \"CLIENTE_NIF\" = @CLIENTE_NIF, \"CLIENTE_MUNICIPIO\" = @CLIENTE_MUNICIPIO, \"CLIENTE_DOMICILIO\" = @CLIENTE_DOMICILIO, \"FIRMA_FECHA\" = @FIRMA_FECHA WHERE ((\"NUMCERT\" = @Original_NUMCERT) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND \"CLIENTE_NOMBRE\" IS NULL) OR (\"CLIENTE_NOMBRE\" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_NIF = 1 AND \"CLIENTE_NIF\" IS NULL) OR (\"CLIENTE_NIF\" = @Original_CLIENTE_NIF)) AND ((@IsNull_CLIENTE_MUNICIPIO = 1 AND \"CLIENTE_MUNICIPIO\" IS NULL) OR (\"CLIENTE_MUNICIPIO\" = @Original_CLIENTE_MUNICIPIO)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND \"CLIENTE_DOMICILIO\" IS NULL) OR (\"CLIENTE_DOMICILIO\" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_FIRMA_FECHA = 1 AND \"FIRMA_FECHA\" IS NULL) OR (\"FIRMA_FECHA\" = @Original_FIRMA_FECHA)))";
			_adapter.UpdateCommand.CommandType = CommandType.Text;
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@NUMCERT", DbType = DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE" });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@CLIENTE_NIF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_NIF" });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@CLIENTE_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_MUNICIPIO" });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO" });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@FIRMA_FECHA", DbType = DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA" });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_NUMCERT", DbType = DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = DataRowVersion.Original });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_CLIENTE_NOMBRE", DbType = DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = DataRowVersion.Original, SourceColumnNullMapping = true });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = DataRowVersion.Original });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_CLIENTE_NIF", DbType = DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CLIENTE_NIF", SourceVersion = DataRowVersion.Original, SourceColumnNullMapping = true });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_CLIENTE_NIF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_NIF", SourceVersion = DataRowVersion.Original });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_CLIENTE_MUNICIPIO", DbType = DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_MUNICIPIO", SourceVersion = DataRowVersion.Original, SourceColumnNullMapping = true });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_CLIENTE_MUNICIPIO", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_MUNICIPIO", SourceVersion = DataRowVersion.Original });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_CLIENTE_DOMICILIO", DbType = DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = DataRowVersion.Original, SourceColumnNullMapping = true });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = DataRowVersion.Original });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@IsNull_FIRMA_FECHA", DbType = DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = DataRowVersion.Original, SourceColumnNullMapping = true });
			_adapter.UpdateCommand.Parameters.Add(new FbParameter { ParameterName = "@Original_FIRMA_FECHA", DbType = DbType.Date, Size = 4, IsNullable = true, SourceColumn = "FIRMA_FECHA", SourceVersion = DataRowVersion.Original });
		}
		[DebuggerNonUserCode]
		private void InitConnection()
		{
			_connection = new FbConnection();
			_connection.ConnectionString = Properties.Settings.Default.BRINEBEXConnectionString;
		}
		[DebuggerNonUserCode]
		private void InitCommandCollection()
		{
			_commandCollection = new FbCommand[1];
			_commandCollection[0] = new FbCommand();
			_commandCollection[0].Connection = Connection;
			_commandCollection[0].CommandText = "SELECT NUMCERT, CLIENTE_NOMBRE, CLIENTE_NIF, CLIENTE_MUNICIPIO, CLIENTE_DOMICILIO, FIRMA_FECHA FROM TGAS_ANCOMETIDA_SOLICITUD";
			_commandCollection[0].CommandType = CommandType.Text;
		}
		[DataObjectMethod(DataObjectMethodType.Fill, true), HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode]
		public virtual int Fill(dsGAS_ANCOMETIDA_GRID.TGAS_ANCOMETIDA_SOLICITUDDataTable dataTable)
		{
			Adapter.SelectCommand = CommandCollection[0];
			if (ClearBeforeFill)
			{
				dataTable.Clear();
			}
			int result = Adapter.Fill(dataTable);
			return result;
		}
		[HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode, DataObjectMethod(DataObjectMethodType.Select, true)]
		public virtual dsGAS_ANCOMETIDA_GRID.TGAS_ANCOMETIDA_SOLICITUDDataTable GetData()
		{
			Adapter.SelectCommand = CommandCollection[0];
			dsGAS_ANCOMETIDA_GRID.TGAS_ANCOMETIDA_SOLICITUDDataTable tGAS_ANCOMETIDA_SOLICITUDDataTable = new dsGAS_ANCOMETIDA_GRID.TGAS_ANCOMETIDA_SOLICITUDDataTable();
			Adapter.Fill(tGAS_ANCOMETIDA_SOLICITUDDataTable);
			return tGAS_ANCOMETIDA_SOLICITUDDataTable;
		}
		[HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode]
		public virtual int Update(dsGAS_ANCOMETIDA_GRID.TGAS_ANCOMETIDA_SOLICITUDDataTable dataTable)
		{
			return Adapter.Update(dataTable);
		}
		[DebuggerNonUserCode, HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(dsGAS_ANCOMETIDA_GRID dataSet)
		{
			return Adapter.Update(dataSet, "TGAS_ANCOMETIDA_SOLICITUD");
		}
		[HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode]
		public virtual int Update(DataRow dataRow)
		{
			return Adapter.Update(new DataRow[]
			{
				dataRow
			});
		}
		[HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode]
		public virtual int Update(DataRow[] dataRows)
		{
			return Adapter.Update(dataRows);
		}
		[HelpKeyword("vs.data.TableAdapter"), DebuggerNonUserCode, DataObjectMethod(DataObjectMethodType.Delete, true)]
		public virtual int Delete(int Original_NUMCERT, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_NIF, string Original_CLIENTE_MUNICIPIO, string Original_CLIENTE_DOMICILIO, DateTime? Original_FIRMA_FECHA)
		{
			((FbParameter)Adapter.DeleteCommand.Parameters[0]).Value = Original_NUMCERT;
			if (Original_CLIENTE_NOMBRE == null)
			{
				((FbParameter)Adapter.DeleteCommand.Parameters[1]).Value = (object)1;
				((FbParameter)Adapter.DeleteCommand.Parameters[2]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.DeleteCommand.Parameters[1]).Value = 0;
				((FbParameter)Adapter.DeleteCommand.Parameters[2]).Value = Original_CLIENTE_NOMBRE;
			}
			if (Original_CLIENTE_NIF == null)
			{
				((FbParameter)Adapter.DeleteCommand.Parameters[3]).Value = (object)1;
				((FbParameter)Adapter.DeleteCommand.Parameters[4]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.DeleteCommand.Parameters[3]).Value = 0;
				((FbParameter)Adapter.DeleteCommand.Parameters[4]).Value = Original_CLIENTE_NIF;
			}
			if (Original_CLIENTE_MUNICIPIO == null)
			{
				((FbParameter)Adapter.DeleteCommand.Parameters[5]).Value = (object)1;
				((FbParameter)Adapter.DeleteCommand.Parameters[6]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.DeleteCommand.Parameters[5]).Value = 0;
				((FbParameter)Adapter.DeleteCommand.Parameters[6]).Value = Original_CLIENTE_MUNICIPIO;
			}
			if (Original_CLIENTE_DOMICILIO == null)
			{
				((FbParameter)Adapter.DeleteCommand.Parameters[7]).Value = (object)1;
				((FbParameter)Adapter.DeleteCommand.Parameters[8]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.DeleteCommand.Parameters[7]).Value = 0;
				((FbParameter)Adapter.DeleteCommand.Parameters[8]).Value = Original_CLIENTE_DOMICILIO;
			}
			if (Original_FIRMA_FECHA.HasValue)
			{
				((FbParameter)Adapter.DeleteCommand.Parameters[9]).Value = (object)0;
				((FbParameter)Adapter.DeleteCommand.Parameters[10]).Value = Original_FIRMA_FECHA.Value;
			}
			else
			{
				((FbParameter)Adapter.DeleteCommand.Parameters[9]).Value = (object)1;
				((FbParameter)Adapter.DeleteCommand.Parameters[10]).Value = DBNull.Value;
			}
			ConnectionState state = Adapter.DeleteCommand.Connection.State;
			if ((Adapter.DeleteCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.DeleteCommand.Connection.Open();
			}
			int result;
			try
			{
				int num = Adapter.DeleteCommand.ExecuteNonQuery();
				result = num;
			}
			finally
			{
				if (state == ConnectionState.Closed)
				{
					Adapter.DeleteCommand.Connection.Close();
				}
			}
			return result;
		}
		[DebuggerNonUserCode, HelpKeyword("vs.data.TableAdapter"), DataObjectMethod(DataObjectMethodType.Insert, true)]
		public virtual int Insert(int NUMCERT, string CLIENTE_NOMBRE, string CLIENTE_NIF, string CLIENTE_MUNICIPIO, string CLIENTE_DOMICILIO, DateTime? FIRMA_FECHA)
		{
			((FbParameter)Adapter.InsertCommand.Parameters[0]).Value = NUMCERT;
			if (CLIENTE_NOMBRE == null)
			{
				((FbParameter)Adapter.InsertCommand.Parameters[1]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.InsertCommand.Parameters[1]).Value = CLIENTE_NOMBRE;
			}
			if (CLIENTE_NIF == null)
			{
				((FbParameter)Adapter.InsertCommand.Parameters[2]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.InsertCommand.Parameters[2]).Value = CLIENTE_NIF;
			}
			if (CLIENTE_MUNICIPIO == null)
			{
				((FbParameter)Adapter.InsertCommand.Parameters[3]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.InsertCommand.Parameters[3]).Value = CLIENTE_MUNICIPIO;
			}
			if (CLIENTE_DOMICILIO == null)
			{
				((FbParameter)Adapter.InsertCommand.Parameters[4]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.InsertCommand.Parameters[4]).Value = CLIENTE_DOMICILIO;
			}
			if (FIRMA_FECHA.HasValue)
			{
				((FbParameter)Adapter.InsertCommand.Parameters[5]).Value = FIRMA_FECHA.Value;
			}
			else
			{
				((FbParameter)Adapter.InsertCommand.Parameters[5]).Value = DBNull.Value;
			}
			ConnectionState state = Adapter.InsertCommand.Connection.State;
			if ((Adapter.InsertCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.InsertCommand.Connection.Open();
			}
			int result;
			try
			{
				int num = Adapter.InsertCommand.ExecuteNonQuery();
				result = num;
			}
			finally
			{
				if (state == ConnectionState.Closed)
				{
					Adapter.InsertCommand.Connection.Close();
				}
			}
			return result;
		}
		[DebuggerNonUserCode, HelpKeyword("vs.data.TableAdapter"), DataObjectMethod(DataObjectMethodType.Update, true)]
		public virtual int Update(int NUMCERT, string CLIENTE_NOMBRE, string CLIENTE_NIF, string CLIENTE_MUNICIPIO, string CLIENTE_DOMICILIO, DateTime? FIRMA_FECHA, int Original_NUMCERT, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_NIF, string Original_CLIENTE_MUNICIPIO, string Original_CLIENTE_DOMICILIO, DateTime? Original_FIRMA_FECHA)
		{
			((FbParameter)Adapter.UpdateCommand.Parameters[0]).Value = NUMCERT;
			if (CLIENTE_NOMBRE == null)
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[1]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[1]).Value = CLIENTE_NOMBRE;
			}
			if (CLIENTE_NIF == null)
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[2]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[2]).Value = CLIENTE_NIF;
			}
			if (CLIENTE_MUNICIPIO == null)
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[3]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[3]).Value = CLIENTE_MUNICIPIO;
			}
			if (CLIENTE_DOMICILIO == null)
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[4]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[4]).Value = CLIENTE_DOMICILIO;
			}
			if (FIRMA_FECHA.HasValue)
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[5]).Value = FIRMA_FECHA.Value;
			}
			else
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[5]).Value = DBNull.Value;
			}
			((FbParameter)Adapter.UpdateCommand.Parameters[6]).Value = Original_NUMCERT;
			if (Original_CLIENTE_NOMBRE == null)
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[7]).Value = (object)1;
				((FbParameter)Adapter.UpdateCommand.Parameters[8]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[7]).Value = 0;
				((FbParameter)Adapter.UpdateCommand.Parameters[8]).Value = Original_CLIENTE_NOMBRE;
			}
			if (Original_CLIENTE_NIF == null)
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[9]).Value = (object)1;
				((FbParameter)Adapter.UpdateCommand.Parameters[10]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[9]).Value = 0;
				((FbParameter)Adapter.UpdateCommand.Parameters[10]).Value = Original_CLIENTE_NIF;
			}
			if (Original_CLIENTE_MUNICIPIO == null)
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[11]).Value = (object)1;
				((FbParameter)Adapter.UpdateCommand.Parameters[12]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[11]).Value = 0;
				((FbParameter)Adapter.UpdateCommand.Parameters[12]).Value = Original_CLIENTE_MUNICIPIO;
			}
			if (Original_CLIENTE_DOMICILIO == null)
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[13]).Value = (object)1;
				((FbParameter)Adapter.UpdateCommand.Parameters[14]).Value = DBNull.Value;
			}
			else
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[13]).Value = 0;
				((FbParameter)Adapter.UpdateCommand.Parameters[14]).Value = Original_CLIENTE_DOMICILIO;
			}
			if (Original_FIRMA_FECHA.HasValue)
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[15]).Value = (object)0;
				((FbParameter)Adapter.UpdateCommand.Parameters[16]).Value = Original_FIRMA_FECHA.Value;
			}
			else
			{
				((FbParameter)Adapter.UpdateCommand.Parameters[15]).Value = (object)1;
				((FbParameter)Adapter.UpdateCommand.Parameters[16]).Value = DBNull.Value;
			}
			ConnectionState state = Adapter.UpdateCommand.Connection.State;
			if ((Adapter.UpdateCommand.Connection.State & ConnectionState.Open) != ConnectionState.Open)
			{
				Adapter.UpdateCommand.Connection.Open();
			}
			int result;
			try
			{
				int num = Adapter.UpdateCommand.ExecuteNonQuery();
				result = num;
			}
			finally
			{
				if (state == ConnectionState.Closed)
				{
					Adapter.UpdateCommand.Connection.Close();
				}
			}
			return result;
		}
		[DebuggerNonUserCode, DataObjectMethod(DataObjectMethodType.Update, true), HelpKeyword("vs.data.TableAdapter")]
		public virtual int Update(string CLIENTE_NOMBRE, string CLIENTE_NIF, string CLIENTE_MUNICIPIO, string CLIENTE_DOMICILIO, DateTime? FIRMA_FECHA, int Original_NUMCERT, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_NIF, string Original_CLIENTE_MUNICIPIO, string Original_CLIENTE_DOMICILIO, DateTime? Original_FIRMA_FECHA)
		{
			return Update(Original_NUMCERT, CLIENTE_NOMBRE, CLIENTE_NIF, CLIENTE_MUNICIPIO, CLIENTE_DOMICILIO, FIRMA_FECHA, Original_NUMCERT, Original_CLIENTE_NOMBRE, Original_CLIENTE_NIF, Original_CLIENTE_MUNICIPIO, Original_CLIENTE_DOMICILIO, Original_FIRMA_FECHA);
		}
	}
}
