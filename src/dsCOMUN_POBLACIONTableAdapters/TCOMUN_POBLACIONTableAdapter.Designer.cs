namespace BRINEBEX.dsCOMUN_POBLACIONTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TCOMUN_POBLACIONTableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public TCOMUN_POBLACIONTableAdapter() {
            this.ClearBeforeFill = true;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
                        this.CommandCollection[i].Connection = value;
                    }
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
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
            tableMapping.ColumnMappings.Add("UMAX_VIDRIOS_MARCOS", "UMAX_VIDRIOS_MARCOS");
            tableMapping.ColumnMappings.Add("UMAX_MEDIANERIAS", "UMAX_MEDIANERIAS");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TCOMUN_POBLACION\" WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_NOMBRE" +
                " = 1 AND \"NOMBRE\" IS NULL) OR (\"NOMBRE\" = @Original_NOMBRE)) AND ((@IsNull_ZONA" +
                "_CLIMATICA = 1 AND \"ZONA_CLIMATICA\" IS NULL) OR (\"ZONA_CLIMATICA\" = @Original_ZO" +
                "NA_CLIMATICA)) AND ((@IsNull_INV_TEMP_SECA = 1 AND \"INV_TEMP_SECA\" IS NULL) OR (" +
                "\"INV_TEMP_SECA\" = @Original_INV_TEMP_SECA)) AND ((@IsNull_INV_RELATIVA_INV = 1 " +
                "AND \"INV_RELATIVA_INV\" IS NULL) OR (\"INV_RELATIVA_INV\" = @Original_INV_RELATIVA" +
                "_INV)) AND ((@IsNull_INV_TEMP_TERRENO = 1 AND \"INV_TEMP_TERRENO\" IS NULL) OR (\"I" +
                "NV_TEMP_TERRENO\" = @Original_INV_TEMP_TERRENO)) AND ((@IsNull_VER_TEMP_SECA = 1 " +
                "AND \"VER_TEMP_SECA\" IS NULL) OR (\"VER_TEMP_SECA\" = @Original_VER_TEMP_SECA)) AN" +
                "D ((@IsNull_VER_RELATIVA_INV = 1 AND \"VER_RELATIVA_INV\" IS NULL) OR (\"VER_RELATI" +
                "VA_INV\" = @Original_VER_RELATIVA_INV)) AND ((@IsNull_VER_TEMP_TERRENO = 1 AND \"V" +
                "ER_TEMP_TERRENO\" IS NULL) OR (\"VER_TEMP_TERRENO\" = @Original_VER_TEMP_TERRENO))" +
                " AND ((@IsNull_GRADOS_DIA_ANYO = 1 AND \"GRADOS_DIA_ANYO\" IS NULL) OR (\"GRADOS_DIA" +
                "_ANYO\" = @Original_GRADOS_DIA_ANYO)) AND ((@IsNull_GRADOS_DIA = 1 AND \"GRADOS_DIA" +
                "\" IS NULL) OR (\"GRADOS_DIA\" = @Original_GRADOS_DIA)) AND ((@IsNull_VIENTO_VEL = 1" +
                " AND \"VIENTO_VEL\" IS NULL) OR (\"VIENTO_VEL\" = @Original_VIENTO_VEL)) AND ((@IsNu" +
                "ll_TEMP_OSCILA_MEDIA_DIA = 1 AND \"TEMP_OSCILA_MEDIA_DIA\" IS NULL) OR (\"TEMP_OSCIL" +
                "A_MEDIA_DIA\" = @Original_TEMP_OSCILA_MEDIA_DIA)) AND ((@IsNull_TEMP_OSCILA_MEDIA_" +
                "ANYO = 1 AND \"TEMP_OSCILA_MEDIA_ANYO\" IS NULL) OR (\"TEMP_OSCILA_MEDIA_ANYO\" = @O" +
                "riginal_TEMP_OSCILA_MEDIA_ANYO)) AND ((@IsNull_ALTITUD = 1 AND \"ALTITUD\" IS NULL)" +
                " OR (\"ALTITUD\" = @Original_ALTITUD)) AND ((@IsNull_RAD_SOLAR = 1 AND \"RAD_SOLAR\" " +
                "IS NULL) OR (\"RAD_SOLAR\" = @Original_RAD_SOLAR)) AND ((@IsNull_UMAX_MUROS = 1 AND" +
                " \"UMAX_MUROS\" IS NULL) OR (\"UMAX_MUROS\" = @Original_UMAX_MUROS)) AND ((@IsNull_U" +
                "MAX_SUELOS = 1 AND \"UMAX_SUELOS\" IS NULL) OR (\"UMAX_SUELOS\" = @Original_UMAX_SUE" +
                "LOS)) AND ((@IsNull_UMAX_CUBIERTAS = 1 AND \"UMAX_CUBIERTAS\" IS NULL) OR (\"UMAX_CU" +
                "BIERTAS\" = @Original_UMAX_CUBIERTAS)) AND ((@IsNull_UMAX_VIDRIOS_MARCOS = 1 AND \"" +
                "UMAX_VIDRIOS_MARCOS\" IS NULL) OR (\"UMAX_VIDRIOS_MARCOS\" = @Original_UMAX_VIDRIOS_" +
                "MARCOS)) AND ((@IsNull_UMAX_MEDIANERIAS = 1 AND \"UMAX_MEDIANERIAS\" IS NULL) OR (\"" +
                "UMAX_MEDIANERIAS\" = @Original_UMAX_MEDIANERIAS)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter44 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter44.ParameterName = "@Original_ID";
            parameter44.DbType = global::System.Data.DbType.Int32;
            parameter44.Size = 4;
            parameter44.IsNullable = true;
            parameter44.SourceColumn = "ID";
            parameter44.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter44);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter.ParameterName = "@IsNull_NOMBRE";
            parameter.DbType = global::System.Data.DbType.Int32;
            parameter.Size = 100;
            parameter.Direction = global::System.Data.ParameterDirection.Input;
            parameter.IsNullable = true;
            parameter.Precision = 0;
            parameter.Scale = 0;
            parameter.SourceColumn = "NOMBRE";
            parameter.SourceColumnNullMapping = true;
            parameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter45 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter45.ParameterName = "@Original_NOMBRE";
            parameter45.Size = 100;
            parameter45.IsNullable = true;
            parameter45.SourceColumn = "NOMBRE";
            parameter45.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter45);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter1 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter1.ParameterName = "@IsNull_ZONA_CLIMATICA";
            parameter1.DbType = global::System.Data.DbType.Int32;
            parameter1.Size = 20;
            parameter1.Direction = global::System.Data.ParameterDirection.Input;
            parameter1.IsNullable = true;
            parameter1.Precision = 0;
            parameter1.Scale = 0;
            parameter1.SourceColumn = "ZONA_CLIMATICA";
            parameter1.SourceColumnNullMapping = true;
            parameter1.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter1.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter1);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter46 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter46.ParameterName = "@Original_ZONA_CLIMATICA";
            parameter46.Size = 20;
            parameter46.IsNullable = true;
            parameter46.SourceColumn = "ZONA_CLIMATICA";
            parameter46.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter46);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter2 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter2.ParameterName = "@IsNull_INV_TEMP_SECA";
            parameter2.DbType = global::System.Data.DbType.Int32;
            parameter2.Size = 4;
            parameter2.Direction = global::System.Data.ParameterDirection.Input;
            parameter2.IsNullable = true;
            parameter2.Precision = 0;
            parameter2.Scale = 0;
            parameter2.SourceColumn = "INV_TEMP_SECA";
            parameter2.SourceColumnNullMapping = true;
            parameter2.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter2.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter2);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter47 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter47.ParameterName = "@Original_INV_TEMP_SECA";
            parameter47.DbType = global::System.Data.DbType.Single;
            parameter47.Size = 4;
            parameter47.IsNullable = true;
            parameter47.SourceColumn = "INV_TEMP_SECA";
            parameter47.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter47);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter3 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter3.ParameterName = "@IsNull_INV_RELATIVA_INV";
            parameter3.DbType = global::System.Data.DbType.Int32;
            parameter3.Size = 4;
            parameter3.Direction = global::System.Data.ParameterDirection.Input;
            parameter3.IsNullable = true;
            parameter3.Precision = 0;
            parameter3.Scale = 0;
            parameter3.SourceColumn = "INV_RELATIVA_INV";
            parameter3.SourceColumnNullMapping = true;
            parameter3.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter3.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter3);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter48 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter48.ParameterName = "@Original_INV_RELATIVA_INV";
            parameter48.DbType = global::System.Data.DbType.Single;
            parameter48.Size = 4;
            parameter48.IsNullable = true;
            parameter48.SourceColumn = "INV_RELATIVA_INV";
            parameter48.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter48);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter4 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter4.ParameterName = "@IsNull_INV_TEMP_TERRENO";
            parameter4.DbType = global::System.Data.DbType.Int32;
            parameter4.Size = 4;
            parameter4.Direction = global::System.Data.ParameterDirection.Input;
            parameter4.IsNullable = true;
            parameter4.Precision = 0;
            parameter4.Scale = 0;
            parameter4.SourceColumn = "INV_TEMP_TERRENO";
            parameter4.SourceColumnNullMapping = true;
            parameter4.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter4.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter4);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter49 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter49.ParameterName = "@Original_INV_TEMP_TERRENO";
            parameter49.DbType = global::System.Data.DbType.Single;
            parameter49.Size = 4;
            parameter49.IsNullable = true;
            parameter49.SourceColumn = "INV_TEMP_TERRENO";
            parameter49.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter49);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter5 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter5.ParameterName = "@IsNull_VER_TEMP_SECA";
            parameter5.DbType = global::System.Data.DbType.Int32;
            parameter5.Size = 4;
            parameter5.Direction = global::System.Data.ParameterDirection.Input;
            parameter5.IsNullable = true;
            parameter5.Precision = 0;
            parameter5.Scale = 0;
            parameter5.SourceColumn = "VER_TEMP_SECA";
            parameter5.SourceColumnNullMapping = true;
            parameter5.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter5.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter5);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter50 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter50.ParameterName = "@Original_VER_TEMP_SECA";
            parameter50.DbType = global::System.Data.DbType.Single;
            parameter50.Size = 4;
            parameter50.IsNullable = true;
            parameter50.SourceColumn = "VER_TEMP_SECA";
            parameter50.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter50);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter6 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter6.ParameterName = "@IsNull_VER_RELATIVA_INV";
            parameter6.DbType = global::System.Data.DbType.Int32;
            parameter6.Size = 4;
            parameter6.Direction = global::System.Data.ParameterDirection.Input;
            parameter6.IsNullable = true;
            parameter6.Precision = 0;
            parameter6.Scale = 0;
            parameter6.SourceColumn = "VER_RELATIVA_INV";
            parameter6.SourceColumnNullMapping = true;
            parameter6.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter6.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter6);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter51 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter51.ParameterName = "@Original_VER_RELATIVA_INV";
            parameter51.DbType = global::System.Data.DbType.Single;
            parameter51.Size = 4;
            parameter51.IsNullable = true;
            parameter51.SourceColumn = "VER_RELATIVA_INV";
            parameter51.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter51);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter7 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter7.ParameterName = "@IsNull_VER_TEMP_TERRENO";
            parameter7.DbType = global::System.Data.DbType.Int32;
            parameter7.Size = 4;
            parameter7.Direction = global::System.Data.ParameterDirection.Input;
            parameter7.IsNullable = true;
            parameter7.Precision = 0;
            parameter7.Scale = 0;
            parameter7.SourceColumn = "VER_TEMP_TERRENO";
            parameter7.SourceColumnNullMapping = true;
            parameter7.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter7.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter7);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter52 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter52.ParameterName = "@Original_VER_TEMP_TERRENO";
            parameter52.DbType = global::System.Data.DbType.Single;
            parameter52.Size = 4;
            parameter52.IsNullable = true;
            parameter52.SourceColumn = "VER_TEMP_TERRENO";
            parameter52.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter52);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter8 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter8.ParameterName = "@IsNull_GRADOS_DIA_ANYO";
            parameter8.DbType = global::System.Data.DbType.Int32;
            parameter8.Size = 4;
            parameter8.Direction = global::System.Data.ParameterDirection.Input;
            parameter8.IsNullable = true;
            parameter8.Precision = 0;
            parameter8.Scale = 0;
            parameter8.SourceColumn = "GRADOS_DIA_ANYO";
            parameter8.SourceColumnNullMapping = true;
            parameter8.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter8.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter8);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter53 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter53.ParameterName = "@Original_GRADOS_DIA_ANYO";
            parameter53.DbType = global::System.Data.DbType.Single;
            parameter53.Size = 4;
            parameter53.IsNullable = true;
            parameter53.SourceColumn = "GRADOS_DIA_ANYO";
            parameter53.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter53);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter9 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter9.ParameterName = "@IsNull_GRADOS_DIA";
            parameter9.DbType = global::System.Data.DbType.Int32;
            parameter9.Size = 4;
            parameter9.Direction = global::System.Data.ParameterDirection.Input;
            parameter9.IsNullable = true;
            parameter9.Precision = 0;
            parameter9.Scale = 0;
            parameter9.SourceColumn = "GRADOS_DIA";
            parameter9.SourceColumnNullMapping = true;
            parameter9.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter9.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter9);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter54 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter54.ParameterName = "@Original_GRADOS_DIA";
            parameter54.DbType = global::System.Data.DbType.Single;
            parameter54.Size = 4;
            parameter54.IsNullable = true;
            parameter54.SourceColumn = "GRADOS_DIA";
            parameter54.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter54);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter10 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter10.ParameterName = "@IsNull_VIENTO_VEL";
            parameter10.DbType = global::System.Data.DbType.Int32;
            parameter10.Size = 4;
            parameter10.Direction = global::System.Data.ParameterDirection.Input;
            parameter10.IsNullable = true;
            parameter10.Precision = 0;
            parameter10.Scale = 0;
            parameter10.SourceColumn = "VIENTO_VEL";
            parameter10.SourceColumnNullMapping = true;
            parameter10.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter10.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter10);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter55 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter55.ParameterName = "@Original_VIENTO_VEL";
            parameter55.DbType = global::System.Data.DbType.Single;
            parameter55.Size = 4;
            parameter55.IsNullable = true;
            parameter55.SourceColumn = "VIENTO_VEL";
            parameter55.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter55);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter11 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter11.ParameterName = "@IsNull_TEMP_OSCILA_MEDIA_DIA";
            parameter11.DbType = global::System.Data.DbType.Int32;
            parameter11.Size = 4;
            parameter11.Direction = global::System.Data.ParameterDirection.Input;
            parameter11.IsNullable = true;
            parameter11.Precision = 0;
            parameter11.Scale = 0;
            parameter11.SourceColumn = "TEMP_OSCILA_MEDIA_DIA";
            parameter11.SourceColumnNullMapping = true;
            parameter11.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter11.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter11);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter56 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter56.ParameterName = "@Original_TEMP_OSCILA_MEDIA_DIA";
            parameter56.DbType = global::System.Data.DbType.Single;
            parameter56.Size = 4;
            parameter56.IsNullable = true;
            parameter56.SourceColumn = "TEMP_OSCILA_MEDIA_DIA";
            parameter56.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter56);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter12 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter12.ParameterName = "@IsNull_TEMP_OSCILA_MEDIA_ANYO";
            parameter12.DbType = global::System.Data.DbType.Int32;
            parameter12.Size = 4;
            parameter12.Direction = global::System.Data.ParameterDirection.Input;
            parameter12.IsNullable = true;
            parameter12.Precision = 0;
            parameter12.Scale = 0;
            parameter12.SourceColumn = "TEMP_OSCILA_MEDIA_ANYO";
            parameter12.SourceColumnNullMapping = true;
            parameter12.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter12.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter12);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter57 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter57.ParameterName = "@Original_TEMP_OSCILA_MEDIA_ANYO";
            parameter57.DbType = global::System.Data.DbType.Single;
            parameter57.Size = 4;
            parameter57.IsNullable = true;
            parameter57.SourceColumn = "TEMP_OSCILA_MEDIA_ANYO";
            parameter57.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter57);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter13 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter13.ParameterName = "@IsNull_ALTITUD";
            parameter13.DbType = global::System.Data.DbType.Int32;
            parameter13.Size = 4;
            parameter13.Direction = global::System.Data.ParameterDirection.Input;
            parameter13.IsNullable = true;
            parameter13.Precision = 0;
            parameter13.Scale = 0;
            parameter13.SourceColumn = "ALTITUD";
            parameter13.SourceColumnNullMapping = true;
            parameter13.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter13.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter13);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter58 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter58.ParameterName = "@Original_ALTITUD";
            parameter58.DbType = global::System.Data.DbType.Single;
            parameter58.Size = 4;
            parameter58.IsNullable = true;
            parameter58.SourceColumn = "ALTITUD";
            parameter58.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter58);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter14 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter14.ParameterName = "@IsNull_RAD_SOLAR";
            parameter14.DbType = global::System.Data.DbType.Int32;
            parameter14.Size = 10;
            parameter14.Direction = global::System.Data.ParameterDirection.Input;
            parameter14.IsNullable = true;
            parameter14.Precision = 0;
            parameter14.Scale = 0;
            parameter14.SourceColumn = "RAD_SOLAR";
            parameter14.SourceColumnNullMapping = true;
            parameter14.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter14.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter14);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter59 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter59.ParameterName = "@Original_RAD_SOLAR";
            parameter59.Size = 10;
            parameter59.IsNullable = true;
            parameter59.SourceColumn = "RAD_SOLAR";
            parameter59.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter59);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter15 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter15.ParameterName = "@IsNull_UMAX_MUROS";
            parameter15.DbType = global::System.Data.DbType.Int32;
            parameter15.Size = 4;
            parameter15.Direction = global::System.Data.ParameterDirection.Input;
            parameter15.IsNullable = true;
            parameter15.Precision = 0;
            parameter15.Scale = 0;
            parameter15.SourceColumn = "UMAX_MUROS";
            parameter15.SourceColumnNullMapping = true;
            parameter15.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter15.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter15);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter60 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter60.ParameterName = "@Original_UMAX_MUROS";
            parameter60.DbType = global::System.Data.DbType.Single;
            parameter60.Size = 4;
            parameter60.IsNullable = true;
            parameter60.SourceColumn = "UMAX_MUROS";
            parameter60.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter60);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter16 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter16.ParameterName = "@IsNull_UMAX_SUELOS";
            parameter16.DbType = global::System.Data.DbType.Int32;
            parameter16.Size = 4;
            parameter16.Direction = global::System.Data.ParameterDirection.Input;
            parameter16.IsNullable = true;
            parameter16.Precision = 0;
            parameter16.Scale = 0;
            parameter16.SourceColumn = "UMAX_SUELOS";
            parameter16.SourceColumnNullMapping = true;
            parameter16.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter16.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter16);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter61 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter61.ParameterName = "@Original_UMAX_SUELOS";
            parameter61.DbType = global::System.Data.DbType.Single;
            parameter61.Size = 4;
            parameter61.IsNullable = true;
            parameter61.SourceColumn = "UMAX_SUELOS";
            parameter61.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter61);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter17 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter17.ParameterName = "@IsNull_UMAX_CUBIERTAS";
            parameter17.DbType = global::System.Data.DbType.Int32;
            parameter17.Size = 4;
            parameter17.Direction = global::System.Data.ParameterDirection.Input;
            parameter17.IsNullable = true;
            parameter17.Precision = 0;
            parameter17.Scale = 0;
            parameter17.SourceColumn = "UMAX_CUBIERTAS";
            parameter17.SourceColumnNullMapping = true;
            parameter17.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter17.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter17);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter62 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter62.ParameterName = "@Original_UMAX_CUBIERTAS";
            parameter62.DbType = global::System.Data.DbType.Single;
            parameter62.Size = 4;
            parameter62.IsNullable = true;
            parameter62.SourceColumn = "UMAX_CUBIERTAS";
            parameter62.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter62);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter18 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter18.ParameterName = "@IsNull_UMAX_VIDRIOS_MARCOS";
            parameter18.DbType = global::System.Data.DbType.Int32;
            parameter18.Size = 4;
            parameter18.Direction = global::System.Data.ParameterDirection.Input;
            parameter18.IsNullable = true;
            parameter18.Precision = 0;
            parameter18.Scale = 0;
            parameter18.SourceColumn = "UMAX_VIDRIOS_MARCOS";
            parameter18.SourceColumnNullMapping = true;
            parameter18.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter18.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter18);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter63 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter63.ParameterName = "@Original_UMAX_VIDRIOS_MARCOS";
            parameter63.DbType = global::System.Data.DbType.Single;
            parameter63.Size = 4;
            parameter63.IsNullable = true;
            parameter63.SourceColumn = "UMAX_VIDRIOS_MARCOS";
            parameter63.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter63);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter19 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter19.ParameterName = "@IsNull_UMAX_MEDIANERIAS";
            parameter19.DbType = global::System.Data.DbType.Int32;
            parameter19.Size = 4;
            parameter19.Direction = global::System.Data.ParameterDirection.Input;
            parameter19.IsNullable = true;
            parameter19.Precision = 0;
            parameter19.Scale = 0;
            parameter19.SourceColumn = "UMAX_MEDIANERIAS";
            parameter19.SourceColumnNullMapping = true;
            parameter19.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter19.Value = global::System.DBNull.Value;
            this._adapter.DeleteCommand.Parameters.Add(parameter19);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter64 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter64.ParameterName = "@Original_UMAX_MEDIANERIAS";
            parameter64.DbType = global::System.Data.DbType.Single;
            parameter64.Size = 4;
            parameter64.IsNullable = true;
            parameter64.SourceColumn = "UMAX_MEDIANERIAS";
            parameter64.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(parameter64);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TCOMUN_POBLACION"" (""ID"", ""NOMBRE"", ""ZONA_CLIMATICA"", ""INV_TEMP_SECA"", ""INV_RELATIVA_INV"", ""INV_TEMP_TERRENO"", ""VER_TEMP_SECA"", ""VER_RELATIVA_INV"", ""VER_TEMP_TERRENO"", ""GRADOS_DIA_ANYO"", ""GRADOS_DIA"", ""VIENTO_VEL"", ""TEMP_OSCILA_MEDIA_DIA"", ""TEMP_OSCILA_MEDIA_ANYO"", ""ALTITUD"", ""RAD_SOLAR"", ""UMAX_MUROS"", ""UMAX_SUELOS"", ""UMAX_CUBIERTAS"", ""UMAX_VIDRIOS_MARCOS"", ""UMAX_MEDIANERIAS"") VALUES (@ID, @NOMBRE, @ZONA_CLIMATICA, @INV_TEMP_SECA, @INV_RELATIVA_INV, @INV_TEMP_TERRENO, @VER_TEMP_SECA, @VER_RELATIVA_INV, @VER_TEMP_TERRENO, @GRADOS_DIA_ANYO, @GRADOS_DIA, @VIENTO_VEL, @TEMP_OSCILA_MEDIA_DIA, @TEMP_OSCILA_MEDIA_ANYO, @ALTITUD, @RAD_SOLAR, @UMAX_MUROS, @UMAX_SUELOS, @UMAX_CUBIERTAS, @UMAX_VIDRIOS_MARCOS, @UMAX_MEDIANERIAS)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter65 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter65.ParameterName = "@ID";
            parameter65.DbType = global::System.Data.DbType.Int32;
            parameter65.Size = 4;
            parameter65.IsNullable = true;
            parameter65.SourceColumn = "ID";
            parameter65.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter65);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter20 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter20.ParameterName = "@NOMBRE";
            parameter20.Size = 100;
            parameter20.Direction = global::System.Data.ParameterDirection.Input;
            parameter20.IsNullable = true;
            parameter20.Precision = 0;
            parameter20.Scale = 0;
            parameter20.SourceColumn = "NOMBRE";
            parameter20.SourceColumnNullMapping = false;
            parameter20.SourceVersion = global::System.Data.DataRowVersion.Current;
            parameter20.Value = global::System.DBNull.Value;
            this._adapter.InsertCommand.Parameters.Add(parameter20);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter21 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter21.ParameterName = "@ZONA_CLIMATICA";
            parameter21.Size = 20;
            parameter21.Direction = global::System.Data.ParameterDirection.Input;
            parameter21.IsNullable = true;
            parameter21.Precision = 0;
            parameter21.Scale = 0;
            parameter21.SourceColumn = "ZONA_CLIMATICA";
            parameter21.SourceColumnNullMapping = false;
            parameter21.SourceVersion = global::System.Data.DataRowVersion.Current;
            parameter21.Value = global::System.DBNull.Value;
            this._adapter.InsertCommand.Parameters.Add(parameter21);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter66 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter66.ParameterName = "@INV_TEMP_SECA";
            parameter66.DbType = global::System.Data.DbType.Single;
            parameter66.Size = 4;
            parameter66.IsNullable = true;
            parameter66.SourceColumn = "INV_TEMP_SECA";
            parameter66.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter66);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter67 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter67.ParameterName = "@INV_RELATIVA_INV";
            parameter67.DbType = global::System.Data.DbType.Single;
            parameter67.Size = 4;
            parameter67.IsNullable = true;
            parameter67.SourceColumn = "INV_RELATIVA_INV";
            parameter67.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter67);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter68 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter68.ParameterName = "@INV_TEMP_TERRENO";
            parameter68.DbType = global::System.Data.DbType.Single;
            parameter68.Size = 4;
            parameter68.IsNullable = true;
            parameter68.SourceColumn = "INV_TEMP_TERRENO";
            parameter68.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter68);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter69 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter69.ParameterName = "@VER_TEMP_SECA";
            parameter69.DbType = global::System.Data.DbType.Single;
            parameter69.Size = 4;
            parameter69.IsNullable = true;
            parameter69.SourceColumn = "VER_TEMP_SECA";
            parameter69.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter69);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter70 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter70.ParameterName = "@VER_RELATIVA_INV";
            parameter70.DbType = global::System.Data.DbType.Single;
            parameter70.Size = 4;
            parameter70.IsNullable = true;
            parameter70.SourceColumn = "VER_RELATIVA_INV";
            parameter70.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter70);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter71 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter71.ParameterName = "@VER_TEMP_TERRENO";
            parameter71.DbType = global::System.Data.DbType.Single;
            parameter71.Size = 4;
            parameter71.IsNullable = true;
            parameter71.SourceColumn = "VER_TEMP_TERRENO";
            parameter71.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter71);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter72 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter72.ParameterName = "@GRADOS_DIA_ANYO";
            parameter72.DbType = global::System.Data.DbType.Single;
            parameter72.Size = 4;
            parameter72.IsNullable = true;
            parameter72.SourceColumn = "GRADOS_DIA_ANYO";
            parameter72.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter72);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter73 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter73.ParameterName = "@GRADOS_DIA";
            parameter73.DbType = global::System.Data.DbType.Single;
            parameter73.Size = 4;
            parameter73.IsNullable = true;
            parameter73.SourceColumn = "GRADOS_DIA";
            parameter73.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter73);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter74 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter74.ParameterName = "@VIENTO_VEL";
            parameter74.DbType = global::System.Data.DbType.Single;
            parameter74.Size = 4;
            parameter74.IsNullable = true;
            parameter74.SourceColumn = "VIENTO_VEL";
            parameter74.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter74);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter75 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter75.ParameterName = "@TEMP_OSCILA_MEDIA_DIA";
            parameter75.DbType = global::System.Data.DbType.Single;
            parameter75.Size = 4;
            parameter75.IsNullable = true;
            parameter75.SourceColumn = "TEMP_OSCILA_MEDIA_DIA";
            parameter75.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter75);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter76 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter76.ParameterName = "@TEMP_OSCILA_MEDIA_ANYO";
            parameter76.DbType = global::System.Data.DbType.Single;
            parameter76.Size = 4;
            parameter76.IsNullable = true;
            parameter76.SourceColumn = "TEMP_OSCILA_MEDIA_ANYO";
            parameter76.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter76);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter77 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter77.ParameterName = "@ALTITUD";
            parameter77.DbType = global::System.Data.DbType.Single;
            parameter77.Size = 4;
            parameter77.IsNullable = true;
            parameter77.SourceColumn = "ALTITUD";
            parameter77.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter77);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter78 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter78.ParameterName = "@RAD_SOLAR";
            parameter78.Size = 10;
            parameter78.IsNullable = true;
            parameter78.SourceColumn = "RAD_SOLAR";
            parameter78.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter78);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter79 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter79.ParameterName = "@UMAX_MUROS";
            parameter79.DbType = global::System.Data.DbType.Single;
            parameter79.Size = 4;
            parameter79.IsNullable = true;
            parameter79.SourceColumn = "UMAX_MUROS";
            parameter79.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter79);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter80 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter80.ParameterName = "@UMAX_SUELOS";
            parameter80.DbType = global::System.Data.DbType.Single;
            parameter80.Size = 4;
            parameter80.IsNullable = true;
            parameter80.SourceColumn = "UMAX_SUELOS";
            parameter80.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter80);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter81 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter81.ParameterName = "@UMAX_CUBIERTAS";
            parameter81.DbType = global::System.Data.DbType.Single;
            parameter81.Size = 4;
            parameter81.IsNullable = true;
            parameter81.SourceColumn = "UMAX_CUBIERTAS";
            parameter81.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter81);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter82 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter82.ParameterName = "@UMAX_VIDRIOS_MARCOS";
            parameter82.DbType = global::System.Data.DbType.Single;
            parameter82.Size = 4;
            parameter82.IsNullable = true;
            parameter82.SourceColumn = "UMAX_VIDRIOS_MARCOS";
            parameter82.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter82);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter83 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter83.ParameterName = "@UMAX_MEDIANERIAS";
            parameter83.DbType = global::System.Data.DbType.Single;
            parameter83.Size = 4;
            parameter83.IsNullable = true;
            parameter83.SourceColumn = "UMAX_MEDIANERIAS";
            parameter83.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.InsertCommand.Parameters.Add(parameter83);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = "UPDATE \"TCOMUN_POBLACION\" SET \"ID\" = @ID, \"NOMBRE\" = @NOMBRE, \"ZONA_CLIMATICA\" = @Z" +
                "ONA_CLIMATICA, \"INV_TEMP_SECA\" = @INV_TEMP_SECA, \"INV_RELATIVA_INV\" = @INV_RELAT" +
                "IVA_INV, \"INV_TEMP_TERRENO\" = @INV_TEMP_TERRENO, \"VER_TEMP_SECA\" = @VER_TEMP_SECA" +
                ", \"VER_RELATIVA_INV\" = @VER_RELATIVA_INV, \"VER_TEMP_TERRENO\" = @VER_TEMP_TERRENO" +
                ", \"GRADOS_DIA_ANYO\" = @GRADOS_DIA_ANYO, \"GRADOS_DIA\" = @GRADOS_DIA, \"VIENTO_VEL" +
                "\" = @VIENTO_VEL, \"TEMP_OSCILA_MEDIA_DIA\" = @TEMP_OSCILA_MEDIA_DIA, \"TEMP_OSCILA_ME" +
                "DIA_ANYO\" = @TEMP_OSCILA_MEDIA_ANYO, \"ALTITUD\" = @ALTITUD, \"RAD_SOLAR\" = @RAD_SOLA" +
                "R, \"UMAX_MUROS\" = @UMAX_MUROS, \"UMAX_SUELOS\" = @UMAX_SUELOS, \"UMAX_CUBIERTAS\" =" +
                " @UMAX_CUBIERTAS, \"UMAX_VIDRIOS_MARCOS\" = @UMAX_VIDRIOS_MARCOS, \"UMAX_MEDIANERIAS\"" +
                " = @UMAX_MEDIANERIAS WHERE ((\"ID\" = @Original_ID) AND ((@IsNull_NOMBRE = 1 AND \"N" +
                "OMBRE\" IS NULL) OR (\"NOMBRE\" = @Original_NOMBRE)) AND ((@IsNull_ZONA_CLIMATICA = 1" +
                " AND \"ZONA_CLIMATICA\" IS NULL) OR (\"ZONA_CLIMATICA\" = @Original_ZONA_CLIMATICA))" +
                " AND ((@IsNull_INV_TEMP_SECA = 1 AND \"INV_TEMP_SECA\" IS NULL) OR (\"INV_TEMP_SECA" +
                "\" = @Original_INV_TEMP_SECA)) AND ((@IsNull_INV_RELATIVA_INV = 1 AND \"INV_RELATIVA" +
                "_INV\" IS NULL) OR (\"INV_RELATIVA_INV\" = @Original_INV_RELATIVA_INV)) AND ((@IsNul" +
                "l_INV_TEMP_TERRENO = 1 AND \"INV_TEMP_TERRENO\" IS NULL) OR (\"INV_TEMP_TERRENO\" = @" +
                "Original_INV_TEMP_TERRENO)) AND ((@IsNull_VER_TEMP_SECA = 1 AND \"VER_TEMP_SECA\" I" +
                "S NULL) OR (\"VER_TEMP_SECA\" = @Original_VER_TEMP_SECA)) AND ((@IsNull_VER_RELATIVA" +
                "_INV = 1 AND \"VER_RELATIVA_INV\" IS NULL) OR (\"VER_RELATIVA_INV\" = @Original_VER_R" +
                "ELATIVA_INV)) AND ((@IsNull_VER_TEMP_TERRENO = 1 AND \"VER_TEMP_TERRENO\" IS NULL) O" +
                "R (\"VER_TEMP_TERRENO\" = @Original_VER_TEMP_TERRENO)) AND ((@IsNull_GRADOS_DIA_ANYO" +
                " = 1 AND \"GRADOS_DIA_ANYO\" IS NULL) OR (\"GRADOS_DIA_ANYO\" = @Original_GRADOS_DIA_" +
                "ANYO)) AND ((@IsNull_GRADOS_DIA = 1 AND \"GRADOS_DIA\" IS NULL) OR (\"GRADOS_DIA\" = @" +
                "Original_GRADOS_DIA)) AND ((@IsNull_VIENTO_VEL = 1 AND \"VIENTO_VEL\" IS NULL) OR (\"" +
                "VIENTO_VEL\" = @Original_VIENTO_VEL)) AND ((@IsNull_TEMP_OSCILA_MEDIA_DIA = 1 AND \"" +
                "TEMP_OSCILA_MEDIA_DIA\" IS NULL) OR (\"TEMP_OSCILA_MEDIA_DIA\" = @Original_TEMP_OSCIL" +
                "A_MEDIA_DIA)) AND ((@IsNull_TEMP_OSCILA_MEDIA_ANYO = 1 AND \"TEMP_OSCILA_MEDIA_ANYO" +
                "\" IS NULL) OR (\"TEMP_OSCILA_MEDIA_ANYO\" = @Original_TEMP_OSCILA_MEDIA_ANYO)) AND " +
                "((@IsNull_ALTITUD = 1 AND \"ALTITUD\" IS NULL) OR (\"ALTITUD\" = @Original_ALTITUD))" +
                " AND ((@IsNull_RAD_SOLAR = 1 AND \"RAD_SOLAR\" IS NULL) OR (\"RAD_SOLAR\" = @Original" +
                "_RAD_SOLAR)) AND ((@IsNull_UMAX_MUROS = 1 AND \"UMAX_MUROS\" IS NULL) OR (\"UMAX_MURO" +
                "S\" = @Original_UMAX_MUROS)) AND ((@IsNull_UMAX_SUELOS = 1 AND \"UMAX_SUELOS\" IS NUL" +
                "L) OR (\"UMAX_SUELOS\" = @Original_UMAX_SUELOS)) AND ((@IsNull_UMAX_CUBIERTAS = 1 AN" +
                "D \"UMAX_CUBIERTAS\" IS NULL) OR (\"UMAX_CUBIERTAS\" = @Original_UMAX_CUBIERTAS)) AND" +
                " ((@IsNull_UMAX_VIDRIOS_MARCOS = 1 AND \"UMAX_VIDRIOS_MARCOS\" IS NULL) OR (\"UMAX_VI" +
                "DRIOS_MARCOS\" = @Original_UMAX_VIDRIOS_MARCOS)) AND ((@IsNull_UMAX_MEDIANERIAS = 1 " +
                "AND \"UMAX_MEDIANERIAS\" IS NULL) OR (\"UMAX_MEDIANERIAS\" = @Original_UMAX_MEDIANERIA" +
                "S)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter84 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter84.ParameterName = "@ID";
            parameter84.DbType = global::System.Data.DbType.Int32;
            parameter84.Size = 4;
            parameter84.IsNullable = true;
            parameter84.SourceColumn = "ID";
            parameter84.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter84);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter22 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter22.ParameterName = "@NOMBRE";
            parameter22.Size = 100;
            parameter22.Direction = global::System.Data.ParameterDirection.Input;
            parameter22.IsNullable = true;
            parameter22.Precision = 0;
            parameter22.Scale = 0;
            parameter22.SourceColumn = "NOMBRE";
            parameter22.SourceColumnNullMapping = false;
            parameter22.SourceVersion = global::System.Data.DataRowVersion.Current;
            parameter22.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter22);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter23 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter23.ParameterName = "@ZONA_CLIMATICA";
            parameter23.Size = 20;
            parameter23.Direction = global::System.Data.ParameterDirection.Input;
            parameter23.IsNullable = true;
            parameter23.Precision = 0;
            parameter23.Scale = 0;
            parameter23.SourceColumn = "ZONA_CLIMATICA";
            parameter23.SourceColumnNullMapping = false;
            parameter23.SourceVersion = global::System.Data.DataRowVersion.Current;
            parameter23.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter23);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter85 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter85.ParameterName = "@INV_TEMP_SECA";
            parameter85.DbType = global::System.Data.DbType.Single;
            parameter85.Size = 4;
            parameter85.IsNullable = true;
            parameter85.SourceColumn = "INV_TEMP_SECA";
            parameter85.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter85);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter86 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter86.ParameterName = "@INV_RELATIVA_INV";
            parameter86.DbType = global::System.Data.DbType.Single;
            parameter86.Size = 4;
            parameter86.IsNullable = true;
            parameter86.SourceColumn = "INV_RELATIVA_INV";
            parameter86.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter86);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter87 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter87.ParameterName = "@INV_TEMP_TERRENO";
            parameter87.DbType = global::System.Data.DbType.Single;
            parameter87.Size = 4;
            parameter87.IsNullable = true;
            parameter87.SourceColumn = "INV_TEMP_TERRENO";
            parameter87.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter87);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter88 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter88.ParameterName = "@VER_TEMP_SECA";
            parameter88.DbType = global::System.Data.DbType.Single;
            parameter88.Size = 4;
            parameter88.IsNullable = true;
            parameter88.SourceColumn = "VER_TEMP_SECA";
            parameter88.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter88);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter89 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter89.ParameterName = "@VER_RELATIVA_INV";
            parameter89.DbType = global::System.Data.DbType.Single;
            parameter89.Size = 4;
            parameter89.IsNullable = true;
            parameter89.SourceColumn = "VER_RELATIVA_INV";
            parameter89.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter89);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter90 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter90.ParameterName = "@VER_TEMP_TERRENO";
            parameter90.DbType = global::System.Data.DbType.Single;
            parameter90.Size = 4;
            parameter90.IsNullable = true;
            parameter90.SourceColumn = "VER_TEMP_TERRENO";
            parameter90.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter90);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter91 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter91.ParameterName = "@GRADOS_DIA_ANYO";
            parameter91.DbType = global::System.Data.DbType.Single;
            parameter91.Size = 4;
            parameter91.IsNullable = true;
            parameter91.SourceColumn = "GRADOS_DIA_ANYO";
            parameter91.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter91);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter92 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter92.ParameterName = "@GRADOS_DIA";
            parameter92.DbType = global::System.Data.DbType.Single;
            parameter92.Size = 4;
            parameter92.IsNullable = true;
            parameter92.SourceColumn = "GRADOS_DIA";
            parameter92.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter92);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter93 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter93.ParameterName = "@VIENTO_VEL";
            parameter93.DbType = global::System.Data.DbType.Single;
            parameter93.Size = 4;
            parameter93.IsNullable = true;
            parameter93.SourceColumn = "VIENTO_VEL";
            parameter93.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter93);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter94 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter94.ParameterName = "@TEMP_OSCILA_MEDIA_DIA";
            parameter94.DbType = global::System.Data.DbType.Single;
            parameter94.Size = 4;
            parameter94.IsNullable = true;
            parameter94.SourceColumn = "TEMP_OSCILA_MEDIA_DIA";
            parameter94.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter94);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter95 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter95.ParameterName = "@TEMP_OSCILA_MEDIA_ANYO";
            parameter95.DbType = global::System.Data.DbType.Single;
            parameter95.Size = 4;
            parameter95.IsNullable = true;
            parameter95.SourceColumn = "TEMP_OSCILA_MEDIA_ANYO";
            parameter95.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter95);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter96 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter96.ParameterName = "@ALTITUD";
            parameter96.DbType = global::System.Data.DbType.Single;
            parameter96.Size = 4;
            parameter96.IsNullable = true;
            parameter96.SourceColumn = "ALTITUD";
            parameter96.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter96);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter97 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter97.ParameterName = "@RAD_SOLAR";
            parameter97.Size = 10;
            parameter97.IsNullable = true;
            parameter97.SourceColumn = "RAD_SOLAR";
            parameter97.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter97);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter98 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter98.ParameterName = "@UMAX_MUROS";
            parameter98.DbType = global::System.Data.DbType.Single;
            parameter98.Size = 4;
            parameter98.IsNullable = true;
            parameter98.SourceColumn = "UMAX_MUROS";
            parameter98.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter98);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter99 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter99.ParameterName = "@UMAX_SUELOS";
            parameter99.DbType = global::System.Data.DbType.Single;
            parameter99.Size = 4;
            parameter99.IsNullable = true;
            parameter99.SourceColumn = "UMAX_SUELOS";
            parameter99.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter99);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter100 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter100.ParameterName = "@UMAX_CUBIERTAS";
            parameter100.DbType = global::System.Data.DbType.Single;
            parameter100.Size = 4;
            parameter100.IsNullable = true;
            parameter100.SourceColumn = "UMAX_CUBIERTAS";
            parameter100.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter100);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter101 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter101.ParameterName = "@UMAX_VIDRIOS_MARCOS";
            parameter101.DbType = global::System.Data.DbType.Single;
            parameter101.Size = 4;
            parameter101.IsNullable = true;
            parameter101.SourceColumn = "UMAX_VIDRIOS_MARCOS";
            parameter101.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter101);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter102 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter102.ParameterName = "@UMAX_MEDIANERIAS";
            parameter102.DbType = global::System.Data.DbType.Single;
            parameter102.Size = 4;
            parameter102.IsNullable = true;
            parameter102.SourceColumn = "UMAX_MEDIANERIAS";
            parameter102.SourceVersion = global::System.Data.DataRowVersion.Current;
            this._adapter.UpdateCommand.Parameters.Add(parameter102);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter103 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter103.ParameterName = "@Original_ID";
            parameter103.DbType = global::System.Data.DbType.Int32;
            parameter103.Size = 4;
            parameter103.IsNullable = true;
            parameter103.SourceColumn = "ID";
            parameter103.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter103);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter24 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter24.ParameterName = "@IsNull_NOMBRE";
            parameter24.DbType = global::System.Data.DbType.Int32;
            parameter24.Size = 100;
            parameter24.Direction = global::System.Data.ParameterDirection.Input;
            parameter24.IsNullable = true;
            parameter24.Precision = 0;
            parameter24.Scale = 0;
            parameter24.SourceColumn = "NOMBRE";
            parameter24.SourceColumnNullMapping = true;
            parameter24.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter24.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter24);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter104 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter104.ParameterName = "@Original_NOMBRE";
            parameter104.Size = 100;
            parameter104.IsNullable = true;
            parameter104.SourceColumn = "NOMBRE";
            parameter104.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter104);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter25 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter25.ParameterName = "@IsNull_ZONA_CLIMATICA";
            parameter25.DbType = global::System.Data.DbType.Int32;
            parameter25.Size = 20;
            parameter25.Direction = global::System.Data.ParameterDirection.Input;
            parameter25.IsNullable = true;
            parameter25.Precision = 0;
            parameter25.Scale = 0;
            parameter25.SourceColumn = "ZONA_CLIMATICA";
            parameter25.SourceColumnNullMapping = true;
            parameter25.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter25.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter25);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter105 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter105.ParameterName = "@Original_ZONA_CLIMATICA";
            parameter105.Size = 20;
            parameter105.IsNullable = true;
            parameter105.SourceColumn = "ZONA_CLIMATICA";
            parameter105.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter105);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter26 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter26.ParameterName = "@IsNull_INV_TEMP_SECA";
            parameter26.DbType = global::System.Data.DbType.Int32;
            parameter26.Size = 4;
            parameter26.Direction = global::System.Data.ParameterDirection.Input;
            parameter26.IsNullable = true;
            parameter26.Precision = 0;
            parameter26.Scale = 0;
            parameter26.SourceColumn = "INV_TEMP_SECA";
            parameter26.SourceColumnNullMapping = true;
            parameter26.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter26.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter26);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter106 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter106.ParameterName = "@Original_INV_TEMP_SECA";
            parameter106.DbType = global::System.Data.DbType.Single;
            parameter106.Size = 4;
            parameter106.IsNullable = true;
            parameter106.SourceColumn = "INV_TEMP_SECA";
            parameter106.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter106);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter27 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter27.ParameterName = "@IsNull_INV_RELATIVA_INV";
            parameter27.DbType = global::System.Data.DbType.Int32;
            parameter27.Size = 4;
            parameter27.Direction = global::System.Data.ParameterDirection.Input;
            parameter27.IsNullable = true;
            parameter27.Precision = 0;
            parameter27.Scale = 0;
            parameter27.SourceColumn = "INV_RELATIVA_INV";
            parameter27.SourceColumnNullMapping = true;
            parameter27.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter27.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter27);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter107 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter107.ParameterName = "@Original_INV_RELATIVA_INV";
            parameter107.DbType = global::System.Data.DbType.Single;
            parameter107.Size = 4;
            parameter107.IsNullable = true;
            parameter107.SourceColumn = "INV_RELATIVA_INV";
            parameter107.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter107);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter28 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter28.ParameterName = "@IsNull_INV_TEMP_TERRENO";
            parameter28.DbType = global::System.Data.DbType.Int32;
            parameter28.Size = 4;
            parameter28.Direction = global::System.Data.ParameterDirection.Input;
            parameter28.IsNullable = true;
            parameter28.Precision = 0;
            parameter28.Scale = 0;
            parameter28.SourceColumn = "INV_TEMP_TERRENO";
            parameter28.SourceColumnNullMapping = true;
            parameter28.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter28.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter28);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter108 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter108.ParameterName = "@Original_INV_TEMP_TERRENO";
            parameter108.DbType = global::System.Data.DbType.Single;
            parameter108.Size = 4;
            parameter108.IsNullable = true;
            parameter108.SourceColumn = "INV_TEMP_TERRENO";
            parameter108.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter108);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter29 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter29.ParameterName = "@IsNull_VER_TEMP_SECA";
            parameter29.DbType = global::System.Data.DbType.Int32;
            parameter29.Size = 4;
            parameter29.Direction = global::System.Data.ParameterDirection.Input;
            parameter29.IsNullable = true;
            parameter29.Precision = 0;
            parameter29.Scale = 0;
            parameter29.SourceColumn = "VER_TEMP_SECA";
            parameter29.SourceColumnNullMapping = true;
            parameter29.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter29.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter29);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter109 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter109.ParameterName = "@Original_VER_TEMP_SECA";
            parameter109.DbType = global::System.Data.DbType.Single;
            parameter109.Size = 4;
            parameter109.IsNullable = true;
            parameter109.SourceColumn = "VER_TEMP_SECA";
            parameter109.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter109);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter30 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter30.ParameterName = "@IsNull_VER_RELATIVA_INV";
            parameter30.DbType = global::System.Data.DbType.Int32;
            parameter30.Size = 4;
            parameter30.Direction = global::System.Data.ParameterDirection.Input;
            parameter30.IsNullable = true;
            parameter30.Precision = 0;
            parameter30.Scale = 0;
            parameter30.SourceColumn = "VER_RELATIVA_INV";
            parameter30.SourceColumnNullMapping = true;
            parameter30.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter30.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter30);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter110 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter110.ParameterName = "@Original_VER_RELATIVA_INV";
            parameter110.DbType = global::System.Data.DbType.Single;
            parameter110.Size = 4;
            parameter110.IsNullable = true;
            parameter110.SourceColumn = "VER_RELATIVA_INV";
            parameter110.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter110);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter31 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter31.ParameterName = "@IsNull_VER_TEMP_TERRENO";
            parameter31.DbType = global::System.Data.DbType.Int32;
            parameter31.Size = 4;
            parameter31.Direction = global::System.Data.ParameterDirection.Input;
            parameter31.IsNullable = true;
            parameter31.Precision = 0;
            parameter31.Scale = 0;
            parameter31.SourceColumn = "VER_TEMP_TERRENO";
            parameter31.SourceColumnNullMapping = true;
            parameter31.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter31.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter31);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter111 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter111.ParameterName = "@Original_VER_TEMP_TERRENO";
            parameter111.DbType = global::System.Data.DbType.Single;
            parameter111.Size = 4;
            parameter111.IsNullable = true;
            parameter111.SourceColumn = "VER_TEMP_TERRENO";
            parameter111.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter111);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter32 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter32.ParameterName = "@IsNull_GRADOS_DIA_ANYO";
            parameter32.DbType = global::System.Data.DbType.Int32;
            parameter32.Size = 4;
            parameter32.Direction = global::System.Data.ParameterDirection.Input;
            parameter32.IsNullable = true;
            parameter32.Precision = 0;
            parameter32.Scale = 0;
            parameter32.SourceColumn = "GRADOS_DIA_ANYO";
            parameter32.SourceColumnNullMapping = true;
            parameter32.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter32.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter32);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter112 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter112.ParameterName = "@Original_GRADOS_DIA_ANYO";
            parameter112.DbType = global::System.Data.DbType.Single;
            parameter112.Size = 4;
            parameter112.IsNullable = true;
            parameter112.SourceColumn = "GRADOS_DIA_ANYO";
            parameter112.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter112);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter33 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter33.ParameterName = "@IsNull_GRADOS_DIA";
            parameter33.DbType = global::System.Data.DbType.Int32;
            parameter33.Size = 4;
            parameter33.Direction = global::System.Data.ParameterDirection.Input;
            parameter33.IsNullable = true;
            parameter33.Precision = 0;
            parameter33.Scale = 0;
            parameter33.SourceColumn = "GRADOS_DIA";
            parameter33.SourceColumnNullMapping = true;
            parameter33.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter33.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter33);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter113 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter113.ParameterName = "@Original_GRADOS_DIA";
            parameter113.DbType = global::System.Data.DbType.Single;
            parameter113.Size = 4;
            parameter113.IsNullable = true;
            parameter113.SourceColumn = "GRADOS_DIA";
            parameter113.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter113);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter34 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter34.ParameterName = "@IsNull_VIENTO_VEL";
            parameter34.DbType = global::System.Data.DbType.Int32;
            parameter34.Size = 4;
            parameter34.Direction = global::System.Data.ParameterDirection.Input;
            parameter34.IsNullable = true;
            parameter34.Precision = 0;
            parameter34.Scale = 0;
            parameter34.SourceColumn = "VIENTO_VEL";
            parameter34.SourceColumnNullMapping = true;
            parameter34.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter34.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter34);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter114 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter114.ParameterName = "@Original_VIENTO_VEL";
            parameter114.DbType = global::System.Data.DbType.Single;
            parameter114.Size = 4;
            parameter114.IsNullable = true;
            parameter114.SourceColumn = "VIENTO_VEL";
            parameter114.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter114);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter35 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter35.ParameterName = "@IsNull_TEMP_OSCILA_MEDIA_DIA";
            parameter35.DbType = global::System.Data.DbType.Int32;
            parameter35.Size = 4;
            parameter35.Direction = global::System.Data.ParameterDirection.Input;
            parameter35.IsNullable = true;
            parameter35.Precision = 0;
            parameter35.Scale = 0;
            parameter35.SourceColumn = "TEMP_OSCILA_MEDIA_DIA";
            parameter35.SourceColumnNullMapping = true;
            parameter35.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter35.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter35);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter115 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter115.ParameterName = "@Original_TEMP_OSCILA_MEDIA_DIA";
            parameter115.DbType = global::System.Data.DbType.Single;
            parameter115.Size = 4;
            parameter115.IsNullable = true;
            parameter115.SourceColumn = "TEMP_OSCILA_MEDIA_DIA";
            parameter115.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter115);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter36 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter36.ParameterName = "@IsNull_TEMP_OSCILA_MEDIA_ANYO";
            parameter36.DbType = global::System.Data.DbType.Int32;
            parameter36.Size = 4;
            parameter36.Direction = global::System.Data.ParameterDirection.Input;
            parameter36.IsNullable = true;
            parameter36.Precision = 0;
            parameter36.Scale = 0;
            parameter36.SourceColumn = "TEMP_OSCILA_MEDIA_ANYO";
            parameter36.SourceColumnNullMapping = true;
            parameter36.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter36.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter36);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter116 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter116.ParameterName = "@Original_TEMP_OSCILA_MEDIA_ANYO";
            parameter116.DbType = global::System.Data.DbType.Single;
            parameter116.Size = 4;
            parameter116.IsNullable = true;
            parameter116.SourceColumn = "TEMP_OSCILA_MEDIA_ANYO";
            parameter116.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter116);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter37 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter37.ParameterName = "@IsNull_ALTITUD";
            parameter37.DbType = global::System.Data.DbType.Int32;
            parameter37.Size = 4;
            parameter37.Direction = global::System.Data.ParameterDirection.Input;
            parameter37.IsNullable = true;
            parameter37.Precision = 0;
            parameter37.Scale = 0;
            parameter37.SourceColumn = "ALTITUD";
            parameter37.SourceColumnNullMapping = true;
            parameter37.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter37.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter37);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter117 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter117.ParameterName = "@Original_ALTITUD";
            parameter117.DbType = global::System.Data.DbType.Single;
            parameter117.Size = 4;
            parameter117.IsNullable = true;
            parameter117.SourceColumn = "ALTITUD";
            parameter117.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter117);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter38 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter38.ParameterName = "@IsNull_RAD_SOLAR";
            parameter38.DbType = global::System.Data.DbType.Int32;
            parameter38.Size = 10;
            parameter38.Direction = global::System.Data.ParameterDirection.Input;
            parameter38.IsNullable = true;
            parameter38.Precision = 0;
            parameter38.Scale = 0;
            parameter38.SourceColumn = "RAD_SOLAR";
            parameter38.SourceColumnNullMapping = true;
            parameter38.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter38.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter38);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter118 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter118.ParameterName = "@Original_RAD_SOLAR";
            parameter118.Size = 10;
            parameter118.IsNullable = true;
            parameter118.SourceColumn = "RAD_SOLAR";
            parameter118.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter118);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter39 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter39.ParameterName = "@IsNull_UMAX_MUROS";
            parameter39.DbType = global::System.Data.DbType.Int32;
            parameter39.Size = 4;
            parameter39.Direction = global::System.Data.ParameterDirection.Input;
            parameter39.IsNullable = true;
            parameter39.Precision = 0;
            parameter39.Scale = 0;
            parameter39.SourceColumn = "UMAX_MUROS";
            parameter39.SourceColumnNullMapping = true;
            parameter39.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter39.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter39);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter119 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter119.ParameterName = "@Original_UMAX_MUROS";
            parameter119.DbType = global::System.Data.DbType.Single;
            parameter119.Size = 4;
            parameter119.IsNullable = true;
            parameter119.SourceColumn = "UMAX_MUROS";
            parameter119.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter119);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter40 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter40.ParameterName = "@IsNull_UMAX_SUELOS";
            parameter40.DbType = global::System.Data.DbType.Int32;
            parameter40.Size = 4;
            parameter40.Direction = global::System.Data.ParameterDirection.Input;
            parameter40.IsNullable = true;
            parameter40.Precision = 0;
            parameter40.Scale = 0;
            parameter40.SourceColumn = "UMAX_SUELOS";
            parameter40.SourceColumnNullMapping = true;
            parameter40.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter40.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter40);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter120 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter120.ParameterName = "@Original_UMAX_SUELOS";
            parameter120.DbType = global::System.Data.DbType.Single;
            parameter120.Size = 4;
            parameter120.IsNullable = true;
            parameter120.SourceColumn = "UMAX_SUELOS";
            parameter120.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter120);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter41 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter41.ParameterName = "@IsNull_UMAX_CUBIERTAS";
            parameter41.DbType = global::System.Data.DbType.Int32;
            parameter41.Size = 4;
            parameter41.Direction = global::System.Data.ParameterDirection.Input;
            parameter41.IsNullable = true;
            parameter41.Precision = 0;
            parameter41.Scale = 0;
            parameter41.SourceColumn = "UMAX_CUBIERTAS";
            parameter41.SourceColumnNullMapping = true;
            parameter41.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter41.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter41);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter121 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter121.ParameterName = "@Original_UMAX_CUBIERTAS";
            parameter121.DbType = global::System.Data.DbType.Single;
            parameter121.Size = 4;
            parameter121.IsNullable = true;
            parameter121.SourceColumn = "UMAX_CUBIERTAS";
            parameter121.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter121);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter42 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter42.ParameterName = "@IsNull_UMAX_VIDRIOS_MARCOS";
            parameter42.DbType = global::System.Data.DbType.Int32;
            parameter42.Size = 4;
            parameter42.Direction = global::System.Data.ParameterDirection.Input;
            parameter42.IsNullable = true;
            parameter42.Precision = 0;
            parameter42.Scale = 0;
            parameter42.SourceColumn = "UMAX_VIDRIOS_MARCOS";
            parameter42.SourceColumnNullMapping = true;
            parameter42.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter42.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter42);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter122 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter122.ParameterName = "@Original_UMAX_VIDRIOS_MARCOS";
            parameter122.DbType = global::System.Data.DbType.Single;
            parameter122.Size = 4;
            parameter122.IsNullable = true;
            parameter122.SourceColumn = "UMAX_VIDRIOS_MARCOS";
            parameter122.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter122);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter43 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter43.ParameterName = "@IsNull_UMAX_MEDIANERIAS";
            parameter43.DbType = global::System.Data.DbType.Int32;
            parameter43.Size = 4;
            parameter43.Direction = global::System.Data.ParameterDirection.Input;
            parameter43.IsNullable = true;
            parameter43.Precision = 0;
            parameter43.Scale = 0;
            parameter43.SourceColumn = "UMAX_MEDIANERIAS";
            parameter43.SourceColumnNullMapping = true;
            parameter43.SourceVersion = global::System.Data.DataRowVersion.Original;
            parameter43.Value = global::System.DBNull.Value;
            this._adapter.UpdateCommand.Parameters.Add(parameter43);
            global::FirebirdSql.Data.FirebirdClient.FbParameter parameter123 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            parameter123.ParameterName = "@Original_UMAX_MEDIANERIAS";
            parameter123.DbType = global::System.Data.DbType.Single;
            parameter123.Size = 4;
            parameter123.IsNullable = true;
            parameter123.SourceColumn = "UMAX_MEDIANERIAS";
            parameter123.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(parameter123);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"ID\", \"NOMBRE\", \"ZONA_CLIMATICA\", \"INV_TEMP_SECA\", \"INV_RELATIVA_INV\", \"I" +
                "NV_TEMP_TERRENO\", \"VER_TEMP_SECA\", \"VER_RELATIVA_INV\", \"VER_TEMP_TERRENO\", \"GRAD" +
                "OS_DIA_ANYO\", \"GRADOS_DIA\", \"VIENTO_VEL\", \"TEMP_OSCILA_MEDIA_DIA\", \"TEMP_OSCILA_" +
                "MEDIA_ANYO\", \"ALTITUD\", \"RAD_SOLAR\", \"UMAX_MUROS\", \"UMAX_SUELOS\", \"UMAX_CUBIERT" +
                "AS\", \"UMAX_VIDRIOS_MARCOS\", \"UMAX_MEDIANERIAS\" FROM \"TCOMUN_POBLACION\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsCOMUN_POBLACION.TCOMUN_POBLACIONDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsCOMUN_POBLACION.TCOMUN_POBLACIONDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsCOMUN_POBLACION.TCOMUN_POBLACIONDataTable dataTable = new dsCOMUN_POBLACION.TCOMUN_POBLACIONDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCOMUN_POBLACION.TCOMUN_POBLACIONDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCOMUN_POBLACION dataSet) {
            return this.Adapter.Update(dataSet, "TCOMUN_POBLACION");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_ID, string Original_NOMBRE, string Original_ZONA_CLIMATICA, global::System.Nullable<float> Original_INV_TEMP_SECA, global::System.Nullable<float> Original_INV_RELATIVA_INV, global::System.Nullable<float> Original_INV_TEMP_TERRENO, global::System.Nullable<float> Original_VER_TEMP_SECA, global::System.Nullable<float> Original_VER_RELATIVA_INV, global::System.Nullable<float> Original_VER_TEMP_TERRENO, global::System.Nullable<float> Original_GRADOS_DIA_ANYO, global::System.Nullable<float> Original_GRADOS_DIA, global::System.Nullable<float> Original_VIENTO_VEL, global::System.Nullable<float> Original_TEMP_OSCILA_MEDIA_DIA, global::System.Nullable<float> Original_TEMP_OSCILA_MEDIA_ANYO, global::System.Nullable<float> Original_ALTITUD, string Original_RAD_SOLAR, global::System.Nullable<float> Original_UMAX_MUROS, global::System.Nullable<float> Original_UMAX_SUELOS, global::System.Nullable<float> Original_UMAX_CUBIERTAS, global::System.Nullable<float> Original_UMAX_VIDRIOS_MARCOS, global::System.Nullable<float> Original_UMAX_MEDIANERIAS) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_ID));
            if ((Original_NOMBRE == null)) {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_NOMBRE));
            }
            if ((Original_ZONA_CLIMATICA == null)) {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[4].Value = ((string)(Original_ZONA_CLIMATICA));
            }
            if ((Original_INV_TEMP_SECA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[6].Value = ((float)(Original_INV_TEMP_SECA.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((Original_INV_RELATIVA_INV.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((float)(Original_INV_RELATIVA_INV.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((Original_INV_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((float)(Original_INV_TEMP_TERRENO.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((Original_VER_TEMP_SECA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((float)(Original_VER_TEMP_SECA.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((Original_VER_RELATIVA_INV.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((float)(Original_VER_RELATIVA_INV.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((Original_VER_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((float)(Original_VER_TEMP_TERRENO.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((Original_GRADOS_DIA_ANYO.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((float)(Original_GRADOS_DIA_ANYO.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((Original_GRADOS_DIA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((float)(Original_GRADOS_DIA.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            if ((Original_VIENTO_VEL.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((float)(Original_VIENTO_VEL.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[22].Value = global::System.DBNull.Value;
            }
            if ((Original_TEMP_OSCILA_MEDIA_DIA.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((float)(Original_TEMP_OSCILA_MEDIA_DIA.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[24].Value = global::System.DBNull.Value;
            }
            if ((Original_TEMP_OSCILA_MEDIA_ANYO.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((float)(Original_TEMP_OSCILA_MEDIA_ANYO.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[26].Value = global::System.DBNull.Value;
            }
            if ((Original_ALTITUD.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((float)(Original_ALTITUD.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[28].Value = global::System.DBNull.Value;
            }
            if ((Original_RAD_SOLAR == null)) {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[30].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_RAD_SOLAR));
            }
            if ((Original_UMAX_MUROS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((float)(Original_UMAX_MUROS.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[32].Value = global::System.DBNull.Value;
            }
            if ((Original_UMAX_SUELOS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((float)(Original_UMAX_SUELOS.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[34].Value = global::System.DBNull.Value;
            }
            if ((Original_UMAX_CUBIERTAS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[36].Value = ((float)(Original_UMAX_CUBIERTAS.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[36].Value = global::System.DBNull.Value;
            }
            if ((Original_UMAX_VIDRIOS_MARCOS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[38].Value = ((float)(Original_UMAX_VIDRIOS_MARCOS.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[38].Value = global::System.DBNull.Value;
            }
            if ((Original_UMAX_MEDIANERIAS.HasValue == true)) {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[40].Value = ((float)(Original_UMAX_MEDIANERIAS.Value));
            }
            else {
                this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(1));
                this.Adapter.DeleteCommand.Parameters[40].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.DeleteCommand.Connection.State;
            if (((this.Adapter.DeleteCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.DeleteCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.DeleteCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.DeleteCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int ID, string NOMBRE, string ZONA_CLIMATICA, global::System.Nullable<float> INV_TEMP_SECA, global::System.Nullable<float> INV_RELATIVA_INV, global::System.Nullable<float> INV_TEMP_TERRENO, global::System.Nullable<float> VER_TEMP_SECA, global::System.Nullable<float> VER_RELATIVA_INV, global::System.Nullable<float> VER_TEMP_TERRENO, global::System.Nullable<float> GRADOS_DIA_ANYO, global::System.Nullable<float> GRADOS_DIA, global::System.Nullable<float> VIENTO_VEL, global::System.Nullable<float> TEMP_OSCILA_MEDIA_DIA, global::System.Nullable<float> TEMP_OSCILA_MEDIA_ANYO, global::System.Nullable<float> ALTITUD, string RAD_SOLAR, global::System.Nullable<float> UMAX_MUROS, global::System.Nullable<float> UMAX_SUELOS, global::System.Nullable<float> UMAX_CUBIERTAS, global::System.Nullable<float> UMAX_VIDRIOS_MARCOS, global::System.Nullable<float> UMAX_MEDIANERIAS) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(ID));
            if ((NOMBRE == null)) {
                this.Adapter.InsertCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(NOMBRE));
            }
            if ((ZONA_CLIMATICA == null)) {
                this.Adapter.InsertCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[2].Value = ((string)(ZONA_CLIMATICA));
            }
            if ((INV_TEMP_SECA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[3].Value = ((float)(INV_TEMP_SECA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((INV_RELATIVA_INV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[4].Value = ((float)(INV_RELATIVA_INV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((INV_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[5].Value = ((float)(INV_TEMP_TERRENO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((VER_TEMP_SECA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[6].Value = ((float)(VER_TEMP_SECA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((VER_RELATIVA_INV.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[7].Value = ((float)(VER_RELATIVA_INV.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((VER_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[8].Value = ((float)(VER_TEMP_TERRENO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((GRADOS_DIA_ANYO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[9].Value = ((float)(GRADOS_DIA_ANYO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((GRADOS_DIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[10].Value = ((float)(GRADOS_DIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((VIENTO_VEL.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[11].Value = ((float)(VIENTO_VEL.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((TEMP_OSCILA_MEDIA_DIA.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[12].Value = ((float)(TEMP_OSCILA_MEDIA_DIA.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((TEMP_OSCILA_MEDIA_ANYO.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[13].Value = ((float)(TEMP_OSCILA_MEDIA_ANYO.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ALTITUD.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[14].Value = ((float)(ALTITUD.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((RAD_SOLAR == null)) {
                this.Adapter.InsertCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(RAD_SOLAR));
            }
            if ((UMAX_MUROS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[16].Value = ((float)(UMAX_MUROS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((UMAX_SUELOS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[17].Value = ((float)(UMAX_SUELOS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((UMAX_CUBIERTAS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[18].Value = ((float)(UMAX_CUBIERTAS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((UMAX_VIDRIOS_MARCOS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[19].Value = ((float)(UMAX_VIDRIOS_MARCOS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((UMAX_MEDIANERIAS.HasValue == true)) {
                this.Adapter.InsertCommand.Parameters[20].Value = ((float)(UMAX_MEDIANERIAS.Value));
            }
            else {
                this.Adapter.InsertCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.InsertCommand.Connection.State;
            if (((this.Adapter.InsertCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.InsertCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.InsertCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.InsertCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int ID, string NOMBRE, string ZONA_CLIMATICA, global::System.Nullable<float> INV_TEMP_SECA, global::System.Nullable<float> INV_RELATIVA_INV, global::System.Nullable<float> INV_TEMP_TERRENO, global::System.Nullable<float> VER_TEMP_SECA, global::System.Nullable<float> VER_RELATIVA_INV, global::System.Nullable<float> VER_TEMP_TERRENO, global::System.Nullable<float> GRADOS_DIA_ANYO, global::System.Nullable<float> GRADOS_DIA, global::System.Nullable<float> VIENTO_VEL, global::System.Nullable<float> TEMP_OSCILA_MEDIA_DIA, global::System.Nullable<float> TEMP_OSCILA_MEDIA_ANYO, global::System.Nullable<float> ALTITUD, string RAD_SOLAR, global::System.Nullable<float> UMAX_MUROS, global::System.Nullable<float> UMAX_SUELOS, global::System.Nullable<float> UMAX_CUBIERTAS, global::System.Nullable<float> UMAX_VIDRIOS_MARCOS, global::System.Nullable<float> UMAX_MEDIANERIAS, int Original_ID, string Original_NOMBRE, string Original_ZONA_CLIMATICA, global::System.Nullable<float> Original_INV_TEMP_SECA, global::System.Nullable<float> Original_INV_RELATIVA_INV, global::System.Nullable<float> Original_INV_TEMP_TERRENO, global::System.Nullable<float> Original_VER_TEMP_SECA, global::System.Nullable<float> Original_VER_RELATIVA_INV, global::System.Nullable<float> Original_VER_TEMP_TERRENO, global::System.Nullable<float> Original_GRADOS_DIA_ANYO, global::System.Nullable<float> Original_GRADOS_DIA, global::System.Nullable<float> Original_VIENTO_VEL, global::System.Nullable<float> Original_TEMP_OSCILA_MEDIA_DIA, global::System.Nullable<float> Original_TEMP_OSCILA_MEDIA_ANYO, global::System.Nullable<float> Original_ALTITUD, string Original_RAD_SOLAR, global::System.Nullable<float> Original_UMAX_MUROS, global::System.Nullable<float> Original_UMAX_SUELOS, global::System.Nullable<float> Original_UMAX_CUBIERTAS, global::System.Nullable<float> Original_UMAX_VIDRIOS_MARCOS, global::System.Nullable<float> Original_UMAX_MEDIANERIAS) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(ID));
            if ((NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[1].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(NOMBRE));
            }
            if ((ZONA_CLIMATICA == null)) {
                this.Adapter.UpdateCommand.Parameters[2].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[2].Value = ((string)(ZONA_CLIMATICA));
            }
            if ((INV_TEMP_SECA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[3].Value = ((float)(INV_TEMP_SECA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[3].Value = global::System.DBNull.Value;
            }
            if ((INV_RELATIVA_INV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((float)(INV_RELATIVA_INV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = global::System.DBNull.Value;
            }
            if ((INV_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((float)(INV_TEMP_TERRENO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = global::System.DBNull.Value;
            }
            if ((VER_TEMP_SECA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((float)(VER_TEMP_SECA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = global::System.DBNull.Value;
            }
            if ((VER_RELATIVA_INV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((float)(VER_RELATIVA_INV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = global::System.DBNull.Value;
            }
            if ((VER_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((float)(VER_TEMP_TERRENO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = global::System.DBNull.Value;
            }
            if ((GRADOS_DIA_ANYO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((float)(GRADOS_DIA_ANYO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = global::System.DBNull.Value;
            }
            if ((GRADOS_DIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((float)(GRADOS_DIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = global::System.DBNull.Value;
            }
            if ((VIENTO_VEL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((float)(VIENTO_VEL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = global::System.DBNull.Value;
            }
            if ((TEMP_OSCILA_MEDIA_DIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((float)(TEMP_OSCILA_MEDIA_DIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = global::System.DBNull.Value;
            }
            if ((TEMP_OSCILA_MEDIA_ANYO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((float)(TEMP_OSCILA_MEDIA_ANYO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = global::System.DBNull.Value;
            }
            if ((ALTITUD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((float)(ALTITUD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = global::System.DBNull.Value;
            }
            if ((RAD_SOLAR == null)) {
                this.Adapter.UpdateCommand.Parameters[15].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(RAD_SOLAR));
            }
            if ((UMAX_MUROS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((float)(UMAX_MUROS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = global::System.DBNull.Value;
            }
            if ((UMAX_SUELOS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((float)(UMAX_SUELOS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = global::System.DBNull.Value;
            }
            if ((UMAX_CUBIERTAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((float)(UMAX_CUBIERTAS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = global::System.DBNull.Value;
            }
            if ((UMAX_VIDRIOS_MARCOS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((float)(UMAX_VIDRIOS_MARCOS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = global::System.DBNull.Value;
            }
            if ((UMAX_MEDIANERIAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[20].Value = ((float)(UMAX_MEDIANERIAS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[20].Value = global::System.DBNull.Value;
            }
            this.Adapter.UpdateCommand.Parameters[21].Value = ((int)(Original_ID));
            if ((Original_NOMBRE == null)) {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[23].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[22].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[23].Value = ((string)(Original_NOMBRE));
            }
            if ((Original_ZONA_CLIMATICA == null)) {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[25].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[24].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[25].Value = ((string)(Original_ZONA_CLIMATICA));
            }
            if ((Original_INV_TEMP_SECA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[27].Value = ((float)(Original_INV_TEMP_SECA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[26].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[27].Value = global::System.DBNull.Value;
            }
            if ((Original_INV_RELATIVA_INV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[29].Value = ((float)(Original_INV_RELATIVA_INV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[29].Value = global::System.DBNull.Value;
            }
            if ((Original_INV_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[31].Value = ((float)(Original_INV_TEMP_TERRENO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[30].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[31].Value = global::System.DBNull.Value;
            }
            if ((Original_VER_TEMP_SECA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[33].Value = ((float)(Original_VER_TEMP_SECA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[33].Value = global::System.DBNull.Value;
            }
            if ((Original_VER_RELATIVA_INV.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[35].Value = ((float)(Original_VER_RELATIVA_INV.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[35].Value = global::System.DBNull.Value;
            }
            if ((Original_VER_TEMP_TERRENO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[37].Value = ((float)(Original_VER_TEMP_TERRENO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[37].Value = global::System.DBNull.Value;
            }
            if ((Original_GRADOS_DIA_ANYO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[39].Value = ((float)(Original_GRADOS_DIA_ANYO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[39].Value = global::System.DBNull.Value;
            }
            if ((Original_GRADOS_DIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[41].Value = ((float)(Original_GRADOS_DIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[41].Value = global::System.DBNull.Value;
            }
            if ((Original_VIENTO_VEL.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[43].Value = ((float)(Original_VIENTO_VEL.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[43].Value = global::System.DBNull.Value;
            }
            if ((Original_TEMP_OSCILA_MEDIA_DIA.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[45].Value = ((float)(Original_TEMP_OSCILA_MEDIA_DIA.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[45].Value = global::System.DBNull.Value;
            }
            if ((Original_TEMP_OSCILA_MEDIA_ANYO.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[47].Value = ((float)(Original_TEMP_OSCILA_MEDIA_ANYO.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[47].Value = global::System.DBNull.Value;
            }
            if ((Original_ALTITUD.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((float)(Original_ALTITUD.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[49].Value = global::System.DBNull.Value;
            }
            if ((Original_RAD_SOLAR == null)) {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[51].Value = global::System.DBNull.Value;
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Original_RAD_SOLAR));
            }
            if ((Original_UMAX_MUROS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((float)(Original_UMAX_MUROS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[53].Value = global::System.DBNull.Value;
            }
            if ((Original_UMAX_SUELOS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((float)(Original_UMAX_SUELOS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[55].Value = global::System.DBNull.Value;
            }
            if ((Original_UMAX_CUBIERTAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((float)(Original_UMAX_CUBIERTAS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[57].Value = global::System.DBNull.Value;
            }
            if ((Original_UMAX_VIDRIOS_MARCOS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((float)(Original_UMAX_VIDRIOS_MARCOS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[59].Value = global::System.DBNull.Value;
            }
            if ((Original_UMAX_MEDIANERIAS.HasValue == true)) {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((float)(Original_UMAX_MEDIANERIAS.Value));
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(1));
                this.Adapter.UpdateCommand.Parameters[61].Value = global::System.DBNull.Value;
            }
            global::System.Data.ConnectionState previousConnectionState = this.Adapter.UpdateCommand.Connection.State;
            if (((this.Adapter.UpdateCommand.Connection.State & global::System.Data.ConnectionState.Open) 
                        != global::System.Data.ConnectionState.Open)) {
                this.Adapter.UpdateCommand.Connection.Open();
            }
            try {
                int returnValue = this.Adapter.UpdateCommand.ExecuteNonQuery();
                return returnValue;
            }
            finally {
                if ((previousConnectionState == global::System.Data.ConnectionState.Closed)) {
                    this.Adapter.UpdateCommand.Connection.Close();
                }
            }
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string NOMBRE, string ZONA_CLIMATICA, global::System.Nullable<float> INV_TEMP_SECA, global::System.Nullable<float> INV_RELATIVA_INV, global::System.Nullable<float> INV_TEMP_TERRENO, global::System.Nullable<float> VER_TEMP_SECA, global::System.Nullable<float> VER_RELATIVA_INV, global::System.Nullable<float> VER_TEMP_TERRENO, global::System.Nullable<float> GRADOS_DIA_ANYO, global::System.Nullable<float> GRADOS_DIA, global::System.Nullable<float> VIENTO_VEL, global::System.Nullable<float> TEMP_OSCILA_MEDIA_DIA, global::System.Nullable<float> TEMP_OSCILA_MEDIA_ANYO, global::System.Nullable<float> ALTITUD, string RAD_SOLAR, global::System.Nullable<float> UMAX_MUROS, global::System.Nullable<float> UMAX_SUELOS, global::System.Nullable<float> UMAX_CUBIERTAS, global::System.Nullable<float> UMAX_VIDRIOS_MARCOS, global::System.Nullable<float> UMAX_MEDIANERIAS, int Original_ID, string Original_NOMBRE, string Original_ZONA_CLIMATICA, global::System.Nullable<float> Original_INV_TEMP_SECA, global::System.Nullable<float> Original_INV_RELATIVA_INV, global::System.Nullable<float> Original_INV_TEMP_TERRENO, global::System.Nullable<float> Original_VER_TEMP_SECA, global::System.Nullable<float> Original_VER_RELATIVA_INV, global::System.Nullable<float> Original_VER_TEMP_TERRENO, global::System.Nullable<float> Original_GRADOS_DIA_ANYO, global::System.Nullable<float> Original_GRADOS_DIA, global::System.Nullable<float> Original_VIENTO_VEL, global::System.Nullable<float> Original_TEMP_OSCILA_MEDIA_DIA, global::System.Nullable<float> Original_TEMP_OSCILA_MEDIA_ANYO, global::System.Nullable<float> Original_ALTITUD, string Original_RAD_SOLAR, global::System.Nullable<float> Original_UMAX_MUROS, global::System.Nullable<float> Original_UMAX_SUELOS, global::System.Nullable<float> Original_UMAX_CUBIERTAS, global::System.Nullable<float> Original_UMAX_VIDRIOS_MARCOS, global::System.Nullable<float> Original_UMAX_MEDIANERIAS) {
            return this.Update(Original_ID, NOMBRE, ZONA_CLIMATICA, INV_TEMP_SECA, INV_RELATIVA_INV, INV_TEMP_TERRENO, VER_TEMP_SECA, VER_RELATIVA_INV, VER_TEMP_TERRENO, GRADOS_DIA_ANYO, GRADOS_DIA, VIENTO_VEL, TEMP_OSCILA_MEDIA_DIA, TEMP_OSCILA_MEDIA_ANYO, ALTITUD, RAD_SOLAR, UMAX_MUROS, UMAX_SUELOS, UMAX_CUBIERTAS, UMAX_VIDRIOS_MARCOS, UMAX_MEDIANERIAS, Original_ID, Original_NOMBRE, Original_ZONA_CLIMATICA, Original_INV_TEMP_SECA, Original_INV_RELATIVA_INV, Original_INV_TEMP_TERRENO, Original_VER_TEMP_SECA, Original_VER_RELATIVA_INV, Original_VER_TEMP_TERRENO, Original_GRADOS_DIA_ANYO, Original_GRADOS_DIA, Original_VIENTO_VEL, Original_TEMP_OSCILA_MEDIA_DIA, Original_TEMP_OSCILA_MEDIA_ANYO, Original_ALTITUD, Original_RAD_SOLAR, Original_UMAX_MUROS, Original_UMAX_SUELOS, Original_UMAX_CUBIERTAS, Original_UMAX_VIDRIOS_MARCOS, Original_UMAX_MEDIANERIAS);
        }
    }
}
