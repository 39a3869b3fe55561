#pragma warning disable 1591

namespace BRINEBEX.dsGAS_ANCOMETIDATableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.ComponentModel.ToolboxItem(true)]
    [global::System.ComponentModel.DataObjectAttribute(true)]
    [global::System.ComponentModel.DesignerAttribute("Microsoft.VSDesigner.DataSource.Design.TableAdapterDesigner, Microsoft.VSDe" +
        "signer, Version=8.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
    [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Data.Design.TypedDataSetGenerator", "2.0.0.0")]
    public class TGAS_ANCOMETIDA_SITUACIONTableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;

        private global::FirebirdSql.Data.FirebirdClient.FbTransaction _transaction;

        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        private bool _clearBeforeFill;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TGAS_ANCOMETIDA_SITUACIONTableAdapter() {
            this.ClearBeforeFill = true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        protected internal global::FirebirdSql.Data.FirebirdClient.FbDataAdapter Adapter {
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
        internal global::FirebirdSql.Data.FirebirdClient.FbTransaction Transaction {
            get {
                return this._transaction;
            }
            set {
                this._transaction = value;
                for (int i = 0; (i < this.CommandCollection.Length); i = (i + 1)) {
                    this.CommandCollection[i].Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.DeleteCommand != null))) {
                    this.Adapter.DeleteCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.InsertCommand != null))) {
                    this.Adapter.InsertCommand.Transaction = this._transaction;
                }
                if (((this.Adapter != null) 
                            && (this.Adapter.UpdateCommand != null))) {
                    this.Adapter.UpdateCommand.Transaction = this._transaction;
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
            tableMapping.DataSetTable = "TGAS_ANCOMETIDA_SITUACION";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("TIPO_X_FINCA", "TIPO_X_FINCA");
            tableMapping.ColumnMappings.Add("TIPO_X_LOCAL", "TIPO_X_LOCAL");
            tableMapping.ColumnMappings.Add("TIPO_X_NUEVA", "TIPO_X_NUEVA");
            tableMapping.ColumnMappings.Add("DATOS_DOMICILIO", "DATOS_DOMICILIO");
            tableMapping.ColumnMappings.Add("DATOS_DOMICILIO_NUM", "DATOS_DOMICILIO_NUM");
            tableMapping.ColumnMappings.Add("DATOS_MUNICIPIO", "DATOS_MUNICIPIO");
            tableMapping.ColumnMappings.Add("DATOS_NOMBRE", "DATOS_NOMBRE");
            tableMapping.ColumnMappings.Add("DATOS_DNI", "DATOS_DNI");
            tableMapping.ColumnMappings.Add("DATOS_EMPRESA", "DATOS_EMPRESA");
            tableMapping.ColumnMappings.Add("DATOS_EMPRESA_DOMICILIO", "DATOS_EMPRESA_DOMICILIO");
            tableMapping.ColumnMappings.Add("DATOS_EMPRESA_NUM", "DATOS_EMPRESA_NUM");
            tableMapping.ColumnMappings.Add("DATOS_EMPRESA_MUNICIPIO", "DATOS_EMPRESA_MUNICIPIO");
            tableMapping.ColumnMappings.Add("DATOS_EMPRESA_TLF", "DATOS_EMPRESA_TLF");
            tableMapping.ColumnMappings.Add("DATOS_DISTRIBUIDORA", "DATOS_DISTRIBUIDORA");
            tableMapping.ColumnMappings.Add("DATOS_FECHA", "DATOS_FECHA");
            tableMapping.ColumnMappings.Add("CROQUIS_ACERA", "CROQUIS_ACERA");
            tableMapping.ColumnMappings.Add("CROQUIS_ACERA_PAVI", "CROQUIS_ACERA_PAVI");
            tableMapping.ColumnMappings.Add("CROQUIS_CALZA", "CROQUIS_CALZA");
            tableMapping.ColumnMappings.Add("CROQUIS_CALZA_PAVI", "CROQUIS_CALZA_PAVI");
            tableMapping.ColumnMappings.Add("CROQUIS", "CROQUIS");
            tableMapping.ColumnMappings.Add("DIAMETRO_TALLO", "DIAMETRO_TALLO");
            tableMapping.ColumnMappings.Add("FIRMA_MUNICIPIO", "FIRMA_MUNICIPIO");
            tableMapping.ColumnMappings.Add("FIRMA_FECHA", "FIRMA_FECHA");
            this._adapter.TableMappings.Add(tableMapping);
            // 
            // DeleteCommand
            // 
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TGAS_ANCOMETIDA_SITUACION"" WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_TIPO_X_FINCA = 1 AND ""TIPO_X_FINCA"" IS NULL) OR (""TIPO_X_FINCA"" = @Original_TIPO_X_FINCA)) AND ((@IsNull_TIPO_X_LOCAL = 1 AND ""TIPO_X_LOCAL"" IS NULL) OR (""TIPO_X_LOCAL"" = @Original_TIPO_X_LOCAL)) AND ((@IsNull_TIPO_X_NUEVA = 1 AND ""TIPO_X_NUEVA"" IS NULL) OR (""TIPO_X_NUEVA"" = @Original_TIPO_X_NUEVA)) AND ((@IsNull_DATOS_DOMICILIO = 1 AND ""DATOS_DOMICILIO"" IS NULL) OR (""DATOS_DOMICILIO"" = @Original_DATOS_DOMICILIO)) AND ((@IsNull_DATOS_DOMICILIO_NUM = 1 AND ""DATOS_DOMICILIO_NUM"" IS NULL) OR (""DATOS_DOMICILIO_NUM"" = @Original_DATOS_DOMICILIO_NUM)) AND ((@IsNull_DATOS_MUNICIPIO = 1 AND ""DATOS_MUNICIPIO"" IS NULL) OR (""DATOS_MUNICIPIO"" = @Original_DATOS_MUNICIPIO)) AND ((@IsNull_DATOS_NOMBRE = 1 AND ""DATOS_NOMBRE"" IS NULL) OR (""DATOS_NOMBRE"" = @Original_DATOS_NOMBRE)) AND ((@IsNull_DATOS_DNI = 1 AND ""DATOS_DNI"" IS NULL) OR (""DATOS_DNI"" = @Original_DATOS_DNI)) AND ((@IsNull_DATOS_EMPRESA = 1 AND ""DATOS_EMPRESA"" IS NULL) OR (""DATOS_EMPRESA"" = @Original_DATOS_EMPRESA)) AND ((@IsNull_DATOS_EMPRESA_DOMICILIO = 1 AND ""DATOS_EMPRESA_DOMICILIO"" IS NULL) OR (""DATOS_EMPRESA_DOMICILIO"" = @Original_DATOS_EMPRESA_DOMICILIO)) AND ((@IsNull_DATOS_EMPRESA_NUM = 1 AND ""DATOS_EMPRESA_NUM"" IS NULL) OR (""DATOS_EMPRESA_NUM"" = @Original_DATOS_EMPRESA_NUM)) AND ((@IsNull_DATOS_EMPRESA_MUNICIPIO = 1 AND ""DATOS_EMPRESA_MUNICIPIO"" IS NULL) OR (""DATOS_EMPRESA_MUNICIPIO"" = @Original_DATOS_EMPRESA_MUNICIPIO)) AND ((@IsNull_DATOS_EMPRESA_TLF = 1 AND ""DATOS_EMPRESA_TLF"" IS NULL) OR (""DATOS_EMPRESA_TLF"" = @Original_DATOS_EMPRESA_TLF)) AND ((@IsNull_DATOS_DISTRIBUIDORA = 1 AND ""DATOS_DISTRIBUIDORA"" IS NULL) OR (""DATOS_DISTRIBUIDORA"" = @Original_DATOS_DISTRIBUIDORA)) AND ((@IsNull_DATOS_FECHA = 1 AND ""DATOS_FECHA"" IS NULL) OR (""DATOS_FECHA"" = @Original_DATOS_FECHA)) AND ((@IsNull_CROQUIS_ACERA = 1 AND ""CROQUIS_ACERA"" IS NULL) OR (""CROQUIS_ACERA"" = @Original_CROQUIS_ACERA)) AND ((@IsNull_CROQUIS_ACERA_PAVI = 1 AND ""CROQUIS_ACERA_PAVI"" IS NULL) OR (""CROQUIS_ACERA_PAVI"" = @Original_CROQUIS_ACERA_PAVI)) AND ((@IsNull_CROQUIS_CALZA = 1 AND ""CROQUIS_CALZA"" IS NULL) OR (""CROQUIS_CALZA"" = @Original_CROQUIS_CALZA)) AND ((@IsNull_CROQUIS_CALZA_PAVI = 1 AND ""CROQUIS_CALZA_PAVI"" IS NULL) OR (""CROQUIS_CALZA_PAVI"" = @Original_CROQUIS_CALZA_PAVI)) AND ((@IsNull_DIAMETRO_TALLO = 1 AND ""DIAMETRO_TALLO"" IS NULL) OR (""DIAMETRO_TALLO"" = @Original_DIAMETRO_TALLO)) AND ((@IsNull_FIRMA_MUNICIPIO = 1 AND ""FIRMA_MUNICIPIO"" IS NULL) OR (""FIRMA_MUNICIPIO"" = @Original_FIRMA_MUNICIPIO)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)))";
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter p1 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p1.ParameterName = "@Original_NUMCERT";
            p1.DbType = global::System.Data.DbType.Int32;
            p1.Size = 4;
            p1.IsNullable = true;

            p1.SourceColumn = "NUMCERT";
            p1.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p1);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p2 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p2.ParameterName = "@IsNull_TIPO_X_FINCA";
            p2.DbType = global::System.Data.DbType.Int32;
            p2.Size = 2;
            p2.IsNullable = true;

            p2.SourceColumn = "TIPO_X_FINCA";
            p2.SourceVersion = global::System.Data.DataRowVersion.Original;
            p2.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p2);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p3 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p3.ParameterName = "@Original_TIPO_X_FINCA";
            p3.DbType = global::System.Data.DbType.Int16;
            p3.Size = 2;
            p3.IsNullable = true;

            p3.SourceColumn = "TIPO_X_FINCA";
            p3.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p3);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p4 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p4.ParameterName = "@IsNull_TIPO_X_LOCAL";
            p4.DbType = global::System.Data.DbType.Int32;
            p4.Size = 2;
            p4.IsNullable = true;

            p4.SourceColumn = "TIPO_X_LOCAL";
            p4.SourceVersion = global::System.Data.DataRowVersion.Original;
            p4.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p4);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p5 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p5.ParameterName = "@Original_TIPO_X_LOCAL";
            p5.DbType = global::System.Data.DbType.Int16;
            p5.Size = 2;
            p5.IsNullable = true;

            p5.SourceColumn = "TIPO_X_LOCAL";
            p5.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p5);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p6 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p6.ParameterName = "@IsNull_TIPO_X_NUEVA";
            p6.DbType = global::System.Data.DbType.Int32;
            p6.Size = 2;
            p6.IsNullable = true;

            p6.SourceColumn = "TIPO_X_NUEVA";
            p6.SourceVersion = global::System.Data.DataRowVersion.Original;
            p6.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p6);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p7 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p7.ParameterName = "@Original_TIPO_X_NUEVA";
            p7.DbType = global::System.Data.DbType.Int16;
            p7.Size = 2;
            p7.IsNullable = true;

            p7.SourceColumn = "TIPO_X_NUEVA";
            p7.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p7);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p8 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p8.ParameterName = "@IsNull_DATOS_DOMICILIO";
            p8.DbType = global::System.Data.DbType.Int32;
            p8.Size = 50;
            p8.IsNullable = true;

            p8.SourceColumn = "DATOS_DOMICILIO";
            p8.SourceVersion = global::System.Data.DataRowVersion.Original;
            p8.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p8);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p9 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p9.ParameterName = "@Original_DATOS_DOMICILIO";
            p9.Size = 50;
            p9.IsNullable = true;

            p9.SourceColumn = "DATOS_DOMICILIO";
            p9.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p9);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p10 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p10.ParameterName = "@IsNull_DATOS_DOMICILIO_NUM";
            p10.DbType = global::System.Data.DbType.Int32;
            p10.Size = 5;
            p10.IsNullable = true;

            p10.SourceColumn = "DATOS_DOMICILIO_NUM";
            p10.SourceVersion = global::System.Data.DataRowVersion.Original;
            p10.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p10);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p11 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p11.ParameterName = "@Original_DATOS_DOMICILIO_NUM";
            p11.Size = 5;
            p11.IsNullable = true;

            p11.SourceColumn = "DATOS_DOMICILIO_NUM";
            p11.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p11);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p12 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p12.ParameterName = "@IsNull_DATOS_MUNICIPIO";
            p12.DbType = global::System.Data.DbType.Int32;
            p12.Size = 100;
            p12.IsNullable = true;

            p12.SourceColumn = "DATOS_MUNICIPIO";
            p12.SourceVersion = global::System.Data.DataRowVersion.Original;
            p12.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p12);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p13 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p13.ParameterName = "@Original_DATOS_MUNICIPIO";
            p13.Size = 100;
            p13.IsNullable = true;

            p13.SourceColumn = "DATOS_MUNICIPIO";
            p13.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p13);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p14 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p14.ParameterName = "@IsNull_DATOS_NOMBRE";
            p14.DbType = global::System.Data.DbType.Int32;
            p14.Size = 100;
            p14.IsNullable = true;

            p14.SourceColumn = "DATOS_NOMBRE";
            p14.SourceVersion = global::System.Data.DataRowVersion.Original;
            p14.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p14);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p15 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p15.ParameterName = "@Original_DATOS_NOMBRE";
            p15.Size = 100;
            p15.IsNullable = true;

            p15.SourceColumn = "DATOS_NOMBRE";
            p15.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p15);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p16 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p16.ParameterName = "@IsNull_DATOS_DNI";
            p16.DbType = global::System.Data.DbType.Int32;
            p16.Size = 20;
            p16.IsNullable = true;

            p16.SourceColumn = "DATOS_DNI";
            p16.SourceVersion = global::System.Data.DataRowVersion.Original;
            p16.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p16);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p17 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p17.ParameterName = "@Original_DATOS_DNI";
            p17.Size = 20;
            p17.IsNullable = true;

            p17.SourceColumn = "DATOS_DNI";
            p17.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p17);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p18 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p18.ParameterName = "@IsNull_DATOS_EMPRESA";
            p18.DbType = global::System.Data.DbType.Int32;
            p18.Size = 100;
            p18.IsNullable = true;

            p18.SourceColumn = "DATOS_EMPRESA";
            p18.SourceVersion = global::System.Data.DataRowVersion.Original;
            p18.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p18);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p19 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p19.ParameterName = "@Original_DATOS_EMPRESA";
            p19.Size = 100;
            p19.IsNullable = true;

            p19.SourceColumn = "DATOS_EMPRESA";
            p19.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p19);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p20 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p20.ParameterName = "@IsNull_DATOS_EMPRESA_DOMICILIO";
            p20.DbType = global::System.Data.DbType.Int32;
            p20.Size = 50;
            p20.IsNullable = true;

            p20.SourceColumn = "DATOS_EMPRESA_DOMICILIO";
            p20.SourceVersion = global::System.Data.DataRowVersion.Original;
            p20.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p20);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p21 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p21.ParameterName = "@Original_DATOS_EMPRESA_DOMICILIO";
            p21.Size = 50;
            p21.IsNullable = true;

            p21.SourceColumn = "DATOS_EMPRESA_DOMICILIO";
            p21.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p21);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p22 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p22.ParameterName = "@IsNull_DATOS_EMPRESA_NUM";
            p22.DbType = global::System.Data.DbType.Int32;
            p22.Size = 5;
            p22.IsNullable = true;

            p22.SourceColumn = "DATOS_EMPRESA_NUM";
            p22.SourceVersion = global::System.Data.DataRowVersion.Original;
            p22.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p22);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p23 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p23.ParameterName = "@Original_DATOS_EMPRESA_NUM";
            p23.Size = 5;
            p23.IsNullable = true;

            p23.SourceColumn = "DATOS_EMPRESA_NUM";
            p23.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p23);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p24 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p24.ParameterName = "@IsNull_DATOS_EMPRESA_MUNICIPIO";
            p24.DbType = global::System.Data.DbType.Int32;
            p24.Size = 100;
            p24.IsNullable = true;

            p24.SourceColumn = "DATOS_EMPRESA_MUNICIPIO";
            p24.SourceVersion = global::System.Data.DataRowVersion.Original;
            p24.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p24);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p25 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p25.ParameterName = "@Original_DATOS_EMPRESA_MUNICIPIO";
            p25.Size = 100;
            p25.IsNullable = true;

            p25.SourceColumn = "DATOS_EMPRESA_MUNICIPIO";
            p25.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p25);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p26 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p26.ParameterName = "@IsNull_DATOS_EMPRESA_TLF";
            p26.DbType = global::System.Data.DbType.Int32;
            p26.Size = 10;
            p26.IsNullable = true;

            p26.SourceColumn = "DATOS_EMPRESA_TLF";
            p26.SourceVersion = global::System.Data.DataRowVersion.Original;
            p26.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p26);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p27 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p27.ParameterName = "@Original_DATOS_EMPRESA_TLF";
            p27.Size = 10;
            p27.IsNullable = true;

            p27.SourceColumn = "DATOS_EMPRESA_TLF";
            p27.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p27);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p28 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p28.ParameterName = "@IsNull_DATOS_DISTRIBUIDORA";
            p28.DbType = global::System.Data.DbType.Int32;
            p28.Size = 50;
            p28.IsNullable = true;

            p28.SourceColumn = "DATOS_DISTRIBUIDORA";
            p28.SourceVersion = global::System.Data.DataRowVersion.Original;
            p28.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p28);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p29 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p29.ParameterName = "@Original_DATOS_DISTRIBUIDORA";
            p29.Size = 50;
            p29.IsNullable = true;

            p29.SourceColumn = "DATOS_DISTRIBUIDORA";
            p29.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p29);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p30 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p30.ParameterName = "@IsNull_DATOS_FECHA";
            p30.DbType = global::System.Data.DbType.Int32;
            p30.Size = 4;
            p30.IsNullable = true;

            p30.SourceColumn = "DATOS_FECHA";
            p30.SourceVersion = global::System.Data.DataRowVersion.Original;
            p30.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p30);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p31 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p31.ParameterName = "@Original_DATOS_FECHA";
            p31.DbType = global::System.Data.DbType.Date;
            p31.Size = 4;
            p31.IsNullable = true;

            p31.SourceColumn = "DATOS_FECHA";
            p31.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p31);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p32 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p32.ParameterName = "@IsNull_CROQUIS_ACERA";
            p32.DbType = global::System.Data.DbType.Int32;
            p32.Size = 20;
            p32.IsNullable = true;

            p32.SourceColumn = "CROQUIS_ACERA";
            p32.SourceVersion = global::System.Data.DataRowVersion.Original;
            p32.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p32);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p33 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p33.ParameterName = "@Original_CROQUIS_ACERA";
            p33.Size = 20;
            p33.IsNullable = true;

            p33.SourceColumn = "CROQUIS_ACERA";
            p33.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p33);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p34 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p34.ParameterName = "@IsNull_CROQUIS_ACERA_PAVI";
            p34.DbType = global::System.Data.DbType.Int32;
            p34.Size = 50;
            p34.IsNullable = true;

            p34.SourceColumn = "CROQUIS_ACERA_PAVI";
            p34.SourceVersion = global::System.Data.DataRowVersion.Original;
            p34.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p34);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p35 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p35.ParameterName = "@Original_CROQUIS_ACERA_PAVI";
            p35.Size = 50;
            p35.IsNullable = true;

            p35.SourceColumn = "CROQUIS_ACERA_PAVI";
            p35.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p35);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p36 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p36.ParameterName = "@IsNull_CROQUIS_CALZA";
            p36.DbType = global::System.Data.DbType.Int32;
            p36.Size = 20;
            p36.IsNullable = true;

            p36.SourceColumn = "CROQUIS_CALZA";
            p36.SourceVersion = global::System.Data.DataRowVersion.Original;
            p36.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p36);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p37 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p37.ParameterName = "@Original_CROQUIS_CALZA";
            p37.Size = 20;
            p37.IsNullable = true;

            p37.SourceColumn = "CROQUIS_CALZA";
            p37.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p37);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p38 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p38.ParameterName = "@IsNull_CROQUIS_CALZA_PAVI";
            p38.DbType = global::System.Data.DbType.Int32;
            p38.Size = 50;
            p38.IsNullable = true;

            p38.SourceColumn = "CROQUIS_CALZA_PAVI";
            p38.SourceVersion = global::System.Data.DataRowVersion.Original;
            p38.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p38);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p39 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p39.ParameterName = "@Original_CROQUIS_CALZA_PAVI";
            p39.Size = 50;
            p39.IsNullable = true;

            p39.SourceColumn = "CROQUIS_CALZA_PAVI";
            p39.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p39);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p40 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p40.ParameterName = "@IsNull_DIAMETRO_TALLO";
            p40.DbType = global::System.Data.DbType.Int32;
            p40.Size = 20;
            p40.IsNullable = true;

            p40.SourceColumn = "DIAMETRO_TALLO";
            p40.SourceVersion = global::System.Data.DataRowVersion.Original;
            p40.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p40);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p41 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p41.ParameterName = "@Original_DIAMETRO_TALLO";
            p41.Size = 20;
            p41.IsNullable = true;

            p41.SourceColumn = "DIAMETRO_TALLO";
            p41.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p41);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p42 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p42.ParameterName = "@IsNull_FIRMA_MUNICIPIO";
            p42.DbType = global::System.Data.DbType.Int32;
            p42.Size = 100;
            p42.IsNullable = true;

            p42.SourceColumn = "FIRMA_MUNICIPIO";
            p42.SourceVersion = global::System.Data.DataRowVersion.Original;
            p42.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p42);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p43 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p43.ParameterName = "@Original_FIRMA_MUNICIPIO";
            p43.Size = 100;
            p43.IsNullable = true;

            p43.SourceColumn = "FIRMA_MUNICIPIO";
            p43.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p43);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p44 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p44.ParameterName = "@IsNull_FIRMA_FECHA";
            p44.DbType = global::System.Data.DbType.Int32;
            p44.Size = 4;
            p44.IsNullable = true;

            p44.SourceColumn = "FIRMA_FECHA";
            p44.SourceVersion = global::System.Data.DataRowVersion.Original;
            p44.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(p44);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p45 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p45.ParameterName = "@Original_FIRMA_FECHA";
            p45.DbType = global::System.Data.DbType.Date;
            p45.Size = 4;
            p45.IsNullable = true;

            p45.SourceColumn = "FIRMA_FECHA";
            p45.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(p45);
            // 
            // InsertCommand
            // 
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = @"INSERT INTO ""TGAS_ANCOMETIDA_SITUACION"" (""NUMCERT"", ""TIPO_X_FINCA"", ""TIPO_X_LOCAL"", ""TIPO_X_NUEVA"", ""DATOS_DOMICILIO"", ""DATOS_DOMICILIO_NUM"", ""DATOS_MUNICIPIO"", ""DATOS_NOMBRE"", ""DATOS_DNI"", ""DATOS_EMPRESA"", ""DATOS_EMPRESA_DOMICILIO"", ""DATOS_EMPRESA_NUM"", ""DATOS_EMPRESA_MUNICIPIO"", ""DATOS_EMPRESA_TLF"", ""DATOS_DISTRIBUIDORA"", ""DATOS_FECHA"", ""CROQUIS_ACERA"", ""CROQUIS_ACERA_PAVI"", ""CROQUIS_CALZA"", ""CROQUIS_CALZA_PAVI"", ""CROQUIS"", ""DIAMETRO_TALLO"", ""FIRMA_MUNICIPIO"", ""FIRMA_FECHA"") VALUES (@NUMCERT, @TIPO_X_FINCA, @TIPO_X_LOCAL, @TIPO_X_NUEVA, @DATOS_DOMICILIO, @DATOS_DOMICILIO_NUM, @DATOS_MUNICIPIO, @DATOS_NOMBRE, @DATOS_DNI, @DATOS_EMPRESA, @DATOS_EMPRESA_DOMICILIO, @DATOS_EMPRESA_NUM, @DATOS_EMPRESA_MUNICIPIO, @DATOS_EMPRESA_TLF, @DATOS_DISTRIBUIDORA, @DATOS_FECHA, @CROQUIS_ACERA, @CROQUIS_ACERA_PAVI, @CROQUIS_CALZA, @CROQUIS_CALZA_PAVI, @CROQUIS, @DIAMETRO_TALLO, @FIRMA_MUNICIPIO, @FIRMA_FECHA)";
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter p46 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p46.ParameterName = "@NUMCERT";
            p46.DbType = global::System.Data.DbType.Int32;
            p46.Size = 4;
            p46.IsNullable = true;

            p46.SourceColumn = "NUMCERT";
            this._adapter.InsertCommand.Parameters.Add(p46);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p47 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p47.ParameterName = "@TIPO_X_FINCA";
            p47.DbType = global::System.Data.DbType.Int16;
            p47.Size = 2;
            p47.IsNullable = true;

            p47.SourceColumn = "TIPO_X_FINCA";
            this._adapter.InsertCommand.Parameters.Add(p47);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p48 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p48.ParameterName = "@TIPO_X_LOCAL";
            p48.DbType = global::System.Data.DbType.Int16;
            p48.Size = 2;
            p48.IsNullable = true;

            p48.SourceColumn = "TIPO_X_LOCAL";
            this._adapter.InsertCommand.Parameters.Add(p48);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p49 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p49.ParameterName = "@TIPO_X_NUEVA";
            p49.DbType = global::System.Data.DbType.Int16;
            p49.Size = 2;
            p49.IsNullable = true;

            p49.SourceColumn = "TIPO_X_NUEVA";
            this._adapter.InsertCommand.Parameters.Add(p49);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p50 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p50.ParameterName = "@DATOS_DOMICILIO";
            p50.Size = 50;
            p50.IsNullable = true;

            p50.SourceColumn = "DATOS_DOMICILIO";
            this._adapter.InsertCommand.Parameters.Add(p50);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p51 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p51.ParameterName = "@DATOS_DOMICILIO_NUM";
            p51.Size = 5;
            p51.IsNullable = true;

            p51.SourceColumn = "DATOS_DOMICILIO_NUM";
            this._adapter.InsertCommand.Parameters.Add(p51);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p52 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p52.ParameterName = "@DATOS_MUNICIPIO";
            p52.Size = 100;
            p52.IsNullable = true;

            p52.SourceColumn = "DATOS_MUNICIPIO";
            this._adapter.InsertCommand.Parameters.Add(p52);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p53 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p53.ParameterName = "@DATOS_NOMBRE";
            p53.Size = 100;
            p53.IsNullable = true;

            p53.SourceColumn = "DATOS_NOMBRE";
            this._adapter.InsertCommand.Parameters.Add(p53);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p54 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p54.ParameterName = "@DATOS_DNI";
            p54.Size = 20;
            p54.IsNullable = true;

            p54.SourceColumn = "DATOS_DNI";
            this._adapter.InsertCommand.Parameters.Add(p54);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p55 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p55.ParameterName = "@DATOS_EMPRESA";
            p55.Size = 100;
            p55.IsNullable = true;

            p55.SourceColumn = "DATOS_EMPRESA";
            this._adapter.InsertCommand.Parameters.Add(p55);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p56 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p56.ParameterName = "@DATOS_EMPRESA_DOMICILIO";
            p56.Size = 50;
            p56.IsNullable = true;

            p56.SourceColumn = "DATOS_EMPRESA_DOMICILIO";
            this._adapter.InsertCommand.Parameters.Add(p56);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p57 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p57.ParameterName = "@DATOS_EMPRESA_NUM";
            p57.Size = 5;
            p57.IsNullable = true;

            p57.SourceColumn = "DATOS_EMPRESA_NUM";
            this._adapter.InsertCommand.Parameters.Add(p57);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p58 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p58.ParameterName = "@DATOS_EMPRESA_MUNICIPIO";
            p58.Size = 100;
            p58.IsNullable = true;

            p58.SourceColumn = "DATOS_EMPRESA_MUNICIPIO";
            this._adapter.InsertCommand.Parameters.Add(p58);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p59 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p59.ParameterName = "@DATOS_EMPRESA_TLF";
            p59.Size = 10;
            p59.IsNullable = true;

            p59.SourceColumn = "DATOS_EMPRESA_TLF";
            this._adapter.InsertCommand.Parameters.Add(p59);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p60 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p60.ParameterName = "@DATOS_DISTRIBUIDORA";
            p60.Size = 50;
            p60.IsNullable = true;

            p60.SourceColumn = "DATOS_DISTRIBUIDORA";
            this._adapter.InsertCommand.Parameters.Add(p60);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p61 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p61.ParameterName = "@DATOS_FECHA";
            p61.DbType = global::System.Data.DbType.Date;
            p61.Size = 4;
            p61.IsNullable = true;

            p61.SourceColumn = "DATOS_FECHA";
            this._adapter.InsertCommand.Parameters.Add(p61);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p62 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p62.ParameterName = "@CROQUIS_ACERA";
            p62.Size = 20;
            p62.IsNullable = true;

            p62.SourceColumn = "CROQUIS_ACERA";
            this._adapter.InsertCommand.Parameters.Add(p62);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p63 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p63.ParameterName = "@CROQUIS_ACERA_PAVI";
            p63.Size = 50;
            p63.IsNullable = true;

            p63.SourceColumn = "CROQUIS_ACERA_PAVI";
            this._adapter.InsertCommand.Parameters.Add(p63);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p64 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p64.ParameterName = "@CROQUIS_CALZA";
            p64.Size = 20;
            p64.IsNullable = true;

            p64.SourceColumn = "CROQUIS_CALZA";
            this._adapter.InsertCommand.Parameters.Add(p64);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p65 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p65.ParameterName = "@CROQUIS_CALZA_PAVI";
            p65.Size = 50;
            p65.IsNullable = true;

            p65.SourceColumn = "CROQUIS_CALZA_PAVI";
            this._adapter.InsertCommand.Parameters.Add(p65);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p66 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p66.ParameterName = "@CROQUIS";
            p66.DbType = global::System.Data.DbType.Binary;
            p66.Size = 2147483647;
            p66.IsNullable = true;

            p66.SourceColumn = "CROQUIS";
            this._adapter.InsertCommand.Parameters.Add(p66);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p67 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p67.ParameterName = "@DIAMETRO_TALLO";
            p67.Size = 20;
            p67.IsNullable = true;

            p67.SourceColumn = "DIAMETRO_TALLO";
            this._adapter.InsertCommand.Parameters.Add(p67);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p68 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p68.ParameterName = "@FIRMA_MUNICIPIO";
            p68.Size = 100;
            p68.IsNullable = true;

            p68.SourceColumn = "FIRMA_MUNICIPIO";
            this._adapter.InsertCommand.Parameters.Add(p68);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p69 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p69.ParameterName = "@FIRMA_FECHA";
            p69.DbType = global::System.Data.DbType.Date;
            p69.Size = 4;
            p69.IsNullable = true;

            p69.SourceColumn = "FIRMA_FECHA";
            this._adapter.InsertCommand.Parameters.Add(p69);
            // 
            // UpdateCommand
            // 
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TGAS_ANCOMETIDA_SITUACION"" SET ""NUMCERT"" = @NUMCERT, ""TIPO_X_FINCA"" = @TIPO_X_FINCA, ""TIPO_X_LOCAL"" = @TIPO_X_LOCAL, ""TIPO_X_NUEVA"" = @TIPO_X_NUEVA, ""DATOS_DOMICILIO"" = @DATOS_DOMICILIO, ""DATOS_DOMICILIO_NUM"" = @DATOS_DOMICILIO_NUM, ""DATOS_MUNICIPIO"" = @DATOS_MUNICIPIO, ""DATOS_NOMBRE"" = @DATOS_NOMBRE, ""DATOS_DNI"" = @DATOS_DNI, ""DATOS_EMPRESA"" = @DATOS_EMPRESA, ""DATOS_EMPRESA_DOMICILIO"" = @DATOS_EMPRESA_DOMICILIO, ""DATOS_EMPRESA_NUM"" = @DATOS_EMPRESA_NUM, ""DATOS_EMPRESA_MUNICIPIO"" = @DATOS_EMPRESA_MUNICIPIO, ""DATOS_EMPRESA_TLF"" = @DATOS_EMPRESA_TLF, ""DATOS_DISTRIBUIDORA"" = @DATOS_DISTRIBUIDORA, ""DATOS_FECHA"" = @DATOS_FECHA, ""CROQUIS_ACERA"" = @CROQUIS_ACERA, ""CROQUIS_ACERA_PAVI"" = @CROQUIS_ACERA_PAVI, ""CROQUIS_CALZA"" = @CROQUIS_CALZA, ""CROQUIS_CALZA_PAVI"" = @CROQUIS_CALZA_PAVI, ""CROQUIS"" = @CROQUIS, ""DIAMETRO_TALLO"" = @DIAMETRO_TALLO, ""FIRMA_MUNICIPIO"" = @FIRMA_MUNICIPIO, ""FIRMA_FECHA"" = @FIRMA_FECHA WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_TIPO_X_FINCA = 1 AND ""TIPO_X_FINCA"" IS NULL) OR (""TIPO_X_FINCA"" = @Original_TIPO_X_FINCA)) AND ((@IsNull_TIPO_X_LOCAL = 1 AND ""TIPO_X_LOCAL"" IS NULL) OR (""TIPO_X_LOCAL"" = @Original_TIPO_X_LOCAL)) AND ((@IsNull_TIPO_X_NUEVA = 1 AND ""TIPO_X_NUEVA"" IS NULL) OR (""TIPO_X_NUEVA"" = @Original_TIPO_X_NUEVA)) AND ((@IsNull_DATOS_DOMICILIO = 1 AND ""DATOS_DOMICILIO"" IS NULL) OR (""DATOS_DOMICILIO"" = @Original_DATOS_DOMICILIO)) AND ((@IsNull_DATOS_DOMICILIO_NUM = 1 AND ""DATOS_DOMICILIO_NUM"" IS NULL) OR (""DATOS_DOMICILIO_NUM"" = @Original_DATOS_DOMICILIO_NUM)) AND ((@IsNull_DATOS_MUNICIPIO = 1 AND ""DATOS_MUNICIPIO"" IS NULL) OR (""DATOS_MUNICIPIO"" = @Original_DATOS_MUNICIPIO)) AND ((@IsNull_DATOS_NOMBRE = 1 AND ""DATOS_NOMBRE"" IS NULL) OR (""DATOS_NOMBRE"" = @Original_DATOS_NOMBRE)) AND ((@IsNull_DATOS_DNI = 1 AND ""DATOS_DNI"" IS NULL) OR (""DATOS_DNI"" = @Original_DATOS_DNI)) AND ((@IsNull_DATOS_EMPRESA = 1 AND ""DATOS_EMPRESA"" IS NULL) OR (""DATOS_EMPRESA"" = @Original_DATOS_EMPRESA)) AND ((@IsNull_DATOS_EMPRESA_DOMICILIO = 1 AND ""DATOS_EMPRESA_DOMICILIO"" IS NULL) OR (""DATOS_EMPRESA_DOMICILIO"" = @Original_DATOS_EMPRESA_DOMICILIO)) AND ((@IsNull_DATOS_EMPRESA_NUM = 1 AND ""DATOS_EMPRESA_NUM"" IS NULL) OR (""DATOS_EMPRESA_NUM"" = @Original_DATOS_EMPRESA_NUM)) AND ((@IsNull_DATOS_EMPRESA_MUNICIPIO = 1 AND ""DATOS_EMPRESA_MUNICIPIO"" IS NULL) OR (""DATOS_EMPRESA_MUNICIPIO"" = @Original_DATOS_EMPRESA_MUNICIPIO)) AND ((@IsNull_DATOS_EMPRESA_TLF = 1 AND ""DATOS_EMPRESA_TLF"" IS NULL) OR (""DATOS_EMPRESA_TLF"" = @Original_DATOS_EMPRESA_TLF)) AND ((@IsNull_DATOS_DISTRIBUIDORA = 1 AND ""DATOS_DISTRIBUIDORA"" IS NULL) OR (""DATOS_DISTRIBUIDORA"" = @Original_DATOS_DISTRIBUIDORA)) AND ((@IsNull_DATOS_FECHA = 1 AND ""DATOS_FECHA"" IS NULL) OR (""DATOS_FECHA"" = @Original_DATOS_FECHA)) AND ((@IsNull_CROQUIS_ACERA = 1 AND ""CROQUIS_ACERA"" IS NULL) OR (""CROQUIS_ACERA"" = @Original_CROQUIS_ACERA)) AND ((@IsNull_CROQUIS_ACERA_PAVI = 1 AND ""CROQUIS_ACERA_PAVI"" IS NULL) OR (""CROQUIS_ACERA_PAVI"" = @Original_CROQUIS_ACERA_PAVI)) AND ((@IsNull_CROQUIS_CALZA = 1 AND ""CROQUIS_CALZA"" IS NULL) OR (""CROQUIS_CALZA"" = @Original_CROQUIS_CALZA)) AND ((@IsNull_CROQUIS_CALZA_PAVI = 1 AND ""CROQUIS_CALZA_PAVI"" IS NULL) OR (""CROQUIS_CALZA_PAVI"" = @Original_CROQUIS_CALZA_PAVI)) AND ((@IsNull_DIAMETRO_TALLO = 1 AND ""DIAMETRO_TALLO"" IS NULL) OR (""DIAMETRO_TALLO"" = @Original_DIAMETRO_TALLO)) AND ((@IsNull_FIRMA_MUNICIPIO = 1 AND ""FIRMA_MUNICIPIO"" IS NULL) OR (""FIRMA_MUNICIPIO"" = @Original_FIRMA_MUNICIPIO)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)))";
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter p70 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p70.ParameterName = "@NUMCERT";
            p70.DbType = global::System.Data.DbType.Int32;
            p70.Size = 4;
            p70.IsNullable = true;

            p70.SourceColumn = "NUMCERT";
            this._adapter.UpdateCommand.Parameters.Add(p70);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p71 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p71.ParameterName = "@TIPO_X_FINCA";
            p71.DbType = global::System.Data.DbType.Int16;
            p71.Size = 2;
            p71.IsNullable = true;

            p71.SourceColumn = "TIPO_X_FINCA";
            this._adapter.UpdateCommand.Parameters.Add(p71);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p72 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p72.ParameterName = "@TIPO_X_LOCAL";
            p72.DbType = global::System.Data.DbType.Int16;
            p72.Size = 2;
            p72.IsNullable = true;

            p72.SourceColumn = "TIPO_X_LOCAL";
            this._adapter.UpdateCommand.Parameters.Add(p72);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p73 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p73.ParameterName = "@TIPO_X_NUEVA";
            p73.DbType = global::System.Data.DbType.Int16;
            p73.Size = 2;
            p73.IsNullable = true;

            p73.SourceColumn = "TIPO_X_NUEVA";
            this._adapter.UpdateCommand.Parameters.Add(p73);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p74 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p74.ParameterName = "@DATOS_DOMICILIO";
            p74.Size = 50;
            p74.IsNullable = true;

            p74.SourceColumn = "DATOS_DOMICILIO";
            this._adapter.UpdateCommand.Parameters.Add(p74);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p75 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p75.ParameterName = "@DATOS_DOMICILIO_NUM";
            p75.Size = 5;
            p75.IsNullable = true;

            p75.SourceColumn = "DATOS_DOMICILIO_NUM";
            this._adapter.UpdateCommand.Parameters.Add(p75);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p76 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p76.ParameterName = "@DATOS_MUNICIPIO";
            p76.Size = 100;
            p76.IsNullable = true;

            p76.SourceColumn = "DATOS_MUNICIPIO";
            this._adapter.UpdateCommand.Parameters.Add(p76);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p77 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p77.ParameterName = "@DATOS_NOMBRE";
            p77.Size = 100;
            p77.IsNullable = true;

            p77.SourceColumn = "DATOS_NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(p77);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p78 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p78.ParameterName = "@DATOS_DNI";
            p78.Size = 20;
            p78.IsNullable = true;

            p78.SourceColumn = "DATOS_DNI";
            this._adapter.UpdateCommand.Parameters.Add(p78);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p79 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p79.ParameterName = "@DATOS_EMPRESA";
            p79.Size = 100;
            p79.IsNullable = true;

            p79.SourceColumn = "DATOS_EMPRESA";
            this._adapter.UpdateCommand.Parameters.Add(p79);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p80 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p80.ParameterName = "@DATOS_EMPRESA_DOMICILIO";
            p80.Size = 50;
            p80.IsNullable = true;

            p80.SourceColumn = "DATOS_EMPRESA_DOMICILIO";
            this._adapter.UpdateCommand.Parameters.Add(p80);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p81 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p81.ParameterName = "@DATOS_EMPRESA_NUM";
            p81.Size = 5;
            p81.IsNullable = true;

            p81.SourceColumn = "DATOS_EMPRESA_NUM";
            this._adapter.UpdateCommand.Parameters.Add(p81);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p82 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p82.ParameterName = "@DATOS_EMPRESA_MUNICIPIO";
            p82.Size = 100;
            p82.IsNullable = true;

            p82.SourceColumn = "DATOS_EMPRESA_MUNICIPIO";
            this._adapter.UpdateCommand.Parameters.Add(p82);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p83 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p83.ParameterName = "@DATOS_EMPRESA_TLF";
            p83.Size = 10;
            p83.IsNullable = true;

            p83.SourceColumn = "DATOS_EMPRESA_TLF";
            this._adapter.UpdateCommand.Parameters.Add(p83);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p84 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p84.ParameterName = "@DATOS_DISTRIBUIDORA";
            p84.Size = 50;
            p84.IsNullable = true;

            p84.SourceColumn = "DATOS_DISTRIBUIDORA";
            this._adapter.UpdateCommand.Parameters.Add(p84);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p85 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p85.ParameterName = "@DATOS_FECHA";
            p85.DbType = global::System.Data.DbType.Date;
            p85.Size = 4;
            p85.IsNullable = true;

            p85.SourceColumn = "DATOS_FECHA";
            this._adapter.UpdateCommand.Parameters.Add(p85);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p86 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p86.ParameterName = "@CROQUIS_ACERA";
            p86.Size = 20;
            p86.IsNullable = true;

            p86.SourceColumn = "CROQUIS_ACERA";
            this._adapter.UpdateCommand.Parameters.Add(p86);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p87 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p87.ParameterName = "@CROQUIS_ACERA_PAVI";
            p87.Size = 50;
            p87.IsNullable = true;

            p87.SourceColumn = "CROQUIS_ACERA_PAVI";
            this._adapter.UpdateCommand.Parameters.Add(p87);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p88 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p88.ParameterName = "@CROQUIS_CALZA";
            p88.Size = 20;
            p88.IsNullable = true;

            p88.SourceColumn = "CROQUIS_CALZA";
            this._adapter.UpdateCommand.Parameters.Add(p88);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p89 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p89.ParameterName = "@CROQUIS_CALZA_PAVI";
            p89.Size = 50;
            p89.IsNullable = true;

            p89.SourceColumn = "CROQUIS_CALZA_PAVI";
            this._adapter.UpdateCommand.Parameters.Add(p89);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p90 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p90.ParameterName = "@CROQUIS";
            p90.DbType = global::System.Data.DbType.Binary;
            p90.Size = 2147483647;
            p90.IsNullable = true;

            p90.SourceColumn = "CROQUIS";
            this._adapter.UpdateCommand.Parameters.Add(p90);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p91 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p91.ParameterName = "@DIAMETRO_TALLO";
            p91.Size = 20;
            p91.IsNullable = true;

            p91.SourceColumn = "DIAMETRO_TALLO";
            this._adapter.UpdateCommand.Parameters.Add(p91);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p92 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p92.ParameterName = "@FIRMA_MUNICIPIO";
            p92.Size = 100;
            p92.IsNullable = true;

            p92.SourceColumn = "FIRMA_MUNICIPIO";
            this._adapter.UpdateCommand.Parameters.Add(p92);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p93 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p93.ParameterName = "@FIRMA_FECHA";
            p93.DbType = global::System.Data.DbType.Date;
            p93.Size = 4;
            p93.IsNullable = true;

            p93.SourceColumn = "FIRMA_FECHA";
            this._adapter.UpdateCommand.Parameters.Add(p93);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p94 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p94.ParameterName = "@Original_NUMCERT";
            p94.DbType = global::System.Data.DbType.Int32;
            p94.Size = 4;
            p94.IsNullable = true;

            p94.SourceColumn = "NUMCERT";
            p94.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p94);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p95 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p95.ParameterName = "@IsNull_TIPO_X_FINCA";
            p95.DbType = global::System.Data.DbType.Int32;
            p95.Size = 2;
            p95.IsNullable = true;

            p95.SourceColumn = "TIPO_X_FINCA";
            p95.SourceVersion = global::System.Data.DataRowVersion.Original;
            p95.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p95);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p96 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p96.ParameterName = "@Original_TIPO_X_FINCA";
            p96.DbType = global::System.Data.DbType.Int16;
            p96.Size = 2;
            p96.IsNullable = true;

            p96.SourceColumn = "TIPO_X_FINCA";
            p96.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p96);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p97 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p97.ParameterName = "@IsNull_TIPO_X_LOCAL";
            p97.DbType = global::System.Data.DbType.Int32;
            p97.Size = 2;
            p97.IsNullable = true;

            p97.SourceColumn = "TIPO_X_LOCAL";
            p97.SourceVersion = global::System.Data.DataRowVersion.Original;
            p97.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p97);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p98 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p98.ParameterName = "@Original_TIPO_X_LOCAL";
            p98.DbType = global::System.Data.DbType.Int16;
            p98.Size = 2;
            p98.IsNullable = true;

            p98.SourceColumn = "TIPO_X_LOCAL";
            p98.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p98);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p99 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p99.ParameterName = "@IsNull_TIPO_X_NUEVA";
            p99.DbType = global::System.Data.DbType.Int32;
            p99.Size = 2;
            p99.IsNullable = true;

            p99.SourceColumn = "TIPO_X_NUEVA";
            p99.SourceVersion = global::System.Data.DataRowVersion.Original;
            p99.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p99);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p100 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p100.ParameterName = "@Original_TIPO_X_NUEVA";
            p100.DbType = global::System.Data.DbType.Int16;
            p100.Size = 2;
            p100.IsNullable = true;

            p100.SourceColumn = "TIPO_X_NUEVA";
            p100.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p100);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p101 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p101.ParameterName = "@IsNull_DATOS_DOMICILIO";
            p101.DbType = global::System.Data.DbType.Int32;
            p101.Size = 50;
            p101.IsNullable = true;

            p101.SourceColumn = "DATOS_DOMICILIO";
            p101.SourceVersion = global::System.Data.DataRowVersion.Original;
            p101.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p101);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p102 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p102.ParameterName = "@Original_DATOS_DOMICILIO";
            p102.Size = 50;
            p102.IsNullable = true;

            p102.SourceColumn = "DATOS_DOMICILIO";
            p102.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p102);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p103 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p103.ParameterName = "@IsNull_DATOS_DOMICILIO_NUM";
            p103.DbType = global::System.Data.DbType.Int32;
            p103.Size = 5;
            p103.IsNullable = true;

            p103.SourceColumn = "DATOS_DOMICILIO_NUM";
            p103.SourceVersion = global::System.Data.DataRowVersion.Original;
            p103.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p103);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p104 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p104.ParameterName = "@Original_DATOS_DOMICILIO_NUM";
            p104.Size = 5;
            p104.IsNullable = true;

            p104.SourceColumn = "DATOS_DOMICILIO_NUM";
            p104.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p104);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p105 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p105.ParameterName = "@IsNull_DATOS_MUNICIPIO";
            p105.DbType = global::System.Data.DbType.Int32;
            p105.Size = 100;
            p105.IsNullable = true;

            p105.SourceColumn = "DATOS_MUNICIPIO";
            p105.SourceVersion = global::System.Data.DataRowVersion.Original;
            p105.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p105);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p106 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p106.ParameterName = "@Original_DATOS_MUNICIPIO";
            p106.Size = 100;
            p106.IsNullable = true;

            p106.SourceColumn = "DATOS_MUNICIPIO";
            p106.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p106);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p107 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p107.ParameterName = "@IsNull_DATOS_NOMBRE";
            p107.DbType = global::System.Data.DbType.Int32;
            p107.Size = 100;
            p107.IsNullable = true;

            p107.SourceColumn = "DATOS_NOMBRE";
            p107.SourceVersion = global::System.Data.DataRowVersion.Original;
            p107.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p107);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p108 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p108.ParameterName = "@Original_DATOS_NOMBRE";
            p108.Size = 100;
            p108.IsNullable = true;

            p108.SourceColumn = "DATOS_NOMBRE";
            p108.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p108);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p109 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p109.ParameterName = "@IsNull_DATOS_DNI";
            p109.DbType = global::System.Data.DbType.Int32;
            p109.Size = 20;
            p109.IsNullable = true;

            p109.SourceColumn = "DATOS_DNI";
            p109.SourceVersion = global::System.Data.DataRowVersion.Original;
            p109.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p109);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p110 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p110.ParameterName = "@Original_DATOS_DNI";
            p110.Size = 20;
            p110.IsNullable = true;

            p110.SourceColumn = "DATOS_DNI";
            p110.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p110);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p111 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p111.ParameterName = "@IsNull_DATOS_EMPRESA";
            p111.DbType = global::System.Data.DbType.Int32;
            p111.Size = 100;
            p111.IsNullable = true;

            p111.SourceColumn = "DATOS_EMPRESA";
            p111.SourceVersion = global::System.Data.DataRowVersion.Original;
            p111.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p111);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p112 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p112.ParameterName = "@Original_DATOS_EMPRESA";
            p112.Size = 100;
            p112.IsNullable = true;

            p112.SourceColumn = "DATOS_EMPRESA";
            p112.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p112);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p113 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p113.ParameterName = "@IsNull_DATOS_EMPRESA_DOMICILIO";
            p113.DbType = global::System.Data.DbType.Int32;
            p113.Size = 50;
            p113.IsNullable = true;

            p113.SourceColumn = "DATOS_EMPRESA_DOMICILIO";
            p113.SourceVersion = global::System.Data.DataRowVersion.Original;
            p113.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p113);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p114 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p114.ParameterName = "@Original_DATOS_EMPRESA_DOMICILIO";
            p114.Size = 50;
            p114.IsNullable = true;

            p114.SourceColumn = "DATOS_EMPRESA_DOMICILIO";
            p114.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p114);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p115 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p115.ParameterName = "@IsNull_DATOS_EMPRESA_NUM";
            p115.DbType = global::System.Data.DbType.Int32;
            p115.Size = 5;
            p115.IsNullable = true;

            p115.SourceColumn = "DATOS_EMPRESA_NUM";
            p115.SourceVersion = global::System.Data.DataRowVersion.Original;
            p115.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p115);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p116 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p116.ParameterName = "@Original_DATOS_EMPRESA_NUM";
            p116.Size = 5;
            p116.IsNullable = true;

            p116.SourceColumn = "DATOS_EMPRESA_NUM";
            p116.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p116);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p117 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p117.ParameterName = "@IsNull_DATOS_EMPRESA_MUNICIPIO";
            p117.DbType = global::System.Data.DbType.Int32;
            p117.Size = 100;
            p117.IsNullable = true;

            p117.SourceColumn = "DATOS_EMPRESA_MUNICIPIO";
            p117.SourceVersion = global::System.Data.DataRowVersion.Original;
            p117.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p117);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p118 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p118.ParameterName = "@Original_DATOS_EMPRESA_MUNICIPIO";
            p118.Size = 100;
            p118.IsNullable = true;

            p118.SourceColumn = "DATOS_EMPRESA_MUNICIPIO";
            p118.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p118);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p119 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p119.ParameterName = "@IsNull_DATOS_EMPRESA_TLF";
            p119.DbType = global::System.Data.DbType.Int32;
            p119.Size = 10;
            p119.IsNullable = true;

            p119.SourceColumn = "DATOS_EMPRESA_TLF";
            p119.SourceVersion = global::System.Data.DataRowVersion.Original;
            p119.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p119);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p120 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p120.ParameterName = "@Original_DATOS_EMPRESA_TLF";
            p120.Size = 10;
            p120.IsNullable = true;

            p120.SourceColumn = "DATOS_EMPRESA_TLF";
            p120.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p120);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p121 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p121.ParameterName = "@IsNull_DATOS_DISTRIBUIDORA";
            p121.DbType = global::System.Data.DbType.Int32;
            p121.Size = 50;
            p121.IsNullable = true;

            p121.SourceColumn = "DATOS_DISTRIBUIDORA";
            p121.SourceVersion = global::System.Data.DataRowVersion.Original;
            p121.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p121);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p122 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p122.ParameterName = "@Original_DATOS_DISTRIBUIDORA";
            p122.Size = 50;
            p122.IsNullable = true;

            p122.SourceColumn = "DATOS_DISTRIBUIDORA";
            p122.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p122);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p123 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p123.ParameterName = "@IsNull_DATOS_FECHA";
            p123.DbType = global::System.Data.DbType.Int32;
            p123.Size = 4;
            p123.IsNullable = true;

            p123.SourceColumn = "DATOS_FECHA";
            p123.SourceVersion = global::System.Data.DataRowVersion.Original;
            p123.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p123);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p124 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p124.ParameterName = "@Original_DATOS_FECHA";
            p124.DbType = global::System.Data.DbType.Date;
            p124.Size = 4;
            p124.IsNullable = true;

            p124.SourceColumn = "DATOS_FECHA";
            p124.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p124);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p125 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p125.ParameterName = "@IsNull_CROQUIS_ACERA";
            p125.DbType = global::System.Data.DbType.Int32;
            p125.Size = 20;
            p125.IsNullable = true;

            p125.SourceColumn = "CROQUIS_ACERA";
            p125.SourceVersion = global::System.Data.DataRowVersion.Original;
            p125.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p125);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p126 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p126.ParameterName = "@Original_CROQUIS_ACERA";
            p126.Size = 20;
            p126.IsNullable = true;

            p126.SourceColumn = "CROQUIS_ACERA";
            p126.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p126);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p127 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p127.ParameterName = "@IsNull_CROQUIS_ACERA_PAVI";
            p127.DbType = global::System.Data.DbType.Int32;
            p127.Size = 50;
            p127.IsNullable = true;

            p127.SourceColumn = "CROQUIS_ACERA_PAVI";
            p127.SourceVersion = global::System.Data.DataRowVersion.Original;
            p127.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p127);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p128 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p128.ParameterName = "@Original_CROQUIS_ACERA_PAVI";
            p128.Size = 50;
            p128.IsNullable = true;

            p128.SourceColumn = "CROQUIS_ACERA_PAVI";
            p128.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p128);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p129 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p129.ParameterName = "@IsNull_CROQUIS_CALZA";
            p129.DbType = global::System.Data.DbType.Int32;
            p129.Size = 20;
            p129.IsNullable = true;

            p129.SourceColumn = "CROQUIS_CALZA";
            p129.SourceVersion = global::System.Data.DataRowVersion.Original;
            p129.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p129);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p130 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p130.ParameterName = "@Original_CROQUIS_CALZA";
            p130.Size = 20;
            p130.IsNullable = true;

            p130.SourceColumn = "CROQUIS_CALZA";
            p130.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p130);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p131 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p131.ParameterName = "@IsNull_CROQUIS_CALZA_PAVI";
            p131.DbType = global::System.Data.DbType.Int32;
            p131.Size = 50;
            p131.IsNullable = true;

            p131.SourceColumn = "CROQUIS_CALZA_PAVI";
            p131.SourceVersion = global::System.Data.DataRowVersion.Original;
            p131.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p131);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p132 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p132.ParameterName = "@Original_CROQUIS_CALZA_PAVI";
            p132.Size = 50;
            p132.IsNullable = true;

            p132.SourceColumn = "CROQUIS_CALZA_PAVI";
            p132.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p132);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p133 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p133.ParameterName = "@IsNull_DIAMETRO_TALLO";
            p133.DbType = global::System.Data.DbType.Int32;
            p133.Size = 20;
            p133.IsNullable = true;

            p133.SourceColumn = "DIAMETRO_TALLO";
            p133.SourceVersion = global::System.Data.DataRowVersion.Original;
            p133.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p133);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p134 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p134.ParameterName = "@Original_DIAMETRO_TALLO";
            p134.Size = 20;
            p134.IsNullable = true;

            p134.SourceColumn = "DIAMETRO_TALLO";
            p134.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p134);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p135 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p135.ParameterName = "@IsNull_FIRMA_MUNICIPIO";
            p135.DbType = global::System.Data.DbType.Int32;
            p135.Size = 100;
            p135.IsNullable = true;

            p135.SourceColumn = "FIRMA_MUNICIPIO";
            p135.SourceVersion = global::System.Data.DataRowVersion.Original;
            p135.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p135);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p136 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p136.ParameterName = "@Original_FIRMA_MUNICIPIO";
            p136.Size = 100;
            p136.IsNullable = true;

            p136.SourceColumn = "FIRMA_MUNICIPIO";
            p136.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p136);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p137 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p137.ParameterName = "@IsNull_FIRMA_FECHA";
            p137.DbType = global::System.Data.DbType.Int32;
            p137.Size = 4;
            p137.IsNullable = true;

            p137.SourceColumn = "FIRMA_FECHA";
            p137.SourceVersion = global::System.Data.DataRowVersion.Original;
            p137.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(p137);
            global::FirebirdSql.Data.FirebirdClient.FbParameter p138 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p138.ParameterName = "@Original_FIRMA_FECHA";
            p138.DbType = global::System.Data.DbType.Date;
            p138.Size = 4;
            p138.IsNullable = true;

            p138.SourceColumn = "FIRMA_FECHA";
            p138.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(p138);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            ((global::System.Data.Common.DbConnection)(this._connection)).ConnectionString = BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"NUMCERT\", \"TIPO_X_FINCA\", \"TIPO_X_LOCAL\", \"TIPO_X_NUEVA\", \"DATOS_DOMICILIO\", \"DATOS_" +
                "DOMICILIO_NUM\", \"DATOS_MUNICIPIO\", \"DATOS_NOMBRE\", \"DATOS_DNI\", \"DATOS_EMPRESA\", \"DAT" +
                "OS_EMPRESA_DOMICILIO\", \"DATOS_EMPRESA_NUM\", \"DATOS_EMPRESA_MUNICIPIO\", \"DATOS_EMPRESA_TLF" +
                "\", \"DATOS_DISTRIBUIDORA\", \"DATOS_FECHA\", \"CROQUIS_ACERA\", \"CROQUIS_ACERA_PAVI\", \"CROQU" +
                "IS_CALZA\", \"CROQUIS_CALZA_PAVI\", \"CROQUIS\", \"DIAMETRO_TALLO\", \"FIRMA_MUNICIPIO\", \"FIRMA_FE" +
                "CHA\" FROM \"TGAS_ANCOMETIDA_SITUACION\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT        NUMCERT, TIPO_X_FINCA, TIPO_X_LOCAL, TIPO_X_NUEVA, DATOS_DOMICILIO, DATOS_DOMICILIO_NUM, DATOS_MUNICIPIO, DATOS_NOMBRE, DATOS_DNI, 
                         DATOS_EMPRESA, DATOS_EMPRESA_DOMICILIO, DATOS_EMPRESA_NUM, DATOS_EMPRESA_MUNICIPIO, DATOS_EMPRESA_TLF, DATOS_DISTRIBUIDORA, 
                         DATOS_FECHA, CROQUIS_ACERA, CROQUIS_ACERA_PAVI, CROQUIS_CALZA, CROQUIS_CALZA_PAVI, CROQUIS, DIAMETRO_TALLO, FIRMA_MUNICIPIO, 
                         FIRMA_FECHA
