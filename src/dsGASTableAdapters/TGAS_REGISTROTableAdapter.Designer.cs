namespace BRINEBEX.dsGASTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class TGAS_REGISTROTableAdapter : global::System.ComponentModel.Component {

        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;

        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TGAS_REGISTROTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        internal global::FirebirdSql.Data.FirebirdClient.FbConnection Connection {
            get {
                if ((this._connection == null)) {
                    this.InitConnection();
                }
                return this._connection;
            }
            set {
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
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    if ((this.CommandCollection[i] != null)) {
                        ((global::FirebirdSql.Data.FirebirdClient.FbCommand)(this.CommandCollection[i])).Connection = value;
                    }
                }
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TGAS_REGISTRO";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("DELEGACION", "DELEGACION");
            tableMapping.ColumnMappings.Add("X_NUEVA_INST", "X_NUEVA_INST");
            tableMapping.ColumnMappings.Add("X_MODIF_AMPL", "X_MODIF_AMPL");
            tableMapping.ColumnMappings.Add("X_ICG02", "X_ICG02");
            tableMapping.ColumnMappings.Add("X_ICG03_PROY", "X_ICG03_PROY");
            tableMapping.ColumnMappings.Add("X_ICG03_SIN_PROY", "X_ICG03_SIN_PROY");
            tableMapping.ColumnMappings.Add("X_ICG04", "X_ICG04");
            tableMapping.ColumnMappings.Add("X_ICG05", "X_ICG05");
            tableMapping.ColumnMappings.Add("X_ICG07", "X_ICG07");
            tableMapping.ColumnMappings.Add("CLIENTE_NOMBRE", "CLIENTE_NOMBRE");
            tableMapping.ColumnMappings.Add("CLIENTE_CIF", "CLIENTE_CIF");
            tableMapping.ColumnMappings.Add("CLIENTE_DOMICILIO", "CLIENTE_DOMICILIO");
            tableMapping.ColumnMappings.Add("CLIENTE_CODPOSTAL", "CLIENTE_CODPOSTAL");
            tableMapping.ColumnMappings.Add("CLIENTE_POBLACION", "CLIENTE_POBLACION");
            tableMapping.ColumnMappings.Add("CLIENTE_TFNO", "CLIENTE_TFNO");
            tableMapping.ColumnMappings.Add("INSTALACION_EMPLAZAMIENTO", "INSTALACION_EMPLAZAMIENTO");
            tableMapping.ColumnMappings.Add("NUM_REGISTRO", "NUM_REGISTRO");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TGAS_REGISTRO"" WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)) AND ((@IsNull_X_NUEVA_INST = 1 AND ""X_NUEVA_INST"" IS NULL) OR (""X_NUEVA_INST"" = @Original_X_NUEVA_INST)) AND ((@IsNull_X_MODIF_AMPL = 1 AND ""X_MODIF_AMPL"" IS NULL) OR (""X_MODIF_AMPL"" = @Original_X_MODIF_AMPL)) AND ((@IsNull_X_ICG02 = 1 AND ""X_ICG02"" IS NULL) OR (""X_ICG02"" = @Original_X_ICG02)) AND ((@IsNull_X_ICG03_PROY = 1 AND ""X_ICG03_PROY"" IS NULL) OR (""X_ICG03_PROY"" = @Original_X_ICG03_PROY)) AND ((@IsNull_X_ICG03_SIN_PROY = 1 AND ""X_ICG03_SIN_PROY"" IS NULL) OR (""X_ICG03_SIN_PROY"" = @Original_X_ICG03_SIN_PROY)) AND ((@IsNull_X_ICG04 = 1 AND ""X_ICG04"" IS NULL) OR (""X_ICG04"" = @Original_X_ICG04)) AND ((@IsNull_X_ICG05 = 1 AND ""X_ICG05"" IS NULL) OR (""X_ICG05"" = @Original_X_ICG05)) AND ((@IsNull_X_ICG07 = 1 AND ""X_ICG07"" IS NULL) OR (""X_ICG07"" = @Original_X_ICG07)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_CIF = 1 AND ""CLIENTE_CIF"" IS NULL) OR (""CLIENTE_CIF"" = @Original_CLIENTE_CIF)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_CODPOSTAL = 1 AND ""CLIENTE_CODPOSTAL"" IS NULL) OR (""CLIENTE_CODPOSTAL"" = @Original_CLIENTE_CODPOSTAL)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND ""CLIENTE_POBLACION"" IS NULL) OR (""CLIENTE_POBLACION"" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_TFNO = 1 AND ""CLIENTE_TFNO"" IS NULL) OR (""CLIENTE_TFNO"" = @Original_CLIENTE_TFNO)) AND ((@IsNull_INSTALACION_EMPLAZAMIENTO = 1 AND ""INSTALACION_EMPLAZAMIENTO"" IS NULL) OR (""INSTALACION_EMPLAZAMIENTO"" = @Original_INSTALACION_EMPLAZAMIENTO)) AND ((@IsNull_NUM_REGISTRO = 1 AND ""NUM_REGISTRO"" IS NULL) OR (""NUM_REGISTRO"" = @Original_NUM_REGISTRO)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_DELEGACION";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "DELEGACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_DELEGACION";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "DELEGACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_NUEVA_INST";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_NUEVA_INST";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_NUEVA_INST";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_NUEVA_INST";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_MODIF_AMPL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_MODIF_AMPL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_MODIF_AMPL";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_MODIF_AMPL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_ICG02";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG02";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_ICG02";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG02";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_ICG03_PROY";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG03_PROY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_ICG03_PROY";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG03_PROY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_ICG03_SIN_PROY";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG03_SIN_PROY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_ICG03_SIN_PROY";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG03_SIN_PROY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_ICG04";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG04";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_ICG04";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG04";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_ICG05";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG05";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_ICG05";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG05";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_ICG07";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG07";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_ICG07";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG07";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_NOMBRE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_CIF";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_CIF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_CIF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_CIF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_DOMICILIO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_DOMICILIO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_CODPOSTAL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_POBLACION";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_TFNO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_TFNO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_TFNO";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_TFNO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INSTALACION_EMPLAZAMIENTO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "INSTALACION_EMPLAZAMIENTO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INSTALACION_EMPLAZAMIENTO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "INSTALACION_EMPLAZAMIENTO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NUM_REGISTRO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "NUM_REGISTRO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NUM_REGISTRO";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "NUM_REGISTRO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TGAS_REGISTRO"" (""NUMCERT"", ""DELEGACION"", ""X_NUEVA_INST"", ""X_MODIF_AMPL"", ""X_ICG02"", ""X_ICG03_PROY"", ""X_ICG03_SIN_PROY"", ""X_ICG04"", ""X_ICG05"", ""X_ICG07"", ""CLIENTE_NOMBRE"", ""CLIENTE_CIF"", ""CLIENTE_DOMICILIO"", ""CLIENTE_CODPOSTAL"", ""CLIENTE_POBLACION"", ""CLIENTE_TFNO"", ""INSTALACION_EMPLAZAMIENTO"", ""NUM_REGISTRO"") VALUES (@NUMCERT, @DELEGACION, @X_NUEVA_INST, @X_MODIF_AMPL, @X_ICG02, @X_ICG03_PROY, @X_ICG03_SIN_PROY, @X_ICG04, @X_ICG05, @X_ICG07, @CLIENTE_NOMBRE, @CLIENTE_CIF, @CLIENTE_DOMICILIO, @CLIENTE_CODPOSTAL, @CLIENTE_POBLACION, @CLIENTE_TFNO, @INSTALACION_EMPLAZAMIENTO, @NUM_REGISTRO)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@DELEGACION";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "DELEGACION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_NUEVA_INST";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_NUEVA_INST";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_MODIF_AMPL";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_MODIF_AMPL";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_ICG02";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG02";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_ICG03_PROY";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG03_PROY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_ICG03_SIN_PROY";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG03_SIN_PROY";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_ICG04";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG04";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_ICG05";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG05";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_ICG07";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG07";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_NOMBRE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_CIF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_CIF";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_DOMICILIO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DOMICILIO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_CODPOSTAL";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_POBLACION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_TFNO";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_TFNO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INSTALACION_EMPLAZAMIENTO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "INSTALACION_EMPLAZAMIENTO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUM_REGISTRO";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "NUM_REGISTRO";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TGAS_REGISTRO"" SET ""NUMCERT"" = @NUMCERT, ""DELEGACION"" = @DELEGACION, ""X_NUEVA_INST"" = @X_NUEVA_INST, ""X_MODIF_AMPL"" = @X_MODIF_AMPL, ""X_ICG02"" = @X_ICG02, ""X_ICG03_PROY"" = @X_ICG03_PROY, ""X_ICG03_SIN_PROY"" = @X_ICG03_SIN_PROY, ""X_ICG04"" = @X_ICG04, ""X_ICG05"" = @X_ICG05, ""X_ICG07"" = @X_ICG07, ""CLIENTE_NOMBRE"" = @CLIENTE_NOMBRE, ""CLIENTE_CIF"" = @CLIENTE_CIF, ""CLIENTE_DOMICILIO"" = @CLIENTE_DOMICILIO, ""CLIENTE_CODPOSTAL"" = @CLIENTE_CODPOSTAL, ""CLIENTE_POBLACION"" = @CLIENTE_POBLACION, ""CLIENTE_TFNO"" = @CLIENTE_TFNO, ""INSTALACION_EMPLAZAMIENTO"" = @INSTALACION_EMPLAZAMIENTO, ""NUM_REGISTRO"" = @NUM_REGISTRO WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)) AND ((@IsNull_X_NUEVA_INST = 1 AND ""X_NUEVA_INST"" IS NULL) OR (""X_NUEVA_INST"" = @Original_X_NUEVA_INST)) AND ((@IsNull_X_MODIF_AMPL = 1 AND ""X_MODIF_AMPL"" IS NULL) OR (""X_MODIF_AMPL"" = @Original_X_MODIF_AMPL)) AND ((@IsNull_X_ICG02 = 1 AND ""X_ICG02"" IS NULL) OR (""X_ICG02"" = @Original_X_ICG02)) AND ((@IsNull_X_ICG03_PROY = 1 AND ""X_ICG03_PROY"" IS NULL) OR (""X_ICG03_PROY"" = @Original_X_ICG03_PROY)) AND ((@IsNull_X_ICG03_SIN_PROY = 1 AND ""X_ICG03_SIN_PROY"" IS NULL) OR (""X_ICG03_SIN_PROY"" = @Original_X_ICG03_SIN_PROY)) AND ((@IsNull_X_ICG04 = 1 AND ""X_ICG04"" IS NULL) OR (""X_ICG04"" = @Original_X_ICG04)) AND ((@IsNull_X_ICG05 = 1 AND ""X_ICG05"" IS NULL) OR (""X_ICG05"" = @Original_X_ICG05)) AND ((@IsNull_X_ICG07 = 1 AND ""X_ICG07"" IS NULL) OR (""X_ICG07"" = @Original_X_ICG07)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_CIF = 1 AND ""CLIENTE_CIF"" IS NULL) OR (""CLIENTE_CIF"" = @Original_CLIENTE_CIF)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_CODPOSTAL = 1 AND ""CLIENTE_CODPOSTAL"" IS NULL) OR (""CLIENTE_CODPOSTAL"" = @Original_CLIENTE_CODPOSTAL)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND ""CLIENTE_POBLACION"" IS NULL) OR (""CLIENTE_POBLACION"" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_TFNO = 1 AND ""CLIENTE_TFNO"" IS NULL) OR (""CLIENTE_TFNO"" = @Original_CLIENTE_TFNO)) AND ((@IsNull_INSTALACION_EMPLAZAMIENTO = 1 AND ""INSTALACION_EMPLAZAMIENTO"" IS NULL) OR (""INSTALACION_EMPLAZAMIENTO"" = @Original_INSTALACION_EMPLAZAMIENTO)) AND ((@IsNull_NUM_REGISTRO = 1 AND ""NUM_REGISTRO"" IS NULL) OR (""NUM_REGISTRO"" = @Original_NUM_REGISTRO)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@DELEGACION";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "DELEGACION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_NUEVA_INST";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_NUEVA_INST";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_MODIF_AMPL";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_MODIF_AMPL";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_ICG02";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG02";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_ICG03_PROY";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG03_PROY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_ICG03_SIN_PROY";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG03_SIN_PROY";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_ICG04";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG04";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_ICG05";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG05";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_ICG07";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG07";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_CIF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_CIF";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_DOMICILIO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DOMICILIO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_CODPOSTAL";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_POBLACION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_TFNO";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_TFNO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INSTALACION_EMPLAZAMIENTO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "INSTALACION_EMPLAZAMIENTO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUM_REGISTRO";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "NUM_REGISTRO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_DELEGACION";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "DELEGACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_DELEGACION";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "DELEGACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_NUEVA_INST";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_NUEVA_INST";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_NUEVA_INST";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_NUEVA_INST";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_MODIF_AMPL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_MODIF_AMPL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_MODIF_AMPL";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_MODIF_AMPL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_ICG02";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG02";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_ICG02";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG02";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_ICG03_PROY";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG03_PROY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_ICG03_PROY";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG03_PROY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_ICG03_SIN_PROY";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG03_SIN_PROY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_ICG03_SIN_PROY";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG03_SIN_PROY";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_ICG04";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG04";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_ICG04";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG04";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_ICG05";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG05";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_ICG05";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG05";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_ICG07";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG07";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_ICG07";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_ICG07";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_NOMBRE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_CIF";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_CIF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_CIF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_CIF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_DOMICILIO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_DOMICILIO";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_CODPOSTAL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_POBLACION";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_TFNO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_TFNO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_TFNO";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_TFNO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INSTALACION_EMPLAZAMIENTO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "INSTALACION_EMPLAZAMIENTO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INSTALACION_EMPLAZAMIENTO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "INSTALACION_EMPLAZAMIENTO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NUM_REGISTRO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "NUM_REGISTRO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NUM_REGISTRO";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "NUM_REGISTRO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT ""NUMCERT"", ""DELEGACION"", ""X_NUEVA_INST"", ""X_MODIF_AMPL"", ""X_ICG02"", ""X_ICG03_PROY"", ""X_ICG03_SIN_PROY"", ""X_ICG04"", ""X_ICG05"", ""X_ICG07"", ""CLIENTE_NOMBRE"", ""CLIENTE_CIF"", ""CLIENTE_DOMICILIO"", ""CLIENTE_CODPOSTAL"", ""CLIENTE_POBLACION"", ""CLIENTE_TFNO"", ""INSTALACION_EMPLAZAMIENTO"", ""NUM_REGISTRO"" FROM ""TGAS_REGISTRO""";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT     NUMCERT, DELEGACION, X_NUEVA_INST, X_MODIF_AMPL, X_ICG02, X_ICG03_PROY, X_ICG03_SIN_" +
                "PROY, X_ICG04, X_ICG05, X_ICG07, \r\n" +
                "                      CLIENTE_NOMBRE, CLIENTE_CIF, CLIENTE_DOMICILIO, CLIENTE" +
                "_CODPOSTAL, CLIENTE_POBLACION, CLIENTE_TFNO, \r\n" +
                "                      INSTALACION_EMPLAZAMIENTO, NUM_REGISTRO\r\n" +
                "FROM         TGAS_REGISTRO\r\n" +
                "WHERE     (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NUMCERT";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(param);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(GasInstallationDataSet.TGAS_REGISTRODataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual GasInstallationDataSet.TGAS_REGISTRODataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            GasInstallationDataSet.TGAS_REGISTRODataTable dataTable = new GasInstallationDataSet.TGAS_REGISTRODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(GasInstallationDataSet.TGAS_REGISTRODataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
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
        public virtual GasInstallationDataSet.TGAS_REGISTRODataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            this.Adapter.SelectCommand.Parameters[0].Value = ((int)(NUMCERT));
            GasInstallationDataSet.TGAS_REGISTRODataTable dataTable = new GasInstallationDataSet.TGAS_REGISTRODataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(GasInstallationDataSet.TGAS_REGISTRODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(GasInstallationDataSet dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_REGISTRO");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_DELEGACION, short Original_X_NUEVA_INST, short Original_X_MODIF_AMPL, short Original_X_ICG02, short Original_X_ICG03_PROY, short Original_X_ICG03_SIN_PROY, short Original_X_ICG04, short Original_X_ICG05, short Original_X_ICG07, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_CIF, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TFNO, string Original_INSTALACION_EMPLAZAMIENTO, string Original_NUM_REGISTRO) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_NUMCERT));
            if ((Original_DELEGACION == null)) {
                throw new global::System.ArgumentNullException("Original_DELEGACION");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_DELEGACION));
            }
            this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[4].Value = ((short)(Original_X_NUEVA_INST));
            this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[6].Value = ((short)(Original_X_MODIF_AMPL));
            this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[8].Value = ((short)(Original_X_ICG02));
            this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[10].Value = ((short)(Original_X_ICG03_PROY));
            this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[12].Value = ((short)(Original_X_ICG03_SIN_PROY));
            this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[14].Value = ((short)(Original_X_ICG04));
            this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[16].Value = ((short)(Original_X_ICG05));
            this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[18].Value = ((short)(Original_X_ICG07));
            if ((Original_CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_NOMBRE");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_CIF == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_CIF");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_CLIENTE_CIF));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DOMICILIO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_CODPOSTAL");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_POBLACION");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TFNO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_TFNO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_CLIENTE_TFNO));
            }
            if ((Original_INSTALACION_EMPLAZAMIENTO == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALACION_EMPLAZAMIENTO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_INSTALACION_EMPLAZAMIENTO));
            }
            if ((Original_NUM_REGISTRO == null)) {
                throw new global::System.ArgumentNullException("Original_NUM_REGISTRO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_NUM_REGISTRO));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, string DELEGACION, short X_NUEVA_INST, short X_MODIF_AMPL, short X_ICG02, short X_ICG03_PROY, short X_ICG03_SIN_PROY, short X_ICG04, short X_ICG05, short X_ICG07, string CLIENTE_NOMBRE, string CLIENTE_CIF, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TFNO, string INSTALACION_EMPLAZAMIENTO, string NUM_REGISTRO) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((DELEGACION == null)) {
                throw new global::System.ArgumentNullException("DELEGACION");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(DELEGACION));
            }
            this.Adapter.InsertCommand.Parameters[2].Value = ((short)(X_NUEVA_INST));
            this.Adapter.InsertCommand.Parameters[3].Value = ((short)(X_MODIF_AMPL));
            this.Adapter.InsertCommand.Parameters[4].Value = ((short)(X_ICG02));
            this.Adapter.InsertCommand.Parameters[5].Value = ((short)(X_ICG03_PROY));
            this.Adapter.InsertCommand.Parameters[6].Value = ((short)(X_ICG03_SIN_PROY));
            this.Adapter.InsertCommand.Parameters[7].Value = ((short)(X_ICG04));
            this.Adapter.InsertCommand.Parameters[8].Value = ((short)(X_ICG05));
            this.Adapter.InsertCommand.Parameters[9].Value = ((short)(X_ICG07));
            if ((CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_NOMBRE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_CIF == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_CIF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(CLIENTE_CIF));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DOMICILIO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_CODPOSTAL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(CLIENTE_CODPOSTAL));
            }
            if ((CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_POBLACION");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_TFNO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_TFNO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(CLIENTE_TFNO));
            }
            if ((INSTALACION_EMPLAZAMIENTO == null)) {
                throw new global::System.ArgumentNullException("INSTALACION_EMPLAZAMIENTO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(INSTALACION_EMPLAZAMIENTO));
            }
            if ((NUM_REGISTRO == null)) {
                throw new global::System.ArgumentNullException("NUM_REGISTRO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(NUM_REGISTRO));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string DELEGACION, short X_NUEVA_INST, short X_MODIF_AMPL, short X_ICG02, short X_ICG03_PROY, short X_ICG03_SIN_PROY, short X_ICG04, short X_ICG05, short X_ICG07, string CLIENTE_NOMBRE, string CLIENTE_CIF, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TFNO, string INSTALACION_EMPLAZAMIENTO, string NUM_REGISTRO, int Original_NUMCERT, string Original_DELEGACION, short Original_X_NUEVA_INST, short Original_X_MODIF_AMPL, short Original_X_ICG02, short Original_X_ICG03_PROY, short Original_X_ICG03_SIN_PROY, short Original_X_ICG04, short Original_X_ICG05, short Original_X_ICG07, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_CIF, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TFNO, string Original_INSTALACION_EMPLAZAMIENTO, string Original_NUM_REGISTRO) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((DELEGACION == null)) {
                throw new global::System.ArgumentNullException("DELEGACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(DELEGACION));
            }
            this.Adapter.UpdateCommand.Parameters[2].Value = ((short)(X_NUEVA_INST));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((short)(X_MODIF_AMPL));
            this.Adapter.UpdateCommand.Parameters[4].Value = ((short)(X_ICG02));
            this.Adapter.UpdateCommand.Parameters[5].Value = ((short)(X_ICG03_PROY));
            this.Adapter.UpdateCommand.Parameters[6].Value = ((short)(X_ICG03_SIN_PROY));
            this.Adapter.UpdateCommand.Parameters[7].Value = ((short)(X_ICG04));
            this.Adapter.UpdateCommand.Parameters[8].Value = ((short)(X_ICG05));
            this.Adapter.UpdateCommand.Parameters[9].Value = ((short)(X_ICG07));
            if ((CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_NOMBRE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_CIF == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_CIF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(CLIENTE_CIF));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DOMICILIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_CODPOSTAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(CLIENTE_CODPOSTAL));
            }
            if ((CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_POBLACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_TFNO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_TFNO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(CLIENTE_TFNO));
            }
            if ((INSTALACION_EMPLAZAMIENTO == null)) {
                throw new global::System.ArgumentNullException("INSTALACION_EMPLAZAMIENTO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(INSTALACION_EMPLAZAMIENTO));
            }
            if ((NUM_REGISTRO == null)) {
                throw new global::System.ArgumentNullException("NUM_REGISTRO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(NUM_REGISTRO));
            }
            this.Adapter.UpdateCommand.Parameters[18].Value = ((int)(Original_NUMCERT));
            if ((Original_DELEGACION == null)) {
                throw new global::System.ArgumentNullException("Original_DELEGACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[20].Value = ((string)(Original_DELEGACION));
            }
            this.Adapter.UpdateCommand.Parameters[21].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((short)(Original_X_NUEVA_INST));
            this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[24].Value = ((short)(Original_X_MODIF_AMPL));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((short)(Original_X_ICG02));
            this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[28].Value = ((short)(Original_X_ICG03_PROY));
            this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[30].Value = ((short)(Original_X_ICG03_SIN_PROY));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[32].Value = ((short)(Original_X_ICG04));
            this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[34].Value = ((short)(Original_X_ICG05));
            this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[36].Value = ((short)(Original_X_ICG07));
            if ((Original_CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_NOMBRE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[38].Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_CIF == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_CIF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[40].Value = ((string)(Original_CLIENTE_CIF));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DOMICILIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[42].Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_CODPOSTAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[44].Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_POBLACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[46].Value = ((string)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TFNO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_TFNO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[48].Value = ((string)(Original_CLIENTE_TFNO));
            }
            if ((Original_INSTALACION_EMPLAZAMIENTO == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALACION_EMPLAZAMIENTO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[50].Value = ((string)(Original_INSTALACION_EMPLAZAMIENTO));
            }
            if ((Original_NUM_REGISTRO == null)) {
                throw new global::System.ArgumentNullException("Original_NUM_REGISTRO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[52].Value = ((string)(Original_NUM_REGISTRO));
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            int returnValue;
            try {
                returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string DELEGACION, short X_NUEVA_INST, short X_MODIF_AMPL, short X_ICG02, short X_ICG03_PROY, short X_ICG03_SIN_PROY, short X_ICG04, short X_ICG05, short X_ICG07, string CLIENTE_NOMBRE, string CLIENTE_CIF, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TFNO, string INSTALACION_EMPLAZAMIENTO, string NUM_REGISTRO, int Original_NUMCERT, string Original_DELEGACION, short Original_X_NUEVA_INST, short Original_X_MODIF_AMPL, short Original_X_ICG02, short Original_X_ICG03_PROY, short Original_X_ICG03_SIN_PROY, short Original_X_ICG04, short Original_X_ICG05, short Original_X_ICG07, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_CIF, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TFNO, string Original_INSTALACION_EMPLAZAMIENTO, string Original_NUM_REGISTRO) {
            return this.Update(Original_NUMCERT, DELEGACION, X_NUEVA_INST, X_MODIF_AMPL, X_ICG02, X_ICG03_PROY, X_ICG03_SIN_PROY, X_ICG04, X_ICG05, X_ICG07, CLIENTE_NOMBRE, CLIENTE_CIF, CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL, CLIENTE_POBLACION, CLIENTE_TFNO, INSTALACION_EMPLAZAMIENTO, NUM_REGISTRO, Original_NUMCERT, Original_DELEGACION, Original_X_NUEVA_INST, Original_X_MODIF_AMPL, Original_X_ICG02, Original_X_ICG03_PROY, Original_X_ICG03_SIN_PROY, Original_X_ICG04, Original_X_ICG05, Original_X_ICG07, Original_CLIENTE_NOMBRE, Original_CLIENTE_CIF, Original_CLIENTE_DOMICILIO, Original_CLIENTE_CODPOSTAL, Original_CLIENTE_POBLACION, Original_CLIENTE_TFNO, Original_INSTALACION_EMPLAZAMIENTO, Original_NUM_REGISTRO);
        }

    }
}
