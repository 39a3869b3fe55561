namespace BRINEBEX.dsGAS_IRG3_GRIDTableAdapters {
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDesigner" +
        ", Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    public class TGAS_IRG3TableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;
        
        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        public TGAS_IRG3TableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
            get {
                if ((this._adapter == null)) {
                    this.InitAdapter();
                }
                return this._adapter;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        protected global::FirebirdSql.Data.FirebirdClient.FbCommand[] CommandCollection {
            get {
                if ((this._commandCollection == null)) {
                    this.InitCommandCollection();
                }
                return this._commandCollection;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        public bool ClearBeforeFill {
            get {
                return this._clearBeforeFill;
            }
            set {
                this._clearBeforeFill = value;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        private void InitAdapter() {
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            tableMapping.SourceTable = "Table";
            tableMapping.DataSetTable = "TGAS_IRG3";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("EMPRESA_NOMBRE", "EMPRESA_NOMBRE");
            tableMapping.ColumnMappings.Add("EMPRESA_CIF", "EMPRESA_CIF");
            tableMapping.ColumnMappings.Add("EMPRESA_DIRECCION", "EMPRESA_DIRECCION");
            tableMapping.ColumnMappings.Add("EMPRESA_TFN", "EMPRESA_TFN");
            tableMapping.ColumnMappings.Add("INSTALADOR_NOMBRE", "INSTALADOR_NOMBRE");
            tableMapping.ColumnMappings.Add("INSTALADOR_DNI", "INSTALADOR_DNI");
            tableMapping.ColumnMappings.Add("CALLE", "CALLE");
            tableMapping.ColumnMappings.Add("NUMERO", "NUMERO");
            tableMapping.ColumnMappings.Add("POBLACION", "POBLACION");
            tableMapping.ColumnMappings.Add("FIRMA_LOCALIDAD", "FIRMA_LOCALIDAD");
            tableMapping.ColumnMappings.Add("FIRMA_FECHA", "FIRMA_FECHA");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TGAS_IRG3"" WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_CALLE = 1 AND ""CALLE"" IS NULL) OR (""CALLE"" = @Original_CALLE)) AND ((@IsNull_EMPRESA_CIF = 1 AND ""EMPRESA_CIF"" IS NULL) OR (""EMPRESA_CIF"" = @Original_EMPRESA_CIF)) AND ((@IsNull_EMPRESA_DIRECCION = 1 AND ""EMPRESA_DIRECCION"" IS NULL) OR (""EMPRESA_DIRECCION"" = @Original_EMPRESA_DIRECCION)) AND ((@IsNull_EMPRESA_NOMBRE = 1 AND ""EMPRESA_NOMBRE"" IS NULL) OR (""EMPRESA_NOMBRE"" = @Original_EMPRESA_NOMBRE)) AND ((@IsNull_EMPRESA_TFN = 1 AND ""EMPRESA_TFN"" IS NULL) OR (""EMPRESA_TFN"" = @Original_EMPRESA_TFN)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_INSTALADOR_DNI = 1 AND ""INSTALADOR_DNI"" IS NULL) OR (""INSTALADOR_DNI"" = @Original_INSTALADOR_DNI)) AND ((@IsNull_INSTALADOR_NOMBRE = 1 AND ""INSTALADOR_NOMBRE"" IS NULL) OR (""INSTALADOR_NOMBRE"" = @Original_INSTALADOR_NOMBRE)) AND ((@IsNull_NUMERO = 1 AND ""NUMERO"" IS NULL) OR (""NUMERO"" = @Original_NUMERO)) AND ((@IsNull_POBLACION = 1 AND ""POBLACION"" IS NULL) OR (""POBLACION"" = @Original_POBLACION)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter1 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter1.ParameterName = "@Original_NUMCERT";
            fbParameter1.DbType = global::System.Data.DbType.Int32;
            fbParameter1.Size = 4;
            fbParameter1.IsNullable = true;
            fbParameter1.SourceColumn = "NUMCERT";
            fbParameter1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter1);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter2 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter2.ParameterName = "@IsNull_CALLE";
            fbParameter2.DbType = global::System.Data.DbType.Int32;
            fbParameter2.Size = 50;
            fbParameter2.IsNullable = true;
            fbParameter2.SourceColumn = "CALLE";
            fbParameter2.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter2.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter2);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter3 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter3.ParameterName = "@Original_CALLE";
            fbParameter3.Size = 50;
            fbParameter3.IsNullable = true;
            fbParameter3.SourceColumn = "CALLE";
            fbParameter3.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter3);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter4 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter4.ParameterName = "@IsNull_EMPRESA_CIF";
            fbParameter4.DbType = global::System.Data.DbType.Int32;
            fbParameter4.Size = 100;
            fbParameter4.IsNullable = true;
            fbParameter4.SourceColumn = "EMPRESA_CIF";
            fbParameter4.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter4.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter4);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter5 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter5.ParameterName = "@Original_EMPRESA_CIF";
            fbParameter5.Size = 100;
            fbParameter5.IsNullable = true;
            fbParameter5.SourceColumn = "EMPRESA_CIF";
            fbParameter5.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter5);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter6 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter6.ParameterName = "@IsNull_EMPRESA_DIRECCION";
            fbParameter6.DbType = global::System.Data.DbType.Int32;
            fbParameter6.Size = 50;
            fbParameter6.IsNullable = true;
            fbParameter6.SourceColumn = "EMPRESA_DIRECCION";
            fbParameter6.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter6.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter6);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter7 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter7.ParameterName = "@Original_EMPRESA_DIRECCION";
            fbParameter7.Size = 50;
            fbParameter7.IsNullable = true;
            fbParameter7.SourceColumn = "EMPRESA_DIRECCION";
            fbParameter7.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter7);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter8 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter8.ParameterName = "@IsNull_EMPRESA_NOMBRE";
            fbParameter8.DbType = global::System.Data.DbType.Int32;
            fbParameter8.Size = 100;
            fbParameter8.IsNullable = true;
            fbParameter8.SourceColumn = "EMPRESA_NOMBRE";
            fbParameter8.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter8.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter8);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter9 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter9.ParameterName = "@Original_EMPRESA_NOMBRE";
            fbParameter9.Size = 100;
            fbParameter9.IsNullable = true;
            fbParameter9.SourceColumn = "EMPRESA_NOMBRE";
            fbParameter9.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter9);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter10 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter10.ParameterName = "@IsNull_EMPRESA_TFN";
            fbParameter10.DbType = global::System.Data.DbType.Int32;
            fbParameter10.Size = 20;
            fbParameter10.IsNullable = true;
            fbParameter10.SourceColumn = "EMPRESA_TFN";
            fbParameter10.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter10.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter10);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter11 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter11.ParameterName = "@Original_EMPRESA_TFN";
            fbParameter11.Size = 20;
            fbParameter11.IsNullable = true;
            fbParameter11.SourceColumn = "EMPRESA_TFN";
            fbParameter11.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter11);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter12 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter12.ParameterName = "@IsNull_FIRMA_FECHA";
            fbParameter12.DbType = global::System.Data.DbType.Int32;
            fbParameter12.Size = 4;
            fbParameter12.IsNullable = true;
            fbParameter12.SourceColumn = "FIRMA_FECHA";
            fbParameter12.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter12.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter12);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter13 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter13.ParameterName = "@Original_FIRMA_FECHA";
            fbParameter13.DbType = global::System.Data.DbType.Date;
            fbParameter13.Size = 4;
            fbParameter13.IsNullable = true;
            fbParameter13.SourceColumn = "FIRMA_FECHA";
            fbParameter13.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter13);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter14 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter14.ParameterName = "@IsNull_FIRMA_LOCALIDAD";
            fbParameter14.DbType = global::System.Data.DbType.Int32;
            fbParameter14.Size = 100;
            fbParameter14.IsNullable = true;
            fbParameter14.SourceColumn = "FIRMA_LOCALIDAD";
            fbParameter14.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter14.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter14);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter15 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter15.ParameterName = "@Original_FIRMA_LOCALIDAD";
            fbParameter15.Size = 100;
            fbParameter15.IsNullable = true;
            fbParameter15.SourceColumn = "FIRMA_LOCALIDAD";
            fbParameter15.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter15);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter16 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter16.ParameterName = "@IsNull_INSTALADOR_DNI";
            fbParameter16.DbType = global::System.Data.DbType.Int32;
            fbParameter16.Size = 20;
            fbParameter16.IsNullable = true;
            fbParameter16.SourceColumn = "INSTALADOR_DNI";
            fbParameter16.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter16.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter16);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter17 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter17.ParameterName = "@Original_INSTALADOR_DNI";
            fbParameter17.Size = 20;
            fbParameter17.IsNullable = true;
            fbParameter17.SourceColumn = "INSTALADOR_DNI";
            fbParameter17.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter17);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter18 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter18.ParameterName = "@IsNull_INSTALADOR_NOMBRE";
            fbParameter18.DbType = global::System.Data.DbType.Int32;
            fbParameter18.Size = 100;
            fbParameter18.IsNullable = true;
            fbParameter18.SourceColumn = "INSTALADOR_NOMBRE";
            fbParameter18.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter18.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter18);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter19 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter19.ParameterName = "@Original_INSTALADOR_NOMBRE";
            fbParameter19.Size = 100;
            fbParameter19.IsNullable = true;
            fbParameter19.SourceColumn = "INSTALADOR_NOMBRE";
            fbParameter19.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter19);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter20 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter20.ParameterName = "@IsNull_NUMERO";
            fbParameter20.DbType = global::System.Data.DbType.Int32;
            fbParameter20.Size = 10;
            fbParameter20.IsNullable = true;
            fbParameter20.SourceColumn = "NUMERO";
            fbParameter20.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter20.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter20);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter21 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter21.ParameterName = "@Original_NUMERO";
            fbParameter21.Size = 10;
            fbParameter21.IsNullable = true;
            fbParameter21.SourceColumn = "NUMERO";
            fbParameter21.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter21);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter22 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter22.ParameterName = "@IsNull_POBLACION";
            fbParameter22.DbType = global::System.Data.DbType.Int32;
            fbParameter22.Size = 100;
            fbParameter22.IsNullable = true;
            fbParameter22.SourceColumn = "POBLACION";
            fbParameter22.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter22.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter22);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter23 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter23.ParameterName = "@Original_POBLACION";
            fbParameter23.Size = 100;
            fbParameter23.IsNullable = true;
            fbParameter23.SourceColumn = "POBLACION";
            fbParameter23.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter23);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TGAS_IRG3"" SET ""NUMCERT"" = @NUMCERT, ""CALLE"" = @CALLE, ""EMPRESA_CIF"" = @EMPRESA_CIF, ""EMPRESA_DIRECCION"" = @EMPRESA_DIRECCION, ""EMPRESA_NOMBRE"" = @EMPRESA_NOMBRE, ""EMPRESA_TFN"" = @EMPRESA_TFN, ""FIRMA_FECHA"" = @FIRMA_FECHA, ""FIRMA_LOCALIDAD"" = @FIRMA_LOCALIDAD, ""INSTALADOR_DNI"" = @INSTALADOR_DNI, ""INSTALADOR_NOMBRE"" = @INSTALADOR_NOMBRE, ""NUMERO"" = @NUMERO, ""POBLACION"" = @POBLACION WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_CALLE = 1 AND ""CALLE"" IS NULL) OR (""CALLE"" = @Original_CALLE)) AND ((@IsNull_EMPRESA_CIF = 1 AND ""EMPRESA_CIF"" IS NULL) OR (""EMPRESA_CIF"" = @Original_EMPRESA_CIF)) AND ((@IsNull_EMPRESA_DIRECCION = 1 AND ""EMPRESA_DIRECCION"" IS NULL) OR (""EMPRESA_DIRECCION"" = @Original_EMPRESA_DIRECCION)) AND ((@IsNull_EMPRESA_NOMBRE = 1 AND ""EMPRESA_NOMBRE"" IS NULL) OR (""EMPRESA_NOMBRE"" = @Original_EMPRESA_NOMBRE)) AND ((@IsNull_EMPRESA_TFN = 1 AND ""EMPRESA_TFN"" IS NULL) OR (""EMPRESA_TFN"" = @Original_EMPRESA_TFN)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_INSTALADOR_DNI = 1 AND ""INSTALADOR_DNI"" IS NULL) OR (""INSTALADOR_DNI"" = @Original_INSTALADOR_DNI)) AND ((@IsNull_INSTALADOR_NOMBRE = 1 AND ""INSTALADOR_NOMBRE"" IS NULL) OR (""INSTALADOR_NOMBRE"" = @Original_INSTALADOR_NOMBRE)) AND ((@IsNull_NUMERO = 1 AND ""NUMERO"" IS NULL) OR (""NUMERO"" = @Original_NUMERO)) AND ((@IsNull_POBLACION = 1 AND ""POBLACION"" IS NULL) OR (""POBLACION"" = @Original_POBLACION)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter24 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter24.ParameterName = "@NUMCERT";
            fbParameter24.DbType = global::System.Data.DbType.Int32;
            fbParameter24.Size = 4;
            fbParameter24.IsNullable = true;
            fbParameter24.SourceColumn = "NUMCERT";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter24);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter25 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter25.ParameterName = "@CALLE";
            fbParameter25.Size = 50;
            fbParameter25.IsNullable = true;
            fbParameter25.SourceColumn = "CALLE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter25);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter26 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter26.ParameterName = "@EMPRESA_CIF";
            fbParameter26.Size = 100;
            fbParameter26.IsNullable = true;
            fbParameter26.SourceColumn = "EMPRESA_CIF";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter26);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter27 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter27.ParameterName = "@EMPRESA_DIRECCION";
            fbParameter27.Size = 50;
            fbParameter27.IsNullable = true;
            fbParameter27.SourceColumn = "EMPRESA_DIRECCION";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter27);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter28 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter28.ParameterName = "@EMPRESA_NOMBRE";
            fbParameter28.Size = 100;
            fbParameter28.IsNullable = true;
            fbParameter28.SourceColumn = "EMPRESA_NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter28);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter29 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter29.ParameterName = "@EMPRESA_TFN";
            fbParameter29.Size = 20;
            fbParameter29.IsNullable = true;
            fbParameter29.SourceColumn = "EMPRESA_TFN";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter29);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter30 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter30.ParameterName = "@FIRMA_FECHA";
            fbParameter30.DbType = global::System.Data.DbType.Date;
            fbParameter30.Size = 4;
            fbParameter30.IsNullable = true;
            fbParameter30.SourceColumn = "FIRMA_FECHA";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter30);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter31 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter31.ParameterName = "@FIRMA_LOCALIDAD";
            fbParameter31.Size = 100;
            fbParameter31.IsNullable = true;
            fbParameter31.SourceColumn = "FIRMA_LOCALIDAD";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter31);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter32 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter32.ParameterName = "@INSTALADOR_DNI";
            fbParameter32.Size = 20;
            fbParameter32.IsNullable = true;
            fbParameter32.SourceColumn = "INSTALADOR_DNI";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter32);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter33 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter33.ParameterName = "@INSTALADOR_NOMBRE";
            fbParameter33.Size = 100;
            fbParameter33.IsNullable = true;
            fbParameter33.SourceColumn = "INSTALADOR_NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter33);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter34 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter34.ParameterName = "@NUMERO";
            fbParameter34.Size = 10;
            fbParameter34.IsNullable = true;
            fbParameter34.SourceColumn = "NUMERO";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter34);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter35 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter35.ParameterName = "@POBLACION";
            fbParameter35.Size = 100;
            fbParameter35.IsNullable = true;
            fbParameter35.SourceColumn = "POBLACION";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter35);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter36 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter36.ParameterName = "@Original_NUMCERT";
            fbParameter36.DbType = global::System.Data.DbType.Int32;
            fbParameter36.Size = 4;
            fbParameter36.IsNullable = true;
            fbParameter36.SourceColumn = "NUMCERT";
            fbParameter36.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter36);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter37 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter37.ParameterName = "@IsNull_CALLE";
            fbParameter37.DbType = global::System.Data.DbType.Int32;
            fbParameter37.Size = 50;
            fbParameter37.IsNullable = true;
            fbParameter37.SourceColumn = "CALLE";
            fbParameter37.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter37.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter37);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter38 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter38.ParameterName = "@Original_CALLE";
            fbParameter38.Size = 50;
            fbParameter38.IsNullable = true;
            fbParameter38.SourceColumn = "CALLE";
            fbParameter38.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter38);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter39 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter39.ParameterName = "@IsNull_EMPRESA_CIF";
            fbParameter39.DbType = global::System.Data.DbType.Int32;
            fbParameter39.Size = 100;
            fbParameter39.IsNullable = true;
            fbParameter39.SourceColumn = "EMPRESA_CIF";
            fbParameter39.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter39.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter39);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter40 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter40.ParameterName = "@Original_EMPRESA_CIF";
            fbParameter40.Size = 100;
            fbParameter40.IsNullable = true;
            fbParameter40.SourceColumn = "EMPRESA_CIF";
            fbParameter40.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter40);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter41 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter41.ParameterName = "@IsNull_EMPRESA_DIRECCION";
            fbParameter41.DbType = global::System.Data.DbType.Int32;
            fbParameter41.Size = 50;
            fbParameter41.IsNullable = true;
            fbParameter41.SourceColumn = "EMPRESA_DIRECCION";
            fbParameter41.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter41.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter41);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter42 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter42.ParameterName = "@Original_EMPRESA_DIRECCION";
            fbParameter42.Size = 50;
            fbParameter42.IsNullable = true;
            fbParameter42.SourceColumn = "EMPRESA_DIRECCION";
            fbParameter42.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter42);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter43 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter43.ParameterName = "@IsNull_EMPRESA_NOMBRE";
            fbParameter43.DbType = global::System.Data.DbType.Int32;
            fbParameter43.Size = 100;
            fbParameter43.IsNullable = true;
            fbParameter43.SourceColumn = "EMPRESA_NOMBRE";
            fbParameter43.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter43.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter43);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter44 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter44.ParameterName = "@Original_EMPRESA_NOMBRE";
            fbParameter44.Size = 100;
            fbParameter44.IsNullable = true;
            fbParameter44.SourceColumn = "EMPRESA_NOMBRE";
            fbParameter44.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter44);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter45 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter45.ParameterName = "@IsNull_EMPRESA_TFN";
            fbParameter45.DbType = global::System.Data.DbType.Int32;
            fbParameter45.Size = 20;
            fbParameter45.IsNullable = true;
            fbParameter45.SourceColumn = "EMPRESA_TFN";
            fbParameter45.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter45.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter45);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter46 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter46.ParameterName = "@Original_EMPRESA_TFN";
            fbParameter46.Size = 20;
            fbParameter46.IsNullable = true;
            fbParameter46.SourceColumn = "EMPRESA_TFN";
            fbParameter46.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter46);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter47 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter47.ParameterName = "@IsNull_FIRMA_FECHA";
            fbParameter47.DbType = global::System.Data.DbType.Int32;
            fbParameter47.Size = 4;
            fbParameter47.IsNullable = true;
            fbParameter47.SourceColumn = "FIRMA_FECHA";
            fbParameter47.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter47.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter47);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter48 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter48.ParameterName = "@Original_FIRMA_FECHA";
            fbParameter48.DbType = global::System.Data.DbType.Date;
            fbParameter48.Size = 4;
            fbParameter48.IsNullable = true;
            fbParameter48.SourceColumn = "FIRMA_FECHA";
            fbParameter48.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter48);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter49 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter49.ParameterName = "@IsNull_FIRMA_LOCALIDAD";
            fbParameter49.DbType = global::System.Data.DbType.Int32;
            fbParameter49.Size = 100;
            fbParameter49.IsNullable = true;
            fbParameter49.SourceColumn = "FIRMA_LOCALIDAD";
            fbParameter49.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter49.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter49);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter50 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter50.ParameterName = "@Original_FIRMA_LOCALIDAD";
            fbParameter50.Size = 100;
            fbParameter50.IsNullable = true;
            fbParameter50.SourceColumn = "FIRMA_LOCALIDAD";
            fbParameter50.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter50);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter51 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter51.ParameterName = "@IsNull_INSTALADOR_DNI";
            fbParameter51.DbType = global::System.Data.DbType.Int32;
            fbParameter51.Size = 20;
            fbParameter51.IsNullable = true;
            fbParameter51.SourceColumn = "INSTALADOR_DNI";
            fbParameter51.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter51.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter51);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter52 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter52.ParameterName = "@Original_INSTALADOR_DNI";
            fbParameter52.Size = 20;
            fbParameter52.IsNullable = true;
            fbParameter52.SourceColumn = "INSTALADOR_DNI";
            fbParameter52.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter52);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter53 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter53.ParameterName = "@IsNull_INSTALADOR_NOMBRE";
            fbParameter53.DbType = global::System.Data.DbType.Int32;
            fbParameter53.Size = 100;
            fbParameter53.IsNullable = true;
            fbParameter53.SourceColumn = "INSTALADOR_NOMBRE";
            fbParameter53.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter53.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter53);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter54 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter54.ParameterName = "@Original_INSTALADOR_NOMBRE";
            fbParameter54.Size = 100;
            fbParameter54.IsNullable = true;
            fbParameter54.SourceColumn = "INSTALADOR_NOMBRE";
            fbParameter54.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter54);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter55 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter55.ParameterName = "@IsNull_NUMERO";
            fbParameter55.DbType = global::System.Data.DbType.Int32;
            fbParameter55.Size = 10;
            fbParameter55.IsNullable = true;
            fbParameter55.SourceColumn = "NUMERO";
            fbParameter55.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter55.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter55);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter56 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter56.ParameterName = "@Original_NUMERO";
            fbParameter56.Size = 10;
            fbParameter56.IsNullable = true;
            fbParameter56.SourceColumn = "NUMERO";
            fbParameter56.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter56);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter57 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter57.ParameterName = "@IsNull_POBLACION";
            fbParameter57.DbType = global::System.Data.DbType.Int32;
            fbParameter57.Size = 100;
            fbParameter57.IsNullable = true;
            fbParameter57.SourceColumn = "POBLACION";
            fbParameter57.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter57.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter57);
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter58 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter58.ParameterName = "@Original_POBLACION";
            fbParameter58.Size = 100;
            fbParameter58.IsNullable = true;
            fbParameter58.SourceColumn = "POBLACION";
            fbParameter58.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter58);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = @"SELECT NUMCERT, CALLE, EMPRESA_CIF, EMPRESA_DIRECCION, EMPRESA_NOMBRE, EMPRESA_TFN, FIRMA_FECHA, FIRMA_LOCALIDAD, INSTALADOR_DNI, INSTALADOR_NOMBRE, NUMERO, POBLACION FROM TGAS_IRG3";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGAS_IRG3_GRID.TGAS_IRG3DataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        public virtual dsGAS_IRG3_GRID.TGAS_IRG3DataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_IRG3_GRID.TGAS_IRG3DataTable dataTable = new dsGAS_IRG3_GRID.TGAS_IRG3DataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_IRG3_GRID.TGAS_IRG3DataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_IRG3_GRID dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_IRG3");
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, string Original_CALLE, string Original_EMPRESA_CIF, string Original_EMPRESA_DIRECCION, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_TFN, System.DateTime Original_FIRMA_FECHA, string Original_FIRMA_LOCALIDAD, string Original_INSTALADOR_DNI, string Original_INSTALADOR_NOMBRE, string Original_NUMERO, string Original_POBLACION) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((int)(Original_NUMCERT));
            if ((Original_CALLE == null)) {
                throw new global::System.ArgumentNullException("Original_CALLE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((string)(Original_CALLE));
            }
            if ((Original_EMPRESA_CIF == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_CIF");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((string)(Original_EMPRESA_CIF));
            }
            if ((Original_EMPRESA_DIRECCION == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_DIRECCION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((string)(Original_EMPRESA_DIRECCION));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_TFN == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_TFN");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((string)(Original_EMPRESA_TFN));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(Original_FIRMA_FECHA));
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_DNI");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((string)(Original_INSTALADOR_DNI));
            }
            if ((Original_INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_NUMERO == null)) {
                throw new global::System.ArgumentNullException("Original_NUMERO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((string)(Original_NUMERO));
            }
            if ((Original_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_POBLACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((string)(Original_POBLACION));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, string CALLE, string EMPRESA_CIF, string EMPRESA_DIRECCION, string EMPRESA_NOMBRE, string EMPRESA_TFN, System.DateTime FIRMA_FECHA, string FIRMA_LOCALIDAD, string INSTALADOR_DNI, string INSTALADOR_NOMBRE, string NUMERO, string POBLACION, int Original_NUMCERT, string Original_CALLE, string Original_EMPRESA_CIF, string Original_EMPRESA_DIRECCION, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_TFN, System.DateTime Original_FIRMA_FECHA, string Original_FIRMA_LOCALIDAD, string Original_INSTALADOR_DNI, string Original_INSTALADOR_NOMBRE, string Original_NUMERO, string Original_POBLACION) {
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((int)(NUMCERT));
            if ((CALLE == null)) {
                throw new global::System.ArgumentNullException("CALLE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((string)(CALLE));
            }
            if ((EMPRESA_CIF == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_CIF");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((string)(EMPRESA_CIF));
            }
            if ((EMPRESA_DIRECCION == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_DIRECCION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((string)(EMPRESA_DIRECCION));
            }
            if ((EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((string)(EMPRESA_NOMBRE));
            }
            if ((EMPRESA_TFN == null)) {
                throw new global::System.ArgumentNullException("EMPRESA_TFN");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((string)(EMPRESA_TFN));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((object)(FIRMA_FECHA));
            if ((FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((string)(FIRMA_LOCALIDAD));
            }
            if ((INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_DNI");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((string)(INSTALADOR_DNI));
            }
            if ((INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("INSTALADOR_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((string)(INSTALADOR_NOMBRE));
            }
            if ((NUMERO == null)) {
                throw new global::System.ArgumentNullException("NUMERO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((string)(NUMERO));
            }
            if ((POBLACION == null)) {
                throw new global::System.ArgumentNullException("POBLACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((string)(POBLACION));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((int)(Original_NUMCERT));
            if ((Original_CALLE == null)) {
                throw new global::System.ArgumentNullException("Original_CALLE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((string)(Original_CALLE));
            }
            if ((Original_EMPRESA_CIF == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_CIF");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((string)(Original_EMPRESA_CIF));
            }
            if ((Original_EMPRESA_DIRECCION == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_DIRECCION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((string)(Original_EMPRESA_DIRECCION));
            }
            if ((Original_EMPRESA_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((string)(Original_EMPRESA_NOMBRE));
            }
            if ((Original_EMPRESA_TFN == null)) {
                throw new global::System.ArgumentNullException("Original_EMPRESA_TFN");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((string)(Original_EMPRESA_TFN));
            }
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(0));
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((object)(Original_FIRMA_FECHA));
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            if ((Original_INSTALADOR_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_DNI");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((string)(Original_INSTALADOR_DNI));
            }
            if ((Original_INSTALADOR_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_INSTALADOR_NOMBRE");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((string)(Original_INSTALADOR_NOMBRE));
            }
            if ((Original_NUMERO == null)) {
                throw new global::System.ArgumentNullException("Original_NUMERO");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((string)(Original_NUMERO));
            }
            if ((Original_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_POBLACION");
            }
            else {
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((string)(Original_POBLACION));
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
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "14.0.0.0")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(string CALLE, string EMPRESA_CIF, string EMPRESA_DIRECCION, string EMPRESA_NOMBRE, string EMPRESA_TFN, System.DateTime FIRMA_FECHA, string FIRMA_LOCALIDAD, string INSTALADOR_DNI, string INSTALADOR_NOMBRE, string NUMERO, string POBLACION, int Original_NUMCERT, string Original_CALLE, string Original_EMPRESA_CIF, string Original_EMPRESA_DIRECCION, string Original_EMPRESA_NOMBRE, string Original_EMPRESA_TFN, System.DateTime Original_FIRMA_FECHA, string Original_FIRMA_LOCALIDAD, string Original_INSTALADOR_DNI, string Original_INSTALADOR_NOMBRE, string Original_NUMERO, string Original_POBLACION) {
            return this.Update(Original_NUMCERT, CALLE, EMPRESA_CIF, EMPRESA_DIRECCION, EMPRESA_NOMBRE, EMPRESA_TFN, FIRMA_FECHA, FIRMA_LOCALIDAD, INSTALADOR_DNI, INSTALADOR_NOMBRE, NUMERO, POBLACION, Original_NUMCERT, Original_CALLE, Original_EMPRESA_CIF, Original_EMPRESA_DIRECCION, Original_EMPRESA_NOMBRE, Original_EMPRESA_TFN, Original_FIRMA_FECHA, Original_FIRMA_LOCALIDAD, Original_INSTALADOR_DNI, Original_INSTALADOR_NOMBRE, Original_NUMERO, Original_POBLACION);
        }
    }
}