FROM            TGAS_ANCOMETIDA_SITUACION
WHERE        (NUMCERT = @NUMCERT)";
            this._commandCollection[1].CommandType = global::System.Data.CommandType.Text;
            global::FirebirdSql.Data.FirebirdClient.FbParameter p1 = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            p1.ParameterName = "@NUMCERT";
            p1.DbType = global::System.Data.DbType.Int32;
            p1.Size = 4;
            p1.IsNullable = true;

            p1.SourceColumn = "NUMCERT";
            this._commandCollection[1].Parameters.Add(p1);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        public virtual int Fill(dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONDataTable dataTable) {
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
        public virtual dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONDataTable dataTable = new dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONDataTable dataTable, int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.IDataParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((object)(NUMCERT));
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONDataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::System.Data.IDataParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((object)(NUMCERT));
            dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONDataTable dataTable = new dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ANCOMETIDA.TGAS_ANCOMETIDA_SITUACIONDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsGAS_ANCOMETIDA dataSet) {
            return this.Adapter.Update(dataSet, "TGAS_ANCOMETIDA_SITUACION");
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
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Delete, true)]
        public virtual int Delete(int Original_NUMCERT, global::System.Nullable<short> Original_TIPO_X_FINCA, global::System.Nullable<short> Original_TIPO_X_LOCAL, global::System.Nullable<short> Original_TIPO_X_NUEVA, string Original_DATOS_DOMICILIO, string Original_DATOS_DOMICILIO_NUM, string Original_DATOS_MUNICIPIO, string Original_DATOS_NOMBRE, string Original_DATOS_DNI, string Original_DATOS_EMPRESA, string Original_DATOS_EMPRESA_DOMICILIO, string Original_DATOS_EMPRESA_NUM, string Original_DATOS_EMPRESA_MUNICIPIO, string Original_DATOS_EMPRESA_TLF, string Original_DATOS_DISTRIBUIDORA, global::System.Nullable<System.DateTime> Original_DATOS_FECHA, string Original_CROQUIS_ACERA, string Original_CROQUIS_ACERA_PAVI, string Original_CROQUIS_CALZA, string Original_CROQUIS_CALZA_PAVI, string Original_DIAMETRO_TALLO, string Original_FIRMA_MUNICIPIO, global::System.Nullable<System.DateTime> Original_FIRMA_FECHA) {
            ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[0])).Value = ((object)(Original_NUMCERT));
            if ((Original_TIPO_X_FINCA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = ((object)(Original_TIPO_X_FINCA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[1])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((Original_TIPO_X_LOCAL.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = ((object)(Original_TIPO_X_LOCAL.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[3])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            if ((Original_TIPO_X_NUEVA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = ((object)(Original_TIPO_X_NUEVA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[5])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            if ((Original_DATOS_DOMICILIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[7])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[8])).Value = ((object)(Original_DATOS_DOMICILIO));
            }
            if ((Original_DATOS_DOMICILIO_NUM == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[9])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[10])).Value = ((object)(Original_DATOS_DOMICILIO_NUM));
            }
            if ((Original_DATOS_MUNICIPIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[11])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[12])).Value = ((object)(Original_DATOS_MUNICIPIO));
            }
            if ((Original_DATOS_NOMBRE == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[13])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[14])).Value = ((object)(Original_DATOS_NOMBRE));
            }
            if ((Original_DATOS_DNI == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[15])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[16])).Value = ((object)(Original_DATOS_DNI));
            }
            if ((Original_DATOS_EMPRESA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[17])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[18])).Value = ((object)(Original_DATOS_EMPRESA));
            }
            if ((Original_DATOS_EMPRESA_DOMICILIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[19])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[20])).Value = ((object)(Original_DATOS_EMPRESA_DOMICILIO));
            }
            if ((Original_DATOS_EMPRESA_NUM == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[21])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[22])).Value = ((object)(Original_DATOS_EMPRESA_NUM));
            }
            if ((Original_DATOS_EMPRESA_MUNICIPIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[23])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[24])).Value = ((object)(Original_DATOS_EMPRESA_MUNICIPIO));
            }
            if ((Original_DATOS_EMPRESA_TLF == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[26])).Value = ((object)(Original_DATOS_EMPRESA_TLF));
            }
            if ((Original_DATOS_DISTRIBUIDORA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[28])).Value = ((object)(Original_DATOS_DISTRIBUIDORA));
            }
            if ((Original_DATOS_FECHA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = ((object)(Original_DATOS_FECHA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_CROQUIS_ACERA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[32])).Value = ((object)(Original_CROQUIS_ACERA));
            }
            if ((Original_CROQUIS_ACERA_PAVI == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[34])).Value = ((object)(Original_CROQUIS_ACERA_PAVI));
            }
            if ((Original_CROQUIS_CALZA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[36])).Value = ((object)(Original_CROQUIS_CALZA));
            }
            if ((Original_CROQUIS_CALZA_PAVI == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[38])).Value = ((object)(Original_CROQUIS_CALZA_PAVI));
            }
            if ((Original_DIAMETRO_TALLO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[40])).Value = ((object)(Original_DIAMETRO_TALLO));
            }
            if ((Original_FIRMA_MUNICIPIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[42])).Value = ((object)(Original_FIRMA_MUNICIPIO));
            }
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = ((object)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[43])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.DeleteCommand.Parameters[44])).Value = global::System.DBNull.Value;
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
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Insert, true)]
        public virtual int Insert(int NUMCERT, global::System.Nullable<short> TIPO_X_FINCA, global::System.Nullable<short> TIPO_X_LOCAL, global::System.Nullable<short> TIPO_X_NUEVA, string DATOS_DOMICILIO, string DATOS_DOMICILIO_NUM, string DATOS_MUNICIPIO, string DATOS_NOMBRE, string DATOS_DNI, string DATOS_EMPRESA, string DATOS_EMPRESA_DOMICILIO, string DATOS_EMPRESA_NUM, string DATOS_EMPRESA_MUNICIPIO, string DATOS_EMPRESA_TLF, string DATOS_DISTRIBUIDORA, global::System.Nullable<System.DateTime> DATOS_FECHA, string CROQUIS_ACERA, string CROQUIS_ACERA_PAVI, string CROQUIS_CALZA, string CROQUIS_CALZA_PAVI, byte[] CROQUIS, string DIAMETRO_TALLO, string FIRMA_MUNICIPIO, global::System.Nullable<System.DateTime> FIRMA_FECHA) {
            ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[0])).Value = ((object)(NUMCERT));
            if ((TIPO_X_FINCA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = ((object)(TIPO_X_FINCA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((TIPO_X_LOCAL.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = ((object)(TIPO_X_LOCAL.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((TIPO_X_NUEVA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = ((object)(TIPO_X_NUEVA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((DATOS_DOMICILIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[4])).Value = ((object)(DATOS_DOMICILIO));
            }
            if ((DATOS_DOMICILIO_NUM == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[5])).Value = ((object)(DATOS_DOMICILIO_NUM));
            }
            if ((DATOS_MUNICIPIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[6])).Value = ((object)(DATOS_MUNICIPIO));
            }
            if ((DATOS_NOMBRE == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[7])).Value = ((object)(DATOS_NOMBRE));
            }
            if ((DATOS_DNI == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[8])).Value = ((object)(DATOS_DNI));
            }
            if ((DATOS_EMPRESA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[9])).Value = ((object)(DATOS_EMPRESA));
            }
            if ((DATOS_EMPRESA_DOMICILIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[10])).Value = ((object)(DATOS_EMPRESA_DOMICILIO));
            }
            if ((DATOS_EMPRESA_NUM == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[11])).Value = ((object)(DATOS_EMPRESA_NUM));
            }
            if ((DATOS_EMPRESA_MUNICIPIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[12])).Value = ((object)(DATOS_EMPRESA_MUNICIPIO));
            }
            if ((DATOS_EMPRESA_TLF == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[13])).Value = ((object)(DATOS_EMPRESA_TLF));
            }
            if ((DATOS_DISTRIBUIDORA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[14])).Value = ((object)(DATOS_DISTRIBUIDORA));
            }
            if ((DATOS_FECHA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = ((object)(DATOS_FECHA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((CROQUIS_ACERA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[16])).Value = ((object)(CROQUIS_ACERA));
            }
            if ((CROQUIS_ACERA_PAVI == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[17])).Value = ((object)(CROQUIS_ACERA_PAVI));
            }
            if ((CROQUIS_CALZA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[18])).Value = ((object)(CROQUIS_CALZA));
            }
            if ((CROQUIS_CALZA_PAVI == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[19])).Value = ((object)(CROQUIS_CALZA_PAVI));
            }
            if ((CROQUIS == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[20])).Value = ((object)(CROQUIS));
            }
            if ((DIAMETRO_TALLO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[21])).Value = ((object)(DIAMETRO_TALLO));
            }
            if ((FIRMA_MUNICIPIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[22])).Value = ((object)(FIRMA_MUNICIPIO));
            }
            if ((FIRMA_FECHA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = ((object)(FIRMA_FECHA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.InsertCommand.Parameters[23])).Value = global::System.DBNull.Value;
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(int NUMCERT, global::System.Nullable<short> TIPO_X_FINCA, global::System.Nullable<short> TIPO_X_LOCAL, global::System.Nullable<short> TIPO_X_NUEVA, string DATOS_DOMICILIO, string DATOS_DOMICILIO_NUM, string DATOS_MUNICIPIO, string DATOS_NOMBRE, string DATOS_DNI, string DATOS_EMPRESA, string DATOS_EMPRESA_DOMICILIO, string DATOS_EMPRESA_NUM, string DATOS_EMPRESA_MUNICIPIO, string DATOS_EMPRESA_TLF, string DATOS_DISTRIBUIDORA, global::System.Nullable<System.DateTime> DATOS_FECHA, string CROQUIS_ACERA, string CROQUIS_ACERA_PAVI, string CROQUIS_CALZA, string CROQUIS_CALZA_PAVI, byte[] CROQUIS, string DIAMETRO_TALLO, string FIRMA_MUNICIPIO, global::System.Nullable<System.DateTime> FIRMA_FECHA, int Original_NUMCERT, global::System.Nullable<short> Original_TIPO_X_FINCA, global::System.Nullable<short> Original_TIPO_X_LOCAL, global::System.Nullable<short> Original_TIPO_X_NUEVA, string Original_DATOS_DOMICILIO, string Original_DATOS_DOMICILIO_NUM, string Original_DATOS_MUNICIPIO, string Original_DATOS_NOMBRE, string Original_DATOS_DNI, string Original_DATOS_EMPRESA, string Original_DATOS_EMPRESA_DOMICILIO, string Original_DATOS_EMPRESA_NUM, string Original_DATOS_EMPRESA_MUNICIPIO, string Original_DATOS_EMPRESA_TLF, string Original_DATOS_DISTRIBUIDORA, global::System.Nullable<System.DateTime> Original_DATOS_FECHA, string Original_CROQUIS_ACERA, string Original_CROQUIS_ACERA_PAVI, string Original_CROQUIS_CALZA, string Original_CROQUIS_CALZA_PAVI, string Original_DIAMETRO_TALLO, string Original_FIRMA_MUNICIPIO, global::System.Nullable<System.DateTime> Original_FIRMA_FECHA) {
            ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[0])).Value = ((object)(NUMCERT));
            if ((TIPO_X_FINCA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = ((object)(TIPO_X_FINCA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[1])).Value = global::System.DBNull.Value;
            }
            if ((TIPO_X_LOCAL.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = ((object)(TIPO_X_LOCAL.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[2])).Value = global::System.DBNull.Value;
            }
            if ((TIPO_X_NUEVA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = ((object)(TIPO_X_NUEVA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[3])).Value = global::System.DBNull.Value;
            }
            if ((DATOS_DOMICILIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[4])).Value = ((object)(DATOS_DOMICILIO));
            }
            if ((DATOS_DOMICILIO_NUM == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[5])).Value = ((object)(DATOS_DOMICILIO_NUM));
            }
            if ((DATOS_MUNICIPIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[6])).Value = ((object)(DATOS_MUNICIPIO));
            }
            if ((DATOS_NOMBRE == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[7])).Value = ((object)(DATOS_NOMBRE));
            }
            if ((DATOS_DNI == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[8])).Value = ((object)(DATOS_DNI));
            }
            if ((DATOS_EMPRESA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[9])).Value = ((object)(DATOS_EMPRESA));
            }
            if ((DATOS_EMPRESA_DOMICILIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[10])).Value = ((object)(DATOS_EMPRESA_DOMICILIO));
            }
            if ((DATOS_EMPRESA_NUM == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[11])).Value = ((object)(DATOS_EMPRESA_NUM));
            }
            if ((DATOS_EMPRESA_MUNICIPIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[12])).Value = ((object)(DATOS_EMPRESA_MUNICIPIO));
            }
            if ((DATOS_EMPRESA_TLF == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[13])).Value = ((object)(DATOS_EMPRESA_TLF));
            }
            if ((DATOS_DISTRIBUIDORA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[14])).Value = ((object)(DATOS_DISTRIBUIDORA));
            }
            if ((DATOS_FECHA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = ((object)(DATOS_FECHA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[15])).Value = global::System.DBNull.Value;
            }
            if ((CROQUIS_ACERA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[16])).Value = ((object)(CROQUIS_ACERA));
            }
            if ((CROQUIS_ACERA_PAVI == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[17])).Value = ((object)(CROQUIS_ACERA_PAVI));
            }
            if ((CROQUIS_CALZA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[18])).Value = ((object)(CROQUIS_CALZA));
            }
            if ((CROQUIS_CALZA_PAVI == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[19])).Value = ((object)(CROQUIS_CALZA_PAVI));
            }
            if ((CROQUIS == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[20])).Value = ((object)(CROQUIS));
            }
            if ((DIAMETRO_TALLO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[21])).Value = ((object)(DIAMETRO_TALLO));
            }
            if ((FIRMA_MUNICIPIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[22])).Value = ((object)(FIRMA_MUNICIPIO));
            }
            if ((FIRMA_FECHA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = ((object)(FIRMA_FECHA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[23])).Value = global::System.DBNull.Value;
            }
            ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[24])).Value = ((object)(Original_NUMCERT));
            if ((Original_TIPO_X_FINCA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = ((object)(Original_TIPO_X_FINCA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[25])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[26])).Value = global::System.DBNull.Value;
            }
            if ((Original_TIPO_X_LOCAL.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = ((object)(Original_TIPO_X_LOCAL.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[27])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[28])).Value = global::System.DBNull.Value;
            }
            if ((Original_TIPO_X_NUEVA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = ((object)(Original_TIPO_X_NUEVA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[29])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[30])).Value = global::System.DBNull.Value;
            }
            if ((Original_DATOS_DOMICILIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[31])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[32])).Value = ((object)(Original_DATOS_DOMICILIO));
            }
            if ((Original_DATOS_DOMICILIO_NUM == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[33])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[34])).Value = ((object)(Original_DATOS_DOMICILIO_NUM));
            }
            if ((Original_DATOS_MUNICIPIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[35])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[36])).Value = ((object)(Original_DATOS_MUNICIPIO));
            }
            if ((Original_DATOS_NOMBRE == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[37])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[38])).Value = ((object)(Original_DATOS_NOMBRE));
            }
            if ((Original_DATOS_DNI == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[39])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[40])).Value = ((object)(Original_DATOS_DNI));
            }
            if ((Original_DATOS_EMPRESA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[41])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[42])).Value = ((object)(Original_DATOS_EMPRESA));
            }
            if ((Original_DATOS_EMPRESA_DOMICILIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[43])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[44])).Value = ((object)(Original_DATOS_EMPRESA_DOMICILIO));
            }
            if ((Original_DATOS_EMPRESA_NUM == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[45])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[46])).Value = ((object)(Original_DATOS_EMPRESA_NUM));
            }
            if ((Original_DATOS_EMPRESA_MUNICIPIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[47])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[48])).Value = ((object)(Original_DATOS_EMPRESA_MUNICIPIO));
            }
            if ((Original_DATOS_EMPRESA_TLF == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[49])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[50])).Value = ((object)(Original_DATOS_EMPRESA_TLF));
            }
            if ((Original_DATOS_DISTRIBUIDORA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[51])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[52])).Value = ((object)(Original_DATOS_DISTRIBUIDORA));
            }
            if ((Original_DATOS_FECHA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = ((object)(Original_DATOS_FECHA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[53])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[54])).Value = global::System.DBNull.Value;
            }
            if ((Original_CROQUIS_ACERA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[55])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[56])).Value = ((object)(Original_CROQUIS_ACERA));
            }
            if ((Original_CROQUIS_ACERA_PAVI == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[57])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[58])).Value = ((object)(Original_CROQUIS_ACERA_PAVI));
            }
            if ((Original_CROQUIS_CALZA == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[59])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[60])).Value = ((object)(Original_CROQUIS_CALZA));
            }
            if ((Original_CROQUIS_CALZA_PAVI == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[61])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[62])).Value = ((object)(Original_CROQUIS_CALZA_PAVI));
            }
            if ((Original_DIAMETRO_TALLO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[63])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[64])).Value = ((object)(Original_DIAMETRO_TALLO));
            }
            if ((Original_FIRMA_MUNICIPIO == null)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = global::System.DBNull.Value;
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[65])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[66])).Value = ((object)(Original_FIRMA_MUNICIPIO));
            }
            if ((Original_FIRMA_FECHA.HasValue == true)) {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(0));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = ((object)(Original_FIRMA_FECHA.Value));
            }
            else {
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[67])).Value = ((object)(1));
                ((global::System.Data.IDataParameter)(this.Adapter.UpdateCommand.Parameters[68])).Value = global::System.DBNull.Value;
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
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Update, true)]
        public virtual int Update(global::System.Nullable<short> TIPO_X_FINCA, global::System.Nullable<short> TIPO_X_LOCAL, global::System.Nullable<short> TIPO_X_NUEVA, string DATOS_DOMICILIO, string DATOS_DOMICILIO_NUM, string DATOS_MUNICIPIO, string DATOS_NOMBRE, string DATOS_DNI, string DATOS_EMPRESA, string DATOS_EMPRESA_DOMICILIO, string DATOS_EMPRESA_NUM, string DATOS_EMPRESA_MUNICIPIO, string DATOS_EMPRESA_TLF, string DATOS_DISTRIBUIDORA, global::System.Nullable<System.DateTime> DATOS_FECHA, string CROQUIS_ACERA, string CROQUIS_ACERA_PAVI, string CROQUIS_CALZA, string CROQUIS_CALZA_PAVI, byte[] CROQUIS, string DIAMETRO_TALLO, string FIRMA_MUNICIPIO, global::System.Nullable<System.DateTime> FIRMA_FECHA, int Original_NUMCERT, global::System.Nullable<short> Original_TIPO_X_FINCA, global::System.Nullable<short> Original_TIPO_X_LOCAL, global::System.Nullable<short> Original_TIPO_X_NUEVA, string Original_DATOS_DOMICILIO, string Original_DATOS_DOMICILIO_NUM, string Original_DATOS_MUNICIPIO, string Original_DATOS_NOMBRE, string Original_DATOS_DNI, string Original_DATOS_EMPRESA, string Original_DATOS_EMPRESA_DOMICILIO, string Original_DATOS_EMPRESA_NUM, string Original_DATOS_EMPRESA_MUNICIPIO, string Original_DATOS_EMPRESA_TLF, string Original_DATOS_DISTRIBUIDORA, global::System.Nullable<System.DateTime> Original_DATOS_FECHA, string Original_CROQUIS_ACERA, string Original_CROQUIS_ACERA_PAVI, string Original_CROQUIS_CALZA, string Original_CROQUIS_CALZA_PAVI, string Original_DIAMETRO_TALLO, string Original_FIRMA_MUNICIPIO, global::System.Nullable<System.DateTime> Original_FIRMA_FECHA) {
            return this.Update(Original_NUMCERT, TIPO_X_FINCA, TIPO_X_LOCAL, TIPO_X_NUEVA, DATOS_DOMICILIO, DATOS_DOMICILIO_NUM, DATOS_MUNICIPIO, DATOS_NOMBRE, DATOS_DNI, DATOS_EMPRESA, DATOS_EMPRESA_DOMICILIO, DATOS_EMPRESA_NUM, DATOS_EMPRESA_MUNICIPIO, DATOS_EMPRESA_TLF, DATOS_DISTRIBUIDORA, DATOS_FECHA, CROQUIS_ACERA, CROQUIS_ACERA_PAVI, CROQUIS_CALZA, CROQUIS_CALZA_PAVI, CROQUIS, DIAMETRO_TALLO, FIRMA_MUNICIPIO, FIRMA_FECHA, Original_NUMCERT, Original_TIPO_X_FINCA, Original_TIPO_X_LOCAL, Original_TIPO_X_NUEVA, Original_DATOS_DOMICILIO, Original_DATOS_DOMICILIO_NUM, Original_DATOS_MUNICIPIO, Original_DATOS_NOMBRE, Original_DATOS_DNI, Original_DATOS_EMPRESA, Original_DATOS_EMPRESA_DOMICILIO, Original_DATOS_EMPRESA_NUM, Original_DATOS_EMPRESA_MUNICIPIO, Original_DATOS_EMPRESA_TLF, Original_DATOS_DISTRIBUIDORA, Original_DATOS_FECHA, Original_CROQUIS_ACERA, Original_CROQUIS_ACERA_PAVI, Original_CROQUIS_CALZA, Original_CROQUIS_CALZA_PAVI, Original_DIAMETRO_TALLO, Original_FIRMA_MUNICIPIO, Original_FIRMA_FECHA);
        }
    }
}

#pragma warning restore 1591
