#pragma warning disable 1591

namespace BRINEBEX.dsCALEFTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public partial class TCALEF_REGISTROTableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCALEF_REGISTROTableAdapter() {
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
            tableMapping.DataSetTable = "TCALEF_REGISTRO";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("DELEGACION", "DELEGACION");
            tableMapping.ColumnMappings.Add("X_NUEVA_INST_TERM", "X_NUEVA_INST_TERM");
            tableMapping.ColumnMappings.Add("X_REFORMA_INST_TERM", "X_REFORMA_INST_TERM");
            tableMapping.ColumnMappings.Add("X_SUT_EQUIP", "X_SUT_EQUIP");
            tableMapping.ColumnMappings.Add("X_INST_TERM_5_70", "X_INST_TERM_5_70");
            tableMapping.ColumnMappings.Add("X_INST_TERM_MAS_70", "X_INST_TERM_MAS_70");
            tableMapping.ColumnMappings.Add("CLIENTE_DNI", "CLIENTE_DNI");
            tableMapping.ColumnMappings.Add("CLIENTE_NOMBRE", "CLIENTE_NOMBRE");
            tableMapping.ColumnMappings.Add("CLIENTE_DOMICILIO", "CLIENTE_DOMICILIO");
            tableMapping.ColumnMappings.Add("CLIENTE_CODPOSTAL", "CLIENTE_CODPOSTAL");
            tableMapping.ColumnMappings.Add("CLIENTE_POBLACION", "CLIENTE_POBLACION");
            tableMapping.ColumnMappings.Add("CLIENTE_TLF", "CLIENTE_TLF");
            tableMapping.ColumnMappings.Add("INST_DOMICILIO", "INST_DOMICILIO");
            tableMapping.ColumnMappings.Add("NUM_REGISTRO", "NUM_REGISTRO");
            tableMapping.ColumnMappings.Add("INST_CODPOSTAL", "INST_CODPOSTAL");
            tableMapping.ColumnMappings.Add("INST_POBLACION", "INST_POBLACION");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TCALEF_REGISTRO"" WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)) AND ((@IsNull_X_NUEVA_INST_TERM = 1 AND ""X_NUEVA_INST_TERM"" IS NULL) OR (""X_NUEVA_INST_TERM"" = @Original_X_NUEVA_INST_TERM)) AND ((@IsNull_X_REFORMA_INST_TERM = 1 AND ""X_REFORMA_INST_TERM"" IS NULL) OR (""X_REFORMA_INST_TERM"" = @Original_X_REFORMA_INST_TERM)) AND ((@IsNull_X_SUT_EQUIP = 1 AND ""X_SUT_EQUIP"" IS NULL) OR (""X_SUT_EQUIP"" = @Original_X_SUT_EQUIP)) AND ((@IsNull_X_INST_TERM_5_70 = 1 AND ""X_INST_TERM_5_70"" IS NULL) OR (""X_INST_TERM_5_70"" = @Original_X_INST_TERM_5_70)) AND ((@IsNull_X_INST_TERM_MAS_70 = 1 AND ""X_INST_TERM_MAS_70"" IS NULL) OR (""X_INST_TERM_MAS_70"" = @Original_X_INST_TERM_MAS_70)) AND ((@IsNull_CLIENTE_DNI = 1 AND ""CLIENTE_DNI"" IS NULL) OR (""CLIENTE_DNI"" = @Original_CLIENTE_DNI)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_CODPOSTAL = 1 AND ""CLIENTE_CODPOSTAL"" IS NULL) OR (""CLIENTE_CODPOSTAL"" = @Original_CLIENTE_CODPOSTAL)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND ""CLIENTE_POBLACION"" IS NULL) OR (""CLIENTE_POBLACION"" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_TLF = 1 AND ""CLIENTE_TLF"" IS NULL) OR (""CLIENTE_TLF"" = @Original_CLIENTE_TLF)) AND ((@IsNull_INST_DOMICILIO = 1 AND ""INST_DOMICILIO"" IS NULL) OR (""INST_DOMICILIO"" = @Original_INST_DOMICILIO)) AND ((@IsNull_NUM_REGISTRO = 1 AND ""NUM_REGISTRO"" IS NULL) OR (""NUM_REGISTRO"" = @Original_NUM_REGISTRO)) AND ((@IsNull_INST_CODPOSTAL = 1 AND ""INST_CODPOSTAL"" IS NULL) OR (""INST_CODPOSTAL"" = @Original_INST_CODPOSTAL)) AND ((@IsNull_INST_POBLACION = 1 AND ""INST_POBLACION"" IS NULL) OR (""INST_POBLACION"" = @Original_INST_POBLACION)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter p;
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DELEGACION", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DELEGACION", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DELEGACION", Size = 50, IsNullable = true, SourceColumn = "DELEGACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_NUEVA_INST_TERM", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_NUEVA_INST_TERM", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_NUEVA_INST_TERM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_NUEVA_INST_TERM", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_REFORMA_INST_TERM", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_REFORMA_INST_TERM", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_REFORMA_INST_TERM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_REFORMA_INST_TERM", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SUT_EQUIP", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SUT_EQUIP", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SUT_EQUIP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SUT_EQUIP", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INST_TERM_5_70", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INST_TERM_5_70", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INST_TERM_5_70", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_TERM_5_70", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INST_TERM_MAS_70", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INST_TERM_MAS_70", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INST_TERM_MAS_70", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_TERM_MAS_70", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_DNI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CLIENTE_DNI", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_DNI", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_DNI", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_CODPOSTAL", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "CLIENTE_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "CLIENTE_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_POBLACION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_POBLACION", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_TLF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CLIENTE_TLF", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_TLF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_TLF", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_REGISTRO", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "NUM_REGISTRO", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_REGISTRO", Size = 20, IsNullable = true, SourceColumn = "NUM_REGISTRO", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_CODPOSTAL", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "INST_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "INST_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_POBLACION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INST_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p);
            this._adapter.DeleteCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_POBLACION", Size = 100, IsNullable = true, SourceColumn = "INST_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TCALEF_REGISTRO"" (""NUMCERT"", ""DELEGACION"", ""X_NUEVA_INST_TERM"", ""X_REFORMA_INST_TERM"", ""X_SUT_EQUIP"", ""X_INST_TERM_5_70"", ""X_INST_TERM_MAS_70"", ""CLIENTE_DNI"", ""CLIENTE_NOMBRE"", ""CLIENTE_DOMICILIO"", ""CLIENTE_CODPOSTAL"", ""CLIENTE_POBLACION"", ""CLIENTE_TLF"", ""INST_DOMICILIO"", ""NUM_REGISTRO"", ""INST_CODPOSTAL"", ""INST_POBLACION"") VALUES (@NUMCERT, @DELEGACION, @X_NUEVA_INST_TERM, @X_REFORMA_INST_TERM, @X_SUT_EQUIP, @X_INST_TERM_5_70, @X_INST_TERM_MAS_70, @CLIENTE_DNI, @CLIENTE_NOMBRE, @CLIENTE_DOMICILIO, @CLIENTE_CODPOSTAL, @CLIENTE_POBLACION, @CLIENTE_TLF, @INST_DOMICILIO, @NUM_REGISTRO, @INST_CODPOSTAL, @INST_POBLACION)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DELEGACION", Size = 50, IsNullable = true, SourceColumn = "DELEGACION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_NUEVA_INST_TERM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_NUEVA_INST_TERM" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_REFORMA_INST_TERM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_REFORMA_INST_TERM" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SUT_EQUIP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SUT_EQUIP" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INST_TERM_5_70", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_TERM_5_70" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INST_TERM_MAS_70", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_TERM_MAS_70" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_DNI", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_DNI" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "CLIENTE_CODPOSTAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_POBLACION", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_POBLACION" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_TLF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_TLF" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "INST_DOMICILIO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_REGISTRO", Size = 20, IsNullable = true, SourceColumn = "NUM_REGISTRO" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "INST_CODPOSTAL" });
            this._adapter.InsertCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_POBLACION", Size = 100, IsNullable = true, SourceColumn = "INST_POBLACION" });
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TCALEF_REGISTRO"" SET ""NUMCERT"" = @NUMCERT, ""DELEGACION"" = @DELEGACION, ""X_NUEVA_INST_TERM"" = @X_NUEVA_INST_TERM, ""X_REFORMA_INST_TERM"" = @X_REFORMA_INST_TERM, ""X_SUT_EQUIP"" = @X_SUT_EQUIP, ""X_INST_TERM_5_70"" = @X_INST_TERM_5_70, ""X_INST_TERM_MAS_70"" = @X_INST_TERM_MAS_70, ""CLIENTE_DNI"" = @CLIENTE_DNI, ""CLIENTE_NOMBRE"" = @CLIENTE_NOMBRE, ""CLIENTE_DOMICILIO"" = @CLIENTE_DOMICILIO, ""CLIENTE_CODPOSTAL"" = @CLIENTE_CODPOSTAL, ""CLIENTE_POBLACION"" = @CLIENTE_POBLACION, ""CLIENTE_TLF"" = @CLIENTE_TLF, ""INST_DOMICILIO"" = @INST_DOMICILIO, ""NUM_REGISTRO"" = @NUM_REGISTRO, ""INST_CODPOSTAL"" = @INST_CODPOSTAL, ""INST_POBLACION"" = @INST_POBLACION WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)) AND ((@IsNull_X_NUEVA_INST_TERM = 1 AND ""X_NUEVA_INST_TERM"" IS NULL) OR (""X_NUEVA_INST_TERM"" = @Original_X_NUEVA_INST_TERM)) AND ((@IsNull_X_REFORMA_INST_TERM = 1 AND ""X_REFORMA_INST_TERM"" IS NULL) OR (""X_REFORMA_INST_TERM"" = @Original_X_REFORMA_INST_TERM)) AND ((@IsNull_X_SUT_EQUIP = 1 AND ""X_SUT_EQUIP"" IS NULL) OR (""X_SUT_EQUIP"" = @Original_X_SUT_EQUIP)) AND ((@IsNull_X_INST_TERM_5_70 = 1 AND ""X_INST_TERM_5_70"" IS NULL) OR (""X_INST_TERM_5_70"" = @Original_X_INST_TERM_5_70)) AND ((@IsNull_X_INST_TERM_MAS_70 = 1 AND ""X_INST_TERM_MAS_70"" IS NULL) OR (""X_INST_TERM_MAS_70"" = @Original_X_INST_TERM_MAS_70)) AND ((@IsNull_CLIENTE_DNI = 1 AND ""CLIENTE_DNI"" IS NULL) OR (""CLIENTE_DNI"" = @Original_CLIENTE_DNI)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_CODPOSTAL = 1 AND ""CLIENTE_CODPOSTAL"" IS NULL) OR (""CLIENTE_CODPOSTAL"" = @Original_CLIENTE_CODPOSTAL)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND ""CLIENTE_POBLACION"" IS NULL) OR (""CLIENTE_POBLACION"" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_TLF = 1 AND ""CLIENTE_TLF"" IS NULL) OR (""CLIENTE_TLF"" = @Original_CLIENTE_TLF)) AND ((@IsNull_INST_DOMICILIO = 1 AND ""INST_DOMICILIO"" IS NULL) OR (""INST_DOMICILIO"" = @Original_INST_DOMICILIO)) AND ((@IsNull_NUM_REGISTRO = 1 AND ""NUM_REGISTRO"" IS NULL) OR (""NUM_REGISTRO"" = @Original_NUM_REGISTRO)) AND ((@IsNull_INST_CODPOSTAL = 1 AND ""INST_CODPOSTAL"" IS NULL) OR (""INST_CODPOSTAL"" = @Original_INST_CODPOSTAL)) AND ((@IsNull_INST_POBLACION = 1 AND ""INST_POBLACION"" IS NULL) OR (""INST_POBLACION"" = @Original_INST_POBLACION)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@DELEGACION", Size = 50, IsNullable = true, SourceColumn = "DELEGACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_NUEVA_INST_TERM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_NUEVA_INST_TERM" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_REFORMA_INST_TERM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_REFORMA_INST_TERM" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_SUT_EQUIP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SUT_EQUIP" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INST_TERM_5_70", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_TERM_5_70" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@X_INST_TERM_MAS_70", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_TERM_MAS_70" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_DNI", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_DNI" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "CLIENTE_CODPOSTAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_POBLACION", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_POBLACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@CLIENTE_TLF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_TLF" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "INST_DOMICILIO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUM_REGISTRO", Size = 20, IsNullable = true, SourceColumn = "NUM_REGISTRO" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "INST_CODPOSTAL" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@INST_POBLACION", Size = 100, IsNullable = true, SourceColumn = "INST_POBLACION" });
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_DELEGACION", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "DELEGACION", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_DELEGACION", Size = 50, IsNullable = true, SourceColumn = "DELEGACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_NUEVA_INST_TERM", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_NUEVA_INST_TERM", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_NUEVA_INST_TERM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_NUEVA_INST_TERM", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_REFORMA_INST_TERM", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_REFORMA_INST_TERM", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_REFORMA_INST_TERM", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_REFORMA_INST_TERM", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_SUT_EQUIP", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_SUT_EQUIP", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_SUT_EQUIP", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_SUT_EQUIP", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INST_TERM_5_70", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INST_TERM_5_70", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INST_TERM_5_70", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_TERM_5_70", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_X_INST_TERM_MAS_70", DbType = global::System.Data.DbType.Int32, Size = 2, IsNullable = true, SourceColumn = "X_INST_TERM_MAS_70", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_X_INST_TERM_MAS_70", DbType = global::System.Data.DbType.Int16, Size = 2, IsNullable = true, SourceColumn = "X_INST_TERM_MAS_70", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_DNI", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CLIENTE_DNI", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_DNI", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_DNI", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_NOMBRE", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_NOMBRE", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_NOMBRE", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "CLIENTE_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_CODPOSTAL", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "CLIENTE_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "CLIENTE_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_POBLACION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "CLIENTE_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_POBLACION", Size = 100, IsNullable = true, SourceColumn = "CLIENTE_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_CLIENTE_TLF", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "CLIENTE_TLF", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_CLIENTE_TLF", Size = 20, IsNullable = true, SourceColumn = "CLIENTE_TLF", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_DOMICILIO", DbType = global::System.Data.DbType.Int32, Size = 50, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_DOMICILIO", Size = 50, IsNullable = true, SourceColumn = "INST_DOMICILIO", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_NUM_REGISTRO", DbType = global::System.Data.DbType.Int32, Size = 20, IsNullable = true, SourceColumn = "NUM_REGISTRO", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_NUM_REGISTRO", Size = 20, IsNullable = true, SourceColumn = "NUM_REGISTRO", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_CODPOSTAL", DbType = global::System.Data.DbType.Int32, Size = 5, IsNullable = true, SourceColumn = "INST_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_CODPOSTAL", Size = 5, IsNullable = true, SourceColumn = "INST_CODPOSTAL", SourceVersion = global::System.Data.DataRowVersion.Original });
            p = new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@IsNull_INST_POBLACION", DbType = global::System.Data.DbType.Int32, Size = 100, IsNullable = true, SourceColumn = "INST_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original };
            p.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p);
            this._adapter.UpdateCommand.Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@Original_INST_POBLACION", Size = 100, IsNullable = true, SourceColumn = "INST_POBLACION", SourceVersion = global::System.Data.DataRowVersion.Original });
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
            this._commandCollection[0].CommandText = @"SELECT ""NUMCERT"", ""DELEGACION"", ""X_NUEVA_INST_TERM"", ""X_REFORMA_INST_TERM"", ""X_SUT_EQUIP"", ""X_INST_TERM_5_70"", ""X_INST_TERM_MAS_70"", ""CLIENTE_DNI"", ""CLIENTE_NOMBRE"", ""CLIENTE_DOMICILIO"", ""CLIENTE_CODPOSTAL"", ""CLIENTE_POBLACION"", ""CLIENTE_TLF"", ""INST_DOMICILIO"", ""NUM_REGISTRO"", ""INST_CODPOSTAL"", ""INST_POBLACION"" FROM ""TCALEF_REGISTRO""";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT ""NUMCERT"", ""DELEGACION"", ""X_NUEVA_INST_TERM"", ""X_REFORMA_INST_TERM"", ""X_SUT_EQUIP"", ""X_INST_TERM_5_70"", ""X_INST_TERM_MAS_70"", ""CLIENTE_DNI"", ""CLIENTE_NOMBRE"", ""CLIENTE_DOMICILIO"", ""CLIENTE_CODPOSTAL"", ""CLIENTE_POBLACION"", ""CLIENTE_TLF"", ""INST_DOMICILIO"", ""NUM_REGISTRO"", ""INST_CODPOSTAL"", ""INST_POBLACION"" FROM ""TCALEF_REGISTRO"" WHERE (""NUMCERT"" = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1].Parameters.Add(new global::FirebirdSql.Data.FirebirdClient.FbParameter { ParameterName = "@NUMCERT", DbType = global::System.Data.DbType.Int32, Size = 4, IsNullable = true, SourceColumn = "NUMCERT" });
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCALEF.TCALEF_REGISTRODataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsCALEF.TCALEF_REGISTRODataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF.TCALEF_REGISTRODataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF dataSet) {
            return this.Adapter.Update(dataSet, "TCALEF_REGISTRO");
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
    }
}
