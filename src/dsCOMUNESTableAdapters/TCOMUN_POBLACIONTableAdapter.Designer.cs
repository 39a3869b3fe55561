namespace BRINEBEX.dsCOMUNESTableAdapters {
    
    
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
    public class TCOMUN_POBLACIONTableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TCOMUN_POBLACIONTableAdapter() {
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
            tableMapping.DataSetTable = "TCOMUN_POBLACION";
            tableMapping.ColumnMappings.Add("ID", "ID");
            tableMapping.ColumnMappings.Add("NOMBRE", "NOMBRE");
            tableMapping.ColumnMappings.Add("ZONA_CLIMATICA", "ZONA_CLIMATICA");
            tableMapping.ColumnMappings.Add("INV_TEMP_SECA", "INV_TEMP_SECA");
            tableMapping.ColumnMappings.Add("INV_RELATIVA_INV", "INV_RELATIVA_INV");
            tableMapping.ColumnMappings.Add("INV_TEMP_TERRENO", "INV_TEMP_TERRENO");
            tableMapping.ColumnMappings.Add("VER_TEMP_SECA", "VER_TEMP_SECA");
            tableMapping.ColumnMappings.Add("VER_RELATIVA_INV", "VER_RELATIVA_INV");
            tableMapping.ColumnMappings.Add("VER_TEMP_TERRENO", "VER_TEMP_TERRENO");
            tableMapping.ColumnMappings.Add("GRADOS_DIA_ANYO", "GRADOS_DIA_ANYO");
            tableMapping.ColumnMappings.Add("GRADOS_DIA", "GRADOS_DIA");
            tableMapping.ColumnMappings.Add("VIENTO_VEL", "VIENTO_VEL");
            tableMapping.ColumnMappings.Add("TEMP_OSCILA_MEDIA_DIA", "TEMP_OSCILA_MEDIA_DIA");
            tableMapping.ColumnMappings.Add("TEMP_OSCILA_MEDIA_ANYO", "TEMP_OSCILA_MEDIA_ANYO");
            tableMapping.ColumnMappings.Add("ALTITUD", "ALTITUD");
            tableMapping.ColumnMappings.Add("RAD_SOLAR", "RAD_SOLAR");
            tableMapping.ColumnMappings.Add("UMAX_MUROS", "UMAX_MUROS");
            tableMapping.ColumnMappings.Add("UMAX_SUELOS", "UMAX_SUELOS");
            tableMapping.ColumnMappings.Add("UMAX_CUBIERTAS", "UMAX_CUBIERTAS");
            tableMapping.ColumnMappings.Add("UMAX_MEDIANERIAS", "UMAX_MEDIANERIAS");
            tableMapping.ColumnMappings.Add("UMAX_VIDRIOS_MARCOS", "UMAX_VIDRIOS_MARCOS");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TCOMUN_POBLACION\" WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_NOMBRE" +
                " = 1 AND \"NOMBRE\" IS NULL) OR (\"NOMBRE\" = @Original_NOMBRE)) AND ((@IsNull_ZONA_CLIMA" +
                "TICA = 1 AND \"ZONA_CLIMATICA\" IS NULL) OR (\"ZONA_CLIMATICA\" = @Original_ZONA_CLI" +
                "MATICA)) AND ((@IsNull_INV_TEMP_SECA = 1 AND \"INV_TEMP_SECA\" IS NULL) OR (\"INV_" +
                "TEMP_SECA\" = @Original_INV_TEMP_SECA)) AND ((@IsNull_INV_RELATIVA_INV = 1 AND \"I" +
                "NV_RELATIVA_INV\" IS NULL) OR (\"INV_RELATIVA_INV\" = @Original_INV_RELATIVA_INV))" +
                " AND ((@IsNull_INV_TEMP_TERRENO = 1 AND \"INV_TEMP_TERRENO\" IS NULL) OR (\"INV_T" +
                "EMP_TERRENO\" = @Original_INV_TEMP_TERRENO)) AND ((@IsNull_VER_TEMP_SECA = 1 AND " +
                "\"VER_TEMP_SECA\" IS NULL) OR (\"VER_TEMP_SECA\" = @Original_VER_TEMP_SECA)) AND ((@" +
                "IsNull_VER_RELATIVA_INV = 1 AND \"VER_RELATIVA_INV\" IS NULL) OR (\"VER_RELATIVA_IN" +
                "V\" = @Original_VER_RELATIVA_INV)) AND ((@IsNull_VER_TEMP_TERRENO = 1 AND \"VER_TE" +
                "MP_TERRENO\" IS NULL) OR (\"VER_TEMP_TERRENO\" = @Original_VER_TEMP_TERRENO)) AND (" +
                "(@IsNull_GRADOS_DIA_ANYO = 1 AND \"GRADOS_DIA_ANYO\" IS NULL) OR (\"GRADOS_DIA_ANYO" +
                "\" = @Original_GRADOS_DIA_ANYO)) AND ((@IsNull_GRADOS_DIA = 1 AND \"GRADOS_DIA\" I" +
                "S NULL) OR (\"GRADOS_DIA\" = @Original_GRADOS_DIA)) AND ((@IsNull_VIENTO_VEL = 1 A" +
                "ND \"VIENTO_VEL\" IS NULL) OR (\"VIENTO_VEL\" = @Original_VIENTO_VEL)) AND ((@IsNull_" +
                "TEMP_OSCILA_MEDIA_DIA = 1 AND \"TEMP_OSCILA_MEDIA_DIA\" IS NULL) OR (\"TEMP_OSCILA_M" +
                "EDIA_DIA\" = @Original_TEMP_OSCILA_MEDIA_DIA)) AND ((@IsNull_TEMP_OSCILA_MEDIA_ANY" +
                "O = 1 AND \"TEMP_OSCILA_MEDIA_ANYO\" IS NULL) OR (\"TEMP_OSCILA_MEDIA_ANYO\" = @Orig" +
                "inal_TEMP_OSCILA_MEDIA_ANYO)) AND ((@IsNull_ALTITUD = 1 AND \"ALTITUD\" IS NULL) OR" +
                " (\"ALTITUD\" = @Original_ALTITUD)) AND ((@IsNull_RAD_SOLAR = 1 AND \"RAD_SOLAR\" IS" +
                " NULL) OR (\"RAD_SOLAR\" = @Original_RAD_SOLAR)) AND ((@IsNull_UMAX_MUROS = 1 AND " +
                "\"UMAX_MUROS\" IS NULL) OR (\"UMAX_MUROS\" = @Original_UMAX_MUROS)) AND ((@IsNull_UM" +
                "AX_SUELOS = 1 AND \"UMAX_SUELOS\" IS NULL) OR (\"UMAX_SUELOS\" = @Original_UMAX_SUEL" +
                "OS)) AND ((@IsNull_UMAX_CUBIERTAS = 1 AND \"UMAX_CUBIERTAS\" IS NULL) OR (\"UMAX_CU" +
                "BIERTAS\" = @Original_UMAX_CUBIERTAS)) AND ((@IsNull_UMAX_MEDIANERIAS = 1 AND \"UM" +
                "AX_MEDIANERIAS\" IS NULL) OR (\"UMAX_MEDIANERIAS\" = @Original_UMAX_MEDIANERIAS)) A" +
                "ND ((@IsNull_UMAX_VIDRIOS_MARCOS = 1 AND \"UMAX_VIDRIOS_MARCOS\" IS NULL) OR (\"UMA" +
                "X_VIDRIOS_MARCOS\" = @Original_UMAX_VIDRIOS_MARCOS)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOMBRE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_ZONA_CLIMATICA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ZONA_CLIMATICA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ZONA_CLIMATICA";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ZONA_CLIMATICA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INV_TEMP_SECA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_TEMP_SECA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INV_TEMP_SECA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_TEMP_SECA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INV_RELATIVA_INV";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_RELATIVA_INV";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INV_RELATIVA_INV";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_RELATIVA_INV";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INV_TEMP_TERRENO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_TEMP_TERRENO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INV_TEMP_TERRENO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_TEMP_TERRENO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_VER_TEMP_SECA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_TEMP_SECA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_VER_TEMP_SECA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_TEMP_SECA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_VER_RELATIVA_INV";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_RELATIVA_INV";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_VER_RELATIVA_INV";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_RELATIVA_INV";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_VER_TEMP_TERRENO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_TEMP_TERRENO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_VER_TEMP_TERRENO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_TEMP_TERRENO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_GRADOS_DIA_ANYO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "GRADOS_DIA_ANYO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_GRADOS_DIA_ANYO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "GRADOS_DIA_ANYO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_GRADOS_DIA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "GRADOS_DIA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_GRADOS_DIA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "GRADOS_DIA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_VIENTO_VEL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VIENTO_VEL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_VIENTO_VEL";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VIENTO_VEL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_TEMP_OSCILA_MEDIA_DIA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_OSCILA_MEDIA_DIA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_TEMP_OSCILA_MEDIA_DIA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_OSCILA_MEDIA_DIA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_TEMP_OSCILA_MEDIA_ANYO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_OSCILA_MEDIA_ANYO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_TEMP_OSCILA_MEDIA_ANYO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_OSCILA_MEDIA_ANYO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_ALTITUD";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ALTITUD";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ALTITUD";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ALTITUD";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_RAD_SOLAR";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "RAD_SOLAR";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_RAD_SOLAR";
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "RAD_SOLAR";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_UMAX_MUROS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_MUROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_UMAX_MUROS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_MUROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_UMAX_SUELOS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_SUELOS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_UMAX_SUELOS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_SUELOS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_UMAX_CUBIERTAS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_CUBIERTAS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_UMAX_CUBIERTAS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_CUBIERTAS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_UMAX_MEDIANERIAS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_MEDIANERIAS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_UMAX_MEDIANERIAS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_MEDIANERIAS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_UMAX_VIDRIOS_MARCOS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_VIDRIOS_MARCOS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_UMAX_VIDRIOS_MARCOS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_VIDRIOS_MARCOS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TCOMUN_POBLACION\" (\"ID\", \"NOMBRE\", \"ZONA_CLIMATICA\", \"INV_TEMP_SECA\"" +
                ", \"INV_RELATIVA_INV\", \"INV_TEMP_TERRENO\", \"VER_TEMP_SECA\", \"VER_RELATIVA_INV\", \"V" +
                "ER_TEMP_TERRENO\", \"GRADOS_DIA_ANYO\", \"GRADOS_DIA\", \"VIENTO_VEL\", \"TEMP_OSCILA_MED" +
                "IA_DIA\", \"TEMP_OSCILA_MEDIA_ANYO\", \"ALTITUD\", \"RAD_SOLAR\", \"UMAX_MUROS\", \"UMAX_SU" +
                "ELOS\", \"UMAX_CUBIERTAS\", \"UMAX_MEDIANERIAS\", \"UMAX_VIDRIOS_MARCOS\") VALUES (@ID, @" +
                "NOMBRE, @ZONA_CLIMATICA, @INV_TEMP_SECA, @INV_RELATIVA_INV, @INV_TEMP_TERRENO, @VER_TE" +
                "MP_SECA, @VER_RELATIVA_INV, @VER_TEMP_TERRENO, @GRADOS_DIA_ANYO, @GRADOS_DIA, @VIENTO" +
                "_VEL, @TEMP_OSCILA_MEDIA_DIA, @TEMP_OSCILA_MEDIA_ANYO, @ALTITUD, @RAD_SOLAR, @UMAX_MU" +
                "ROS, @UMAX_SUELOS, @UMAX_CUBIERTAS, @UMAX_MEDIANERIAS, @UMAX_VIDRIOS_MARCOS)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ZONA_CLIMATICA";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ZONA_CLIMATICA";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INV_TEMP_SECA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_TEMP_SECA";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INV_RELATIVA_INV";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_RELATIVA_INV";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INV_TEMP_TERRENO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_TEMP_TERRENO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@VER_TEMP_SECA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_TEMP_SECA";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@VER_RELATIVA_INV";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_RELATIVA_INV";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@VER_TEMP_TERRENO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_TEMP_TERRENO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@GRADOS_DIA_ANYO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "GRADOS_DIA_ANYO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@GRADOS_DIA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "GRADOS_DIA";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@VIENTO_VEL";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VIENTO_VEL";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TEMP_OSCILA_MEDIA_DIA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_OSCILA_MEDIA_DIA";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TEMP_OSCILA_MEDIA_ANYO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_OSCILA_MEDIA_ANYO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ALTITUD";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ALTITUD";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@RAD_SOLAR";
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "RAD_SOLAR";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@UMAX_MUROS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_MUROS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@UMAX_SUELOS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_SUELOS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@UMAX_CUBIERTAS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_CUBIERTAS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@UMAX_MEDIANERIAS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_MEDIANERIAS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@UMAX_VIDRIOS_MARCOS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_VIDRIOS_MARCOS";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TCOMUN_POBLACION\" SET \"ID\" = @ID, \"NOMBRE\" = @NOMBRE, \"ZONA_CLIMATICA\"" +
                " = @ZONA_CLIMATICA, \"INV_TEMP_SECA\" = @INV_TEMP_SECA, \"INV_RELATIVA_INV\" = @INV_RE" +
                "LATIVA_INV, \"INV_TEMP_TERRENO\" = @INV_TEMP_TERRENO, \"VER_TEMP_SECA\" = @VER_TEMP_SE" +
                "CA, \"VER_RELATIVA_INV\" = @VER_RELATIVA_INV, \"VER_TEMP_TERRENO\" = @VER_TEMP_TERREN" +
                "O, \"GRADOS_DIA_ANYO\" = @GRADOS_DIA_ANYO, \"GRADOS_DIA\" = @GRADOS_DIA, \"VIENTO_VEL" +
                "\" = @VIENTO_VEL, \"TEMP_OSCILA_MEDIA_DIA\" = @TEMP_OSCILA_MEDIA_DIA, \"TEMP_OSCILA_MED" +
                "IA_ANYO\" = @TEMP_OSCILA_MEDIA_ANYO, \"ALTITUD\" = @ALTITUD, \"RAD_SOLAR\" = @RAD_SOLAR" +
                ", \"UMAX_MUROS\" = @UMAX_MUROS, \"UMAX_SUELOS\" = @UMAX_SUELOS, \"UMAX_CUBIERTAS\" = @UMA" +
                "X_CUBIERTAS, \"UMAX_MEDIANERIAS\" = @UMAX_MEDIANERIAS, \"UMAX_VIDRIOS_MARCOS\" = @UMAX" +
                "_VIDRIOS_MARCOS WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_NOMBRE = 1 AND \"NOMB" +
                "RE\" IS NULL) OR (\"NOMBRE\" = @Original_NOMBRE)) AND ((@IsNull_ZONA_CLIMATICA = 1 AN" +
                "D \"ZONA_CLIMATICA\" IS NULL) OR (\"ZONA_CLIMATICA\" = @Original_ZONA_CLIMATICA)) AND" +
                " ((@IsNull_INV_TEMP_SECA = 1 AND \"INV_TEMP_SECA\" IS NULL) OR (\"INV_TEMP_SECA\" = " +
                "@Original_INV_TEMP_SECA)) AND ((@IsNull_INV_RELATIVA_INV = 1 AND \"INV_RELATIVA_INV" +
                "\" IS NULL) OR (\"INV_RELATIVA_INV\" = @Original_INV_RELATIVA_INV)) AND ((@IsNull_IN" +
                "V_TEMP_TERRENO = 1 AND \"INV_TEMP_TERRENO\" IS NULL) OR (\"INV_TEMP_TERRENO\" = @Orig" +
                "inal_INV_TEMP_TERRENO)) AND ((@IsNull_VER_TEMP_SECA = 1 AND \"VER_TEMP_SECA\" IS NUL" +
                "L) OR (\"VER_TEMP_SECA\" = @Original_VER_TEMP_SECA)) AND ((@IsNull_VER_RELATIVA_INV =" +
                " 1 AND \"VER_RELATIVA_INV\" IS NULL) OR (\"VER_RELATIVA_INV\" = @Original_VER_RELATIVA" +
                "_INV)) AND ((@IsNull_VER_TEMP_TERRENO = 1 AND \"VER_TEMP_TERRENO\" IS NULL) OR (\"VER_" +
                "TEMP_TERRENO\" = @Original_VER_TEMP_TERRENO)) AND ((@IsNull_GRADOS_DIA_ANYO = 1 AND \"" +
                "GRADOS_DIA_ANYO\" IS NULL) OR (\"GRADOS_DIA_ANYO\" = @Original_GRADOS_DIA_ANYO)) AND (" +
                "(@IsNull_GRADOS_DIA = 1 AND \"GRADOS_DIA\" IS NULL) OR (\"GRADOS_DIA\" = @Original_GRAD" +
                "OS_DIA)) AND ((@IsNull_VIENTO_VEL = 1 AND \"VIENTO_VEL\" IS NULL) OR (\"VIENTO_VEL\" = " +
                "@Original_VIENTO_VEL)) AND ((@IsNull_TEMP_OSCILA_MEDIA_DIA = 1 AND \"TEMP_OSCILA_MEDIA" +
                "_DIA\" IS NULL) OR (\"TEMP_OSCILA_MEDIA_DIA\" = @Original_TEMP_OSCILA_MEDIA_DIA)) AND (" +
                "(@IsNull_TEMP_OSCILA_MEDIA_ANYO = 1 AND \"TEMP_OSCILA_MEDIA_ANYO\" IS NULL) OR (\"TEMP" +
                "_OSCILA_MEDIA_ANYO\" = @Original_TEMP_OSCILA_MEDIA_ANYO)) AND ((@IsNull_ALTITUD = 1 A" +
                "ND \"ALTITUD\" IS NULL) OR (\"ALTITUD\" = @Original_ALTITUD)) AND ((@IsNull_RAD_SOLAR =" +
                " 1 AND \"RAD_SOLAR\" IS NULL) OR (\"RAD_SOLAR\" = @Original_RAD_SOLAR)) AND ((@IsNull_U" +
                "MAX_MUROS = 1 AND \"UMAX_MUROS\" IS NULL) OR (\"UMAX_MUROS\" = @Original_UMAX_MUROS)) A" +
                "ND ((@IsNull_UMAX_SUELOS = 1 AND \"UMAX_SUELOS\" IS NULL) OR (\"UMAX_SUELOS\" = @Origin" +
                "al_UMAX_SUELOS)) AND ((@IsNull_UMAX_CUBIERTAS = 1 AND \"UMAX_CUBIERTAS\" IS NULL) OR (" +
                "\"UMAX_CUBIERTAS\" = @Original_UMAX_CUBIERTAS)) AND ((@IsNull_UMAX_MEDIANERIAS = 1 AN" +
                "D \"UMAX_MEDIANERIAS\" IS NULL) OR (\"UMAX_MEDIANERIAS\" = @Original_UMAX_MEDIANERIAS" +
                ")) AND ((@IsNull_UMAX_VIDRIOS_MARCOS = 1 AND \"UMAX_VIDRIOS_MARCOS\" IS NULL) OR (\"UM" +
                "AX_VIDRIOS_MARCOS\" = @Original_UMAX_VIDRIOS_MARCOS)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ZONA_CLIMATICA";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ZONA_CLIMATICA";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INV_TEMP_SECA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_TEMP_SECA";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INV_RELATIVA_INV";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_RELATIVA_INV";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INV_TEMP_TERRENO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_TEMP_TERRENO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@VER_TEMP_SECA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_TEMP_SECA";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@VER_RELATIVA_INV";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_RELATIVA_INV";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@VER_TEMP_TERRENO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_TEMP_TERRENO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@GRADOS_DIA_ANYO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "GRADOS_DIA_ANYO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@GRADOS_DIA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "GRADOS_DIA";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@VIENTO_VEL";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VIENTO_VEL";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TEMP_OSCILA_MEDIA_DIA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_OSCILA_MEDIA_DIA";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@TEMP_OSCILA_MEDIA_ANYO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_OSCILA_MEDIA_ANYO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@ALTITUD";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ALTITUD";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@RAD_SOLAR";
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "RAD_SOLAR";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@UMAX_MUROS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_MUROS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@UMAX_SUELOS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_SUELOS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@UMAX_CUBIERTAS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_CUBIERTAS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@UMAX_MEDIANERIAS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_MEDIANERIAS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@UMAX_VIDRIOS_MARCOS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_VIDRIOS_MARCOS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ID";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ID";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOMBRE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_ZONA_CLIMATICA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ZONA_CLIMATICA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ZONA_CLIMATICA";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "ZONA_CLIMATICA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INV_TEMP_SECA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_TEMP_SECA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INV_TEMP_SECA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_TEMP_SECA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INV_RELATIVA_INV";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_RELATIVA_INV";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INV_RELATIVA_INV";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_RELATIVA_INV";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INV_TEMP_TERRENO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_TEMP_TERRENO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INV_TEMP_TERRENO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "INV_TEMP_TERRENO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_VER_TEMP_SECA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_TEMP_SECA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_VER_TEMP_SECA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_TEMP_SECA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_VER_RELATIVA_INV";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_RELATIVA_INV";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_VER_RELATIVA_INV";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_RELATIVA_INV";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_VER_TEMP_TERRENO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_TEMP_TERRENO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_VER_TEMP_TERRENO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VER_TEMP_TERRENO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_GRADOS_DIA_ANYO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "GRADOS_DIA_ANYO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_GRADOS_DIA_ANYO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "GRADOS_DIA_ANYO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_GRADOS_DIA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "GRADOS_DIA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_GRADOS_DIA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "GRADOS_DIA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_VIENTO_VEL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VIENTO_VEL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_VIENTO_VEL";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "VIENTO_VEL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_TEMP_OSCILA_MEDIA_DIA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_OSCILA_MEDIA_DIA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_TEMP_OSCILA_MEDIA_DIA";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_OSCILA_MEDIA_DIA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_TEMP_OSCILA_MEDIA_ANYO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_OSCILA_MEDIA_ANYO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_TEMP_OSCILA_MEDIA_ANYO";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "TEMP_OSCILA_MEDIA_ANYO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_ALTITUD";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ALTITUD";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_ALTITUD";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "ALTITUD";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_RAD_SOLAR";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "RAD_SOLAR";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_RAD_SOLAR";
            param.Size = 10;
            param.IsNullable = true;
            param.SourceColumn = "RAD_SOLAR";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_UMAX_MUROS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_MUROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_UMAX_MUROS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_MUROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_UMAX_SUELOS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_SUELOS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_UMAX_SUELOS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_SUELOS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_UMAX_CUBIERTAS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_CUBIERTAS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_UMAX_CUBIERTAS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_CUBIERTAS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_UMAX_MEDIANERIAS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_MEDIANERIAS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_UMAX_MEDIANERIAS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_MEDIANERIAS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_UMAX_VIDRIOS_MARCOS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_VIDRIOS_MARCOS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_UMAX_VIDRIOS_MARCOS";
            param.DbType = global::System.Data.DbType.Single;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "UMAX_VIDRIOS_MARCOS";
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
            this._commandCollection[0].CommandText = "SELECT ID, NOMBRE, ZONA_CLIMATICA, INV_TEMP_SECA, INV_RELATIVA_INV, INV_TEMP_TERRE" +
                "NO, VER_TEMP_SECA, VER_RELATIVA_INV, VER_TEMP_TERRENO, GRADOS_DIA_ANYO, GRADOS_DIA, " +
                "VIENTO_VEL, TEMP_OSCILA_MEDIA_DIA, TEMP_OSCILA_MEDIA_ANYO, ALTITUD, RAD_SOLAR, UMAX_M" +
                "UROS, UMAX_SUELOS, UMAX_CUBIERTAS, UMAX_MEDIANERIAS, UMAX_VIDRIOS_MARCOS FROM TCOMUN_P" +
                "OBLACION";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = "SELECT ID, NOMBRE, ZONA_CLIMATICA, INV_TEMP_SECA, INV_RELATIVA_INV, INV_TEMP_TERRE" +
                "NO, VER_TEMP_SECA, VER_RELATIVA_INV, VER_TEMP_TERRENO, GRADOS_DIA_ANYO, GRADOS_DIA, " +
                "VIENTO_VEL, TEMP_OSCILA_MEDIA_DIA, TEMP_OSCILA_MEDIA_ANYO, ALTITUD, RAD_SOLAR, UMAX_M" +
                "UROS, UMAX_SUELOS, UMAX_CUBIERTAS, UMAX_MEDIANERIAS, UMAX_VIDRIOS_MARCOS FROM TCOMUN_P" +
                "OBLACION WHERE (NOMBRE = @NOMBRE)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOMBRE";
            this._commandCollection[1].Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCOMUNES.TCOMUN_POBLACIONDataTable dataTable) {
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
        public virtual dsCOMUNES.TCOMUN_POBLACIONDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsCOMUNES.TCOMUN_POBLACIONDataTable dataTable = new dsCOMUNES.TCOMUN_POBLACIONDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNOMBRE(dsCOMUNES.TCOMUN_POBLACIONDataTable dataTable, string NOMBRE) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NOMBRE == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(NOMBRE));
            }
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsCOMUNES.TCOMUN_POBLACIONDataTable GetDataByNOMBRE(string NOMBRE) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            if ((NOMBRE == null)) {
                this.Adapter.SelectCommand.Parameters[0].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.SelectCommand.Parameters[0].Value = ((string)(NOMBRE));
            }
            dsCOMUNES.TCOMUN_POBLACIONDataTable dataTable = new dsCOMUNES.TCOMUN_POBLACIONDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCOMUNES.TCOMUN_POBLACIONDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCOMUNES dataSet) {
            return this.Adapter.Update(dataSet, "TCOMUN_POBLACION");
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Delete(int Original_ID, string Original_NOMBRE, string Original_ZONA_CLIMATICA, global::System.Nullable<float> Original_INV_TEMP_SECA, global::System.Nullable<float> Original_INV_RELATIVA_INV, global::System.Nullable<float> Original_INV_TEMP_TERRENO, global::System.Nullable<float> Original_VER_TEMP_SECA, global::System.Nullable<float> Original_VER_RELATIVA_INV, global::System.Nullable<float> Original_VER_TEMP_TERRENO, global::System.Nullable<float> Original_GRADOS_DIA_ANYO, global::System.Nullable<float> Original_GRADOS_DIA, global::System.Nullable<float> Original_VIENTO_VEL, global::System.Nullable<float> Original_TEMP_OSCILA_MEDIA_DIA, global::System.Nullable<float> Original_TEMP_OSCILA_MEDIA_ANYO, global::System.Nullable<float> Original_ALTITUD, string Original_RAD_SOLAR, global::System.Nullable<float> Original_UMAX_MUROS, global::System.Nullable<float> Original_UMAX_SUELOS, global::System.Nullable<float> Original_UMAX_CUBIERTAS, global::System.Nullable<float> Original_UMAX_MEDIANERIAS, global::System.Nullable<float> Original_UMAX_VIDRIOS_MARCOS) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_ID));
            if ((Original_NOMBRE == null)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_NOMBRE));
            }
            if ((Original_ZONA_CLIMATICA == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_ZONA_CLIMATICA));
            }
            if ((Original_INV_TEMP_SECA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((float)(System.Convert.ToSingle(Original_INV_TEMP_SECA.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_INV_RELATIVA_INV.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((float)(System.Convert.ToSingle(Original_INV_RELATIVA_INV.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_INV_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((float)(System.Convert.ToSingle(Original_INV_TEMP_TERRENO.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_VER_TEMP_SECA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((float)(System.Convert.ToSingle(Original_VER_TEMP_SECA.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_VER_RELATIVA_INV.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((float)(System.Convert.ToSingle(Original_VER_RELATIVA_INV.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_VER_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((float)(System.Convert.ToSingle(Original_VER_TEMP_TERRENO.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_GRADOS_DIA_ANYO.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((float)(System.Convert.ToSingle(Original_GRADOS_DIA_ANYO.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_GRADOS_DIA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((float)(System.Convert.ToSingle(Original_GRADOS_DIA.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_VIENTO_VEL.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((float)(System.Convert.ToSingle(Original_VIENTO_VEL.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_TEMP_OSCILA_MEDIA_DIA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((float)(System.Convert.ToSingle(Original_TEMP_OSCILA_MEDIA_DIA.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_TEMP_OSCILA_MEDIA_ANYO.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((float)(System.Convert.ToSingle(Original_TEMP_OSCILA_MEDIA_ANYO.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_ALTITUD.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((float)(System.Convert.ToSingle(Original_ALTITUD.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_RAD_SOLAR == null)) {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_RAD_SOLAR));
            }
            if ((Original_UMAX_MUROS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((float)(System.Convert.ToSingle(Original_UMAX_MUROS.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_UMAX_SUELOS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((float)(System.Convert.ToSingle(Original_UMAX_SUELOS.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_UMAX_CUBIERTAS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[36].Value = ((float)(System.Convert.ToSingle(Original_UMAX_CUBIERTAS.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[36].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_UMAX_MEDIANERIAS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[38].Value = ((float)(System.Convert.ToSingle(Original_UMAX_MEDIANERIAS.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[38].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_UMAX_VIDRIOS_MARCOS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[40].Value = ((float)(System.Convert.ToSingle(Original_UMAX_VIDRIOS_MARCOS.Value)));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[40].Value = ((object)(global::System.DBNull.Value));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Insert(int ID, string NOMBRE, string ZONA_CLIMATICA, global::System.Nullable<float> INV_TEMP_SECA, global::System.Nullable<float> INV_RELATIVA_INV, global::System.Nullable<float> INV_TEMP_TERRENO, global::System.Nullable<float> VER_TEMP_SECA, global::System.Nullable<float> VER_RELATIVA_INV, global::System.Nullable<float> VER_TEMP_TERRENO, global::System.Nullable<float> GRADOS_DIA_ANYO, global::System.Nullable<float> GRADOS_DIA, global::System.Nullable<float> VIENTO_VEL, global::System.Nullable<float> TEMP_OSCILA_MEDIA_DIA, global::System.Nullable<float> TEMP_OSCILA_MEDIA_ANYO, global::System.Nullable<float> ALTITUD, string RAD_SOLAR, global::System.Nullable<float> UMAX_MUROS, global::System.Nullable<float> UMAX_SUELOS, global::System.Nullable<float> UMAX_CUBIERTAS, global::System.Nullable<float> UMAX_MEDIANERIAS, global::System.Nullable<float> UMAX_VIDRIOS_MARCOS) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ID));
            if ((NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(NOMBRE));
            }
            if ((ZONA_CLIMATICA == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ZONA_CLIMATICA));
            }
            if ((INV_TEMP_SECA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((float)(System.Convert.ToSingle(INV_TEMP_SECA.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            if ((INV_RELATIVA_INV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((float)(System.Convert.ToSingle(INV_RELATIVA_INV.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            if ((INV_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((float)(System.Convert.ToSingle(INV_TEMP_TERRENO.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            if ((VER_TEMP_SECA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((float)(System.Convert.ToSingle(VER_TEMP_SECA.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            if ((VER_RELATIVA_INV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((float)(System.Convert.ToSingle(VER_RELATIVA_INV.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            if ((VER_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((float)(System.Convert.ToSingle(VER_TEMP_TERRENO.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            if ((GRADOS_DIA_ANYO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((float)(System.Convert.ToSingle(GRADOS_DIA_ANYO.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            if ((GRADOS_DIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((float)(System.Convert.ToSingle(GRADOS_DIA.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            if ((VIENTO_VEL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((float)(System.Convert.ToSingle(VIENTO_VEL.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            if ((TEMP_OSCILA_MEDIA_DIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((float)(System.Convert.ToSingle(TEMP_OSCILA_MEDIA_DIA.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            if ((TEMP_OSCILA_MEDIA_ANYO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((float)(System.Convert.ToSingle(TEMP_OSCILA_MEDIA_ANYO.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            if ((ALTITUD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((float)(System.Convert.ToSingle(ALTITUD.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            if ((RAD_SOLAR == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(RAD_SOLAR));
            }
            if ((UMAX_MUROS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((float)(System.Convert.ToSingle(UMAX_MUROS.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            if ((UMAX_SUELOS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((float)(System.Convert.ToSingle(UMAX_SUELOS.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            if ((UMAX_CUBIERTAS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((float)(System.Convert.ToSingle(UMAX_CUBIERTAS.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            if ((UMAX_MEDIANERIAS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((float)(System.Convert.ToSingle(UMAX_MEDIANERIAS.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            if ((UMAX_VIDRIOS_MARCOS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((float)(System.Convert.ToSingle(UMAX_VIDRIOS_MARCOS.Value)));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(int ID, string NOMBRE, string ZONA_CLIMATICA, global::System.Nullable<float> INV_TEMP_SECA, global::System.Nullable<float> INV_RELATIVA_INV, global::System.Nullable<float> INV_TEMP_TERRENO, global::System.Nullable<float> VER_TEMP_SECA, global::System.Nullable<float> VER_RELATIVA_INV, global::System.Nullable<float> VER_TEMP_TERRENO, global::System.Nullable<float> GRADOS_DIA_ANYO, global::System.Nullable<float> GRADOS_DIA, global::System.Nullable<float> VIENTO_VEL, global::System.Nullable<float> TEMP_OSCILA_MEDIA_DIA, global::System.Nullable<float> TEMP_OSCILA_MEDIA_ANYO, global::System.Nullable<float> ALTITUD, string RAD_SOLAR, global::System.Nullable<float> UMAX_MUROS, global::System.Nullable<float> UMAX_SUELOS, global::System.Nullable<float> UMAX_CUBIERTAS, global::System.Nullable<float> UMAX_MEDIANERIAS, global::System.Nullable<float> UMAX_VIDRIOS_MARCOS, int Original_ID, string Original_NOMBRE, string Original_ZONA_CLIMATICA, global::System.Nullable<float> Original_INV_TEMP_SECA, global::System.Nullable<float> Original_INV_RELATIVA_INV, global::System.Nullable<float> Original_INV_TEMP_TERRENO, global::System.Nullable<float> Original_VER_TEMP_SECA, global::System.Nullable<float> Original_VER_RELATIVA_INV, global::System.Nullable<float> Original_VER_TEMP_TERRENO, global::System.Nullable<float> Original_GRADOS_DIA_ANYO, global::System.Nullable<float> Original_GRADOS_DIA, global::System.Nullable<float> Original_VIENTO_VEL, global::System.Nullable<float> Original_TEMP_OSCILA_MEDIA_DIA, global::System.Nullable<float> Original_TEMP_OSCILA_MEDIA_ANYO, global::System.Nullable<float> Original_ALTITUD, string Original_RAD_SOLAR, global::System.Nullable<float> Original_UMAX_MUROS, global::System.Nullable<float> Original_UMAX_SUELOS, global::System.Nullable<float> Original_UMAX_CUBIERTAS, global::System.Nullable<float> Original_UMAX_MEDIANERIAS, global::System.Nullable<float> Original_UMAX_VIDRIOS_MARCOS) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ID));
            if ((NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(NOMBRE));
            }
            if ((ZONA_CLIMATICA == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(ZONA_CLIMATICA));
            }
            if ((INV_TEMP_SECA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((float)(System.Convert.ToSingle(INV_TEMP_SECA.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((object)(global::System.DBNull.Value));
            }
            if ((INV_RELATIVA_INV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((float)(System.Convert.ToSingle(INV_RELATIVA_INV.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((object)(global::System.DBNull.Value));
            }
            if ((INV_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((float)(System.Convert.ToSingle(INV_TEMP_TERRENO.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((object)(global::System.DBNull.Value));
            }
            if ((VER_TEMP_SECA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((float)(System.Convert.ToSingle(VER_TEMP_SECA.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((object)(global::System.DBNull.Value));
            }
            if ((VER_RELATIVA_INV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((float)(System.Convert.ToSingle(VER_RELATIVA_INV.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((object)(global::System.DBNull.Value));
            }
            if ((VER_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((float)(System.Convert.ToSingle(VER_TEMP_TERRENO.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((object)(global::System.DBNull.Value));
            }
            if ((GRADOS_DIA_ANYO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((float)(System.Convert.ToSingle(GRADOS_DIA_ANYO.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((object)(global::System.DBNull.Value));
            }
            if ((GRADOS_DIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((float)(System.Convert.ToSingle(GRADOS_DIA.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((object)(global::System.DBNull.Value));
            }
            if ((VIENTO_VEL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((float)(System.Convert.ToSingle(VIENTO_VEL.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((object)(global::System.DBNull.Value));
            }
            if ((TEMP_OSCILA_MEDIA_DIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((float)(System.Convert.ToSingle(TEMP_OSCILA_MEDIA_DIA.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((object)(global::System.DBNull.Value));
            }
            if ((TEMP_OSCILA_MEDIA_ANYO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((float)(System.Convert.ToSingle(TEMP_OSCILA_MEDIA_ANYO.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((object)(global::System.DBNull.Value));
            }
            if ((ALTITUD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((float)(System.Convert.ToSingle(ALTITUD.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((object)(global::System.DBNull.Value));
            }
            if ((RAD_SOLAR == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(RAD_SOLAR));
            }
            if ((UMAX_MUROS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((float)(System.Convert.ToSingle(UMAX_MUROS.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((object)(global::System.DBNull.Value));
            }
            if ((UMAX_SUELOS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((float)(System.Convert.ToSingle(UMAX_SUELOS.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((object)(global::System.DBNull.Value));
            }
            if ((UMAX_CUBIERTAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((float)(System.Convert.ToSingle(UMAX_CUBIERTAS.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((object)(global::System.DBNull.Value));
            }
            if ((UMAX_MEDIANERIAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((float)(System.Convert.ToSingle(UMAX_MEDIANERIAS.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((object)(global::System.DBNull.Value));
            }
            if ((UMAX_VIDRIOS_MARCOS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((float)(System.Convert.ToSingle(UMAX_VIDRIOS_MARCOS.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((object)(global::System.DBNull.Value));
            }
            this.Adapter.UpdateCommand.Parameters[21].Value = ((int)(Original_ID));
            if ((Original_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[23].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Original_NOMBRE));
            }
            if ((Original_ZONA_CLIMATICA == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[25].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(Original_ZONA_CLIMATICA));
            }
            if ((Original_INV_TEMP_SECA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[27].Value = ((float)(System.Convert.ToSingle(Original_INV_TEMP_SECA.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[27].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_INV_RELATIVA_INV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[29].Value = ((float)(System.Convert.ToSingle(Original_INV_RELATIVA_INV.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[29].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_INV_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[31].Value = ((float)(System.Convert.ToSingle(Original_INV_TEMP_TERRENO.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[31].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_VER_TEMP_SECA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[33].Value = ((float)(System.Convert.ToSingle(Original_VER_TEMP_SECA.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[33].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_VER_RELATIVA_INV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[35].Value = ((float)(System.Convert.ToSingle(Original_VER_RELATIVA_INV.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[35].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_VER_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[37].Value = ((float)(System.Convert.ToSingle(Original_VER_TEMP_TERRENO.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[37].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_GRADOS_DIA_ANYO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[39].Value = ((float)(System.Convert.ToSingle(Original_GRADOS_DIA_ANYO.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[39].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_GRADOS_DIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[41].Value = ((float)(System.Convert.ToSingle(Original_GRADOS_DIA.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[41].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_VIENTO_VEL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[43].Value = ((float)(System.Convert.ToSingle(Original_VIENTO_VEL.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[43].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_TEMP_OSCILA_MEDIA_DIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[45].Value = ((float)(System.Convert.ToSingle(Original_TEMP_OSCILA_MEDIA_DIA.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[45].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_TEMP_OSCILA_MEDIA_ANYO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[47].Value = ((float)(System.Convert.ToSingle(Original_TEMP_OSCILA_MEDIA_ANYO.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[47].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_ALTITUD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((float)(System.Convert.ToSingle(Original_ALTITUD.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_RAD_SOLAR == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[51].Value = ((object)(global::System.DBNull.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Original_RAD_SOLAR));
            }
            if ((Original_UMAX_MUROS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((float)(System.Convert.ToSingle(Original_UMAX_MUROS.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_UMAX_SUELOS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((float)(System.Convert.ToSingle(Original_UMAX_SUELOS.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_UMAX_CUBIERTAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((float)(System.Convert.ToSingle(Original_UMAX_CUBIERTAS.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_UMAX_MEDIANERIAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((float)(System.Convert.ToSingle(Original_UMAX_MEDIANERIAS.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((object)(global::System.DBNull.Value));
            }
            if ((Original_UMAX_VIDRIOS_MARCOS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((float)(System.Convert.ToSingle(Original_UMAX_VIDRIOS_MARCOS.Value)));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((object)(global::System.DBNull.Value));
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
        public virtual int Update(string NOMBRE, string ZONA_CLIMATICA, global::System.Nullable<float> INV_TEMP_SECA, global::System.Nullable<float> INV_RELATIVA_INV, global::System.Nullable<float> INV_TEMP_TERRENO, global::System.Nullable<float> VER_TEMP_SECA, global::System.Nullable<float> VER_RELATIVA_INV, global::System.Nullable<float> VER_TEMP_TERRENO, global::System.Nullable<float> GRADOS_DIA_ANYO, global::System.Nullable<float> GRADOS_DIA, global::System.Nullable<float> VIENTO_VEL, global::System.Nullable<float> TEMP_OSCILA_MEDIA_DIA, global::System.Nullable<float> TEMP_OSCILA_MEDIA_ANYO, global::System.Nullable<float> ALTITUD, string RAD_SOLAR, global::System.Nullable<float> UMAX_MUROS, global::System.Nullable<float> UMAX_SUELOS, global::System.Nullable<float> UMAX_CUBIERTAS, global::System.Nullable<float> UMAX_MEDIANERIAS, global::System.Nullable<float> UMAX_VIDRIOS_MARCOS, int Original_ID, string Original_NOMBRE, string Original_ZONA_CLIMATICA, global::System.Nullable<float> Original_INV_TEMP_SECA, global::System.Nullable<float> Original_INV_RELATIVA_INV, global::System.Nullable<float> Original_INV_TEMP_TERRENO, global::System.Nullable<float> Original_VER_TEMP_SECA, global::System.Nullable<float> Original_VER_RELATIVA_INV, global::System.Nullable<float> Original_VER_TEMP_TERRENO, global::System.Nullable<float> Original_GRADOS_DIA_ANYO, global::System.Nullable<float> Original_GRADOS_DIA, global::System.Nullable<float> Original_VIENTO_VEL, global::System.Nullable<float> Original_TEMP_OSCILA_MEDIA_DIA, global::System.Nullable<float> Original_TEMP_OSCILA_MEDIA_ANYO, global::System.Nullable<float> Original_ALTITUD, string Original_RAD_SOLAR, global::System.Nullable<float> Original_UMAX_MUROS, global::System.Nullable<float> Original_UMAX_SUELOS, global::System.Nullable<float> Original_UMAX_CUBIERTAS, global::System.Nullable<float> Original_UMAX_MEDIANERIAS, global::System.Nullable<float> Original_UMAX_VIDRIOS_MARCOS) {
            return this.Update(Original_ID, NOMBRE, ZONA_CLIMATICA, INV_TEMP_SECA, INV_RELATIVA_INV, INV_TEMP_TERRENO, VER_TEMP_SECA, VER_RELATIVA_INV, VER_TEMP_TERRENO, GRADOS_DIA_ANYO, GRADOS_DIA, VIENTO_VEL, TEMP_OSCILA_MEDIA_DIA, TEMP_OSCILA_MEDIA_ANYO, ALTITUD, RAD_SOLAR, UMAX_MUROS, UMAX_SUELOS, UMAX_CUBIERTAS, UMAX_MEDIANERIAS, UMAX_VIDRIOS_MARCOS, Original_ID, Original_NOMBRE, Original_ZONA_CLIMATICA, Original_INV_TEMP_SECA, Original_INV_RELATIVA_INV, Original_INV_TEMP_TERRENO, Original_VER_TEMP_SECA, Original_VER_RELATIVA_INV, Original_VER_TEMP_TERRENO, Original_GRADOS_DIA_ANYO, Original_GRADOS_DIA, Original_VIENTO_VEL, Original_TEMP_OSCILA_MEDIA_DIA, Original_TEMP_OSCILA_MEDIA_ANYO, Original_ALTITUD, Original_RAD_SOLAR, Original_UMAX_MUROS, Original_UMAX_SUELOS, Original_UMAX_CUBIERTAS, Original_UMAX_MEDIANERIAS, Original_UMAX_VIDRIOS_MARCOS);
        }
    }
}

#pragma warning restore 1591
