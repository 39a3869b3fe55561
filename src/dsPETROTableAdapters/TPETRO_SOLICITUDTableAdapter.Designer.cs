namespace BRINEBEX.dsPETROTableAdapters {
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
    public class TPETRO_SOLICITUDTableAdapter : global::System.ComponentModel.Component {
        
        private global::FirebirdSql.Data.FirebirdClient.FbDataAdapter _adapter;
        
        private global::FirebirdSql.Data.FirebirdClient.FbConnection _connection;
        
        private global::FirebirdSql.Data.FirebirdClient.FbCommand[] _commandCollection;

        private bool _clearBeforeFill;
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public TPETRO_SOLICITUDTableAdapter() {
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
            tableMapping.DataSetTable = "TPETRO_SOLICITUD";
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("DELEGACION", "DELEGACION");
            tableMapping.ColumnMappings.Add("X_TIPO_IP3", "X_TIPO_IP3");
            tableMapping.ColumnMappings.Add("X_TIPO_IP4", "X_TIPO_IP4");
            tableMapping.ColumnMappings.Add("CLIENTE_DNI", "CLIENTE_DNI");
            tableMapping.ColumnMappings.Add("CLIENTE_NOMBRE", "CLIENTE_NOMBRE");
            tableMapping.ColumnMappings.Add("CLIENTE_DOMICILIO", "CLIENTE_DOMICILIO");
            tableMapping.ColumnMappings.Add("CLIENTE_CODPOSTAL", "CLIENTE_CODPOSTAL");
            tableMapping.ColumnMappings.Add("CLIENTE_POBLACION", "CLIENTE_POBLACION");
            tableMapping.ColumnMappings.Add("CLIENTE_TLF", "CLIENTE_TLF");
            tableMapping.ColumnMappings.Add("REPRESENTANTE", "REPRESENTANTE");
            tableMapping.ColumnMappings.Add("REPRESENTANTE_DNI", "REPRESENTANTE_DNI");
            tableMapping.ColumnMappings.Add("NOTIF_DOMICILIO", "NOTIF_DOMICILIO");
            tableMapping.ColumnMappings.Add("NOTIF_CODPOSTAL", "NOTIF_CODPOSTAL");
            tableMapping.ColumnMappings.Add("NOTIF_POBLACION", "NOTIF_POBLACION");
            tableMapping.ColumnMappings.Add("NOTIF_TLF", "NOTIF_TLF");
            tableMapping.ColumnMappings.Add("INST_DOMICILIO", "INST_DOMICILIO");
            tableMapping.ColumnMappings.Add("INST_CODPOSTAL", "INST_CODPOSTAL");
            tableMapping.ColumnMappings.Add("INST_POBLACION", "INST_POBLACION");
            tableMapping.ColumnMappings.Add("INST_TLF", "INST_TLF");
            tableMapping.ColumnMappings.Add("X_CAR_IP", "X_CAR_IP");
            tableMapping.ColumnMappings.Add("X_CERT_INST", "X_CERT_INST");
            tableMapping.ColumnMappings.Add("X_CERT_CONFORME", "X_CERT_CONFORME");
            tableMapping.ColumnMappings.Add("X_COPIA_DNI", "X_COPIA_DNI");
            tableMapping.ColumnMappings.Add("X_OTROS", "X_OTROS");
            tableMapping.ColumnMappings.Add("X_OTROS_PODER", "X_OTROS_PODER");
            tableMapping.ColumnMappings.Add("X_OTROS_DOC", "X_OTROS_DOC");
            tableMapping.ColumnMappings.Add("X_OTROS_OTROS", "X_OTROS_OTROS");
            tableMapping.ColumnMappings.Add("OTROS_OTROS", "OTROS_OTROS");
            tableMapping.ColumnMappings.Add("FIRMA_LOCALIDAD", "FIRMA_LOCALIDAD");
            tableMapping.ColumnMappings.Add("FIRMA_FECHA", "FIRMA_FECHA");
            this._adapter.TableMappings.Add(tableMapping);
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.DeleteCommand.Connection = this.Connection;
            this._adapter.DeleteCommand.CommandText = "DELETE FROM \"TPETRO_SOLICITUD\" WHERE ((\"NUMCERT\" = @Original_NUMCERT) AND ((@IsN" +
                "ull_DELEGACION = 1 AND \"DELEGACION\" IS NULL) OR (\"DELEGACION\" = @Original_DELEG" +
                "ACION)) AND ((@IsNull_X_TIPO_IP3 = 1 AND \"X_TIPO_IP3\" IS NULL) OR (\"X_TIPO_IP3\"" +
                " = @Original_X_TIPO_IP3)) AND ((@IsNull_X_TIPO_IP4 = 1 AND \"X_TIPO_IP4\" IS NULL) " +
                "OR (\"X_TIPO_IP4\" = @Original_X_TIPO_IP4)) AND ((@IsNull_CLIENTE_DNI = 1 AND \"CLIEN" +
                "TE_DNI\" IS NULL) OR (\"CLIENTE_DNI\" = @Original_CLIENTE_DNI)) AND ((@IsNull_CLIENTE_" +
                "NOMBRE = 1 AND \"CLIENTE_NOMBRE\" IS NULL) OR (\"CLIENTE_NOMBRE\" = @Original_CLIENTE_N" +
                "OMBRE)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND \"CLIENTE_DOMICILIO\" IS NULL) OR (\"CLI" +
                "ENTE_DOMICILIO\" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_CODPOSTAL = 1 AN" +
                "D \"CLIENTE_CODPOSTAL\" IS NULL) OR (\"CLIENTE_CODPOSTAL\" = @Original_CLIENTE_CODPOSTAL)" +
                ") AND ((@IsNull_CLIENTE_POBLACION = 1 AND \"CLIENTE_POBLACION\" IS NULL) OR (\"CLIENTE_P" +
                "OBLACION\" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_TLF = 1 AND \"CLIENTE_TL" +
                "F\" IS NULL) OR (\"CLIENTE_TLF\" = @Original_CLIENTE_TLF)) AND ((@IsNull_REPRESENTANTE = 1" +
                " AND \"REPRESENTANTE\" IS NULL) OR (\"REPRESENTANTE\" = @Original_REPRESENTANTE)) AND ((@" +
                "IsNull_REPRESENTANTE_DNI = 1 AND \"REPRESENTANTE_DNI\" IS NULL) OR (\"REPRESENTANTE_DNI\" " +
                "= @Original_REPRESENTANTE_DNI)) AND ((@IsNull_NOTIF_DOMICILIO = 1 AND \"NOTIF_DOMICILIO" +
                "\" IS NULL) OR (\"NOTIF_DOMICILIO\" = @Original_NOTIF_DOMICILIO)) AND ((@IsNull_NOTIF_CO" +
                "DPOSTAL = 1 AND \"NOTIF_CODPOSTAL\" IS NULL) OR (\"NOTIF_CODPOSTAL\" = @Original_NOTIF_CO" +
                "DPOSTAL)) AND ((@IsNull_NOTIF_POBLACION = 1 AND \"NOTIF_POBLACION\" IS NULL) OR (\"NOTIF_P" +
                "OBLACION\" = @Original_NOTIF_POBLACION)) AND ((@IsNull_NOTIF_TLF = 1 AND \"NOTIF_TLF\" IS" +
                " NULL) OR (\"NOTIF_TLF\" = @Original_NOTIF_TLF)) AND ((@IsNull_INST_DOMICILIO = 1 AND \"IN" +
                "ST_DOMICILIO\" IS NULL) OR (\"INST_DOMICILIO\" = @Original_INST_DOMICILIO)) AND ((@IsNul" +
                "l_INST_CODPOSTAL = 1 AND \"INST_CODPOSTAL\" IS NULL) OR (\"INST_CODPOSTAL\" = @Original_IN" +
                "ST_CODPOSTAL)) AND ((@IsNull_INST_POBLACION = 1 AND \"INST_POBLACION\" IS NULL) OR (\"INST_" +
                "POBLACION\" = @Original_INST_POBLACION)) AND ((@IsNull_INST_TLF = 1 AND \"INST_TLF\" IS NUL" +
                "L) OR (\"INST_TLF\" = @Original_INST_TLF)) AND ((@IsNull_X_CAR_IP = 1 AND \"X_CAR_IP\" IS N" +
                "ULL) OR (\"X_CAR_IP\" = @Original_X_CAR_IP)) AND ((@IsNull_X_CERT_INST = 1 AND \"X_CERT_INST" +
                "\" IS NULL) OR (\"X_CERT_INST\" = @Original_X_CERT_INST)) AND ((@IsNull_X_CERT_CONFORME =" +
                " 1 AND \"X_CERT_CONFORME\" IS NULL) OR (\"X_CERT_CONFORME\" = @Original_X_CERT_CONFORME)) AN" +
                "D ((@IsNull_X_COPIA_DNI = 1 AND \"X_COPIA_DNI\" IS NULL) OR (\"X_COPIA_DNI\" = @Original_X" +
                "_COPIA_DNI)) AND ((@IsNull_X_OTROS = 1 AND \"X_OTROS\" IS NULL) OR (\"X_OTROS\" = @Original_" +
                "X_OTROS)) AND ((@IsNull_X_OTROS_PODER = 1 AND \"X_OTROS_PODER\" IS NULL) OR (\"X_OTROS_PODE" +
                "R\" = @Original_X_OTROS_PODER)) AND ((@IsNull_X_OTROS_DOC = 1 AND \"X_OTROS_DOC\" IS NULL) O" +
                "R (\"X_OTROS_DOC\" = @Original_X_OTROS_DOC)) AND ((@IsNull_X_OTROS_OTROS = 1 AND \"X_OTROS_O" +
                "TROS\" IS NULL) OR (\"X_OTROS_OTROS\" = @Original_X_OTROS_OTROS)) AND ((@IsNull_OTROS_OTROS" +
                " = 1 AND \"OTROS_OTROS\" IS NULL) OR (\"OTROS_OTROS\" = @Original_OTROS_OTROS)) AND ((@IsNu" +
                "ll_FIRMA_LOCALIDAD = 1 AND \"FIRMA_LOCALIDAD\" IS NULL) OR (\"FIRMA_LOCALIDAD\" = @Original" +
                "_FIRMA_LOCALIDAD)) AND ((@IsNull_FIRMA_FECHA = 1 AND \"FIRMA_FECHA\" IS NULL) OR (\"FIRMA_FE" +
                "CHA\" = @Original_FIRMA_FECHA)))";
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
            param.ParameterName = "@IsNull_X_TIPO_IP3";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_TIPO_IP3";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_TIPO_IP3";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_TIPO_IP3";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_TIPO_IP4";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_TIPO_IP4";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_TIPO_IP4";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_TIPO_IP4";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_DNI";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DNI";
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
            param.ParameterName = "@IsNull_CLIENTE_DOMICILIO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_DOMICILIO";
            param.Size = 50;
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
            param.ParameterName = "@IsNull_CLIENTE_TLF";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_REPRESENTANTE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "REPRESENTANTE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_REPRESENTANTE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "REPRESENTANTE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_REPRESENTANTE_DNI";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "REPRESENTANTE_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_REPRESENTANTE_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "REPRESENTANTE_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOTIF_DOMICILIO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOTIF_DOMICILIO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOTIF_CODPOSTAL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOTIF_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOTIF_POBLACION";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOTIF_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOTIF_TLF";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOTIF_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INST_DOMICILIO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "INST_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INST_DOMICILIO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "INST_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INST_CODPOSTAL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "INST_CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INST_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "INST_CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INST_POBLACION";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "INST_POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INST_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "INST_POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INST_TLF";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "INST_TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INST_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "INST_TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_CAR_IP";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CAR_IP";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_CAR_IP";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CAR_IP";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_CERT_INST";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CERT_INST";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_CERT_INST";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CERT_INST";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_CERT_CONFORME";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CERT_CONFORME";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_CERT_CONFORME";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CERT_CONFORME";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_COPIA_DNI";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_COPIA_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_COPIA_DNI";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_COPIA_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_OTROS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_OTROS";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_OTROS_PODER";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_PODER";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_OTROS_PODER";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_PODER";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_OTROS_DOC";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_DOC";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_OTROS_DOC";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_DOC";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_OTROS_OTROS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_OTROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_OTROS_OTROS";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_OTROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_OTROS_OTROS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "OTROS_OTROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_OTROS_OTROS";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "OTROS_OTROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_FIRMA_LOCALIDAD";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_LOCALIDAD";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_FIRMA_LOCALIDAD";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_LOCALIDAD";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_FIRMA_FECHA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_FECHA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_FIRMA_FECHA";
            param.DbType = global::System.Data.DbType.Date;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_FECHA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(param);
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.InsertCommand.Connection = this.Connection;
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TPETRO_SOLICITUD\" (\"NUMCERT\", \"DELEGACION\", \"X_TIPO_IP3\", \"X_TIPO_IP" +
                "4\", \"CLIENTE_DNI\", \"CLIENTE_NOMBRE\", \"CLIENTE_DOMICILIO\", \"CLIENTE_CODPOSTAL\", " +
                "\"CLIENTE_POBLACION\", \"CLIENTE_TLF\", \"REPRESENTANTE\", \"REPRESENTANTE_DNI\", \"NOTIF" +
                "_DOMICILIO\", \"NOTIF_CODPOSTAL\", \"NOTIF_POBLACION\", \"NOTIF_TLF\", \"INST_DOMICILIO\"" +
                ", \"INST_CODPOSTAL\", \"INST_POBLACION\", \"INST_TLF\", \"X_CAR_IP\", \"X_CERT_INST\", \"" +
                "X_CERT_CONFORME\", \"X_COPIA_DNI\", \"X_OTROS\", \"X_OTROS_PODER\", \"X_OTROS_DOC\", \"X_OT" +
                "ROS_OTROS\", \"OTROS_OTROS\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\") VALUES (@NUMCERT, @DEL" +
                "EGACION, @X_TIPO_IP3, @X_TIPO_IP4, @CLIENTE_DNI, @CLIENTE_NOMBRE, @CLIENTE_DOMICILIO, @" +
                "CLIENTE_CODPOSTAL, @CLIENTE_POBLACION, @CLIENTE_TLF, @REPRESENTANTE, @REPRESENTANTE_DNI" +
                ", @NOTIF_DOMICILIO, @NOTIF_CODPOSTAL, @NOTIF_POBLACION, @NOTIF_TLF, @INST_DOMICILIO, @IN" +
                "ST_CODPOSTAL, @INST_POBLACION, @INST_TLF, @X_CAR_IP, @X_CERT_INST, @X_CERT_CONFORME, @X" +
                "_COPIA_DNI, @X_OTROS, @X_OTROS_PODER, @X_OTROS_DOC, @X_OTROS_OTROS, @OTROS_OTROS, @FIRMA" +
                "_LOCALIDAD, @FIRMA_FECHA)";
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
            param.ParameterName = "@X_TIPO_IP3";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_TIPO_IP3";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_TIPO_IP4";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_TIPO_IP4";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DNI";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_NOMBRE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_DOMICILIO";
            param.Size = 50;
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
            param.ParameterName = "@CLIENTE_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_TLF";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@REPRESENTANTE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "REPRESENTANTE";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@REPRESENTANTE_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "REPRESENTANTE_DNI";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOTIF_DOMICILIO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_DOMICILIO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOTIF_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_CODPOSTAL";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOTIF_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_POBLACION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOTIF_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_TLF";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INST_DOMICILIO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "INST_DOMICILIO";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INST_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "INST_CODPOSTAL";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INST_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "INST_POBLACION";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INST_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "INST_TLF";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_CAR_IP";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CAR_IP";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_CERT_INST";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CERT_INST";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_CERT_CONFORME";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CERT_CONFORME";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_COPIA_DNI";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_COPIA_DNI";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_OTROS";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_OTROS_PODER";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_PODER";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_OTROS_DOC";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_DOC";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_OTROS_OTROS";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_OTROS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@OTROS_OTROS";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "OTROS_OTROS";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@FIRMA_LOCALIDAD";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_LOCALIDAD";
            this._adapter.InsertCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@FIRMA_FECHA";
            param.DbType = global::System.Data.DbType.Date;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_FECHA";
            this._adapter.InsertCommand.Parameters.Add(param);
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._adapter.UpdateCommand.Connection = this.Connection;
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TPETRO_SOLICITUD"" SET ""NUMCERT"" = @NUMCERT, ""DELEGACION"" = @DELEGACION, ""X_TIPO_IP3"" = @X_TIPO_IP3, ""X_TIPO_IP4"" = @X_TIPO_IP4, ""CLIENTE_DNI"" = @CLIENTE_DNI, ""CLIENTE_NOMBRE"" = @CLIENTE_NOMBRE, ""CLIENTE_DOMICILIO"" = @CLIENTE_DOMICILIO, ""CLIENTE_CODPOSTAL"" = @CLIENTE_CODPOSTAL, ""CLIENTE_POBLACION"" = @CLIENTE_POBLACION, ""CLIENTE_TLF"" = @CLIENTE_TLF, ""REPRESENTANTE"" = @REPRESENTANTE, ""REPRESENTANTE_DNI"" = @REPRESENTANTE_DNI, ""NOTIF_DOMICILIO"" = @NOTIF_DOMICILIO, ""NOTIF_CODPOSTAL"" = @NOTIF_CODPOSTAL, ""NOTIF_POBLACION"" = @NOTIF_POBLACION, ""NOTIF_TLF"" = @NOTIF_TLF, ""INST_DOMICILIO"" = @INST_DOMICILIO, ""INST_CODPOSTAL"" = @INST_CODPOSTAL, ""INST_POBLACION"" = @INST_POBLACION, ""INST_TLF"" = @INST_TLF, ""X_CAR_IP"" = @X_CAR_IP, ""X_CERT_INST"" = @X_CERT_INST, ""X_CERT_CONFORME"" = @X_CERT_CONFORME, ""X_COPIA_DNI"" = @X_COPIA_DNI, ""X_OTROS"" = @X_OTROS, ""X_OTROS_PODER"" = @X_OTROS_PODER, ""X_OTROS_DOC"" = @X_OTROS_DOC, ""X_OTROS_OTROS"" = @X_OTROS_OTROS, ""OTROS_OTROS"" = @OTROS_OTROS, ""FIRMA_LOCALIDAD"" = @FIRMA_LOCALIDAD, ""FIRMA_FECHA"" = @FIRMA_FECHA WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)) AND ((@IsNull_X_TIPO_IP3 = 1 AND ""X_TIPO_IP3"" IS NULL) OR (""X_TIPO_IP3"" = @Original_X_TIPO_IP3)) AND ((@IsNull_X_TIPO_IP4 = 1 AND ""X_TIPO_IP4"" IS NULL) OR (""X_TIPO_IP4"" = @Original_X_TIPO_IP4)) AND ((@IsNull_CLIENTE_DNI = 1 AND ""CLIENTE_DNI"" IS NULL) OR (""CLIENTE_DNI"" = @Original_CLIENTE_DNI)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_CODPOSTAL = 1 AND ""CLIENTE_CODPOSTAL"" IS NULL) OR (""CLIENTE_CODPOSTAL"" = @Original_CLIENTE_CODPOSTAL)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND ""CLIENTE_POBLACION"" IS NULL) OR (""CLIENTE_POBLACION"" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_TLF = 1 AND ""CLIENTE_TLF"" IS NULL) OR (""CLIENTE_TLF"" = @Original_CLIENTE_TLF)) AND ((@IsNull_REPRESENTANTE = 1 AND ""REPRESENTANTE"" IS NULL) OR (""REPRESENTANTE"" = @Original_REPRESENTANTE)) AND ((@IsNull_REPRESENTANTE_DNI = 1 AND ""REPRESENTANTE_DNI"" IS NULL) OR (""REPRESENTANTE_DNI"" = @Original_REPRESENTANTE_DNI)) AND ((@IsNull_NOTIF_DOMICILIO = 1 AND ""NOTIF_DOMICILIO"" IS NULL) OR (""NOTIF_DOMICILIO"" = @Original_NOTIF_DOMICILIO)) AND ((@IsNull_NOTIF_CODPOSTAL = 1 AND ""NOTIF_CODPOSTAL"" IS NULL) OR (""NOTIF_CODPOSTAL"" = @Original_NOTIF_CODPOSTAL)) AND ((@IsNull_NOTIF_POBLACION = 1 AND ""NOTIF_POBLACION"" IS NULL) OR (""NOTIF_POBLACION"" = @Original_NOTIF_POBLACION)) AND ((@IsNull_NOTIF_TLF = 1 AND ""NOTIF_TLF"" IS NULL) OR (""NOTIF_TLF"" = @Original_NOTIF_TLF)) AND ((@IsNull_INST_DOMICILIO = 1 AND ""INST_DOMICILIO"" IS NULL) OR (""INST_DOMICILIO"" = @Original_INST_DOMICILIO)) AND ((@IsNull_INST_CODPOSTAL = 1 AND ""INST_CODPOSTAL"" IS NULL) OR (""INST_CODPOSTAL"" = @Original_INST_CODPOSTAL)) AND ((@IsNull_INST_POBLACION = 1 AND ""INST_POBLACION"" IS NULL) OR (""INST_POBLACION"" = @Original_INST_POBLACION)) AND ((@IsNull_INST_TLF = 1 AND ""INST_TLF"" IS NULL) OR (""INST_TLF"" = @Original_INST_TLF)) AND ((@IsNull_X_CAR_IP = 1 AND ""X_CAR_IP"" IS NULL) OR (""X_CAR_IP"" = @Original_X_CAR_IP)) AND ((@IsNull_X_CERT_INST = 1 AND ""X_CERT_INST"" IS NULL) OR (""X_CERT_INST"" = @Original_X_CERT_INST)) AND ((@IsNull_X_CERT_CONFORME = 1 AND ""X_CERT_CONFORME"" IS NULL) OR (""X_CERT_CONFORME"" = @Original_X_CERT_CONFORME)) AND ((@IsNull_X_COPIA_DNI = 1 AND ""X_COPIA_DNI"" IS NULL) OR (""X_COPIA_DNI"" = @Original_X_COPIA_DNI)) AND ((@IsNull_X_OTROS = 1 AND ""X_OTROS"" IS NULL) OR (""X_OTROS"" = @Original_X_OTROS)) AND ((@IsNull_X_OTROS_PODER = 1 AND ""X_OTROS_PODER"" IS NULL) OR (""X_OTROS_PODER"" = @Original_X_OTROS_PODER)) AND ((@IsNull_X_OTROS_DOC = 1 AND ""X_OTROS_DOC"" IS NULL) OR (""X_OTROS_DOC"" = @Original_X_OTROS_DOC)) AND ((@IsNull_X_OTROS_OTROS = 1 AND ""X_OTROS_OTROS"" IS NULL) OR (""X_OTROS_OTROS"" = @Original_X_OTROS_OTROS)) AND ((@IsNull_OTROS_OTROS = 1 AND ""OTROS_OTROS"" IS NULL) OR (""OTROS_OTROS"" = @Original_OTROS_OTROS)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)))";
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
            param.ParameterName = "@X_TIPO_IP3";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_TIPO_IP3";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_TIPO_IP4";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_TIPO_IP4";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DNI";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_NOMBRE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@CLIENTE_DOMICILIO";
            param.Size = 50;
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
            param.ParameterName = "@CLIENTE_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_TLF";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@REPRESENTANTE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "REPRESENTANTE";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@REPRESENTANTE_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "REPRESENTANTE_DNI";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOTIF_DOMICILIO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_DOMICILIO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOTIF_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_CODPOSTAL";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOTIF_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_POBLACION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@NOTIF_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_TLF";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INST_DOMICILIO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "INST_DOMICILIO";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INST_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "INST_CODPOSTAL";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INST_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "INST_POBLACION";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@INST_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "INST_TLF";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_CAR_IP";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CAR_IP";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_CERT_INST";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CERT_INST";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_CERT_CONFORME";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CERT_CONFORME";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_COPIA_DNI";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_COPIA_DNI";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_OTROS";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_OTROS_PODER";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_PODER";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_OTROS_DOC";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_DOC";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@X_OTROS_OTROS";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_OTROS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@OTROS_OTROS";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "OTROS_OTROS";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@FIRMA_LOCALIDAD";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_LOCALIDAD";
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@FIRMA_FECHA";
            param.DbType = global::System.Data.DbType.Date;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_FECHA";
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
            param.ParameterName = "@IsNull_X_TIPO_IP3";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_TIPO_IP3";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_TIPO_IP3";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_TIPO_IP3";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_TIPO_IP4";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_TIPO_IP4";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_TIPO_IP4";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_TIPO_IP4";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_CLIENTE_DNI";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DNI";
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
            param.ParameterName = "@IsNull_CLIENTE_DOMICILIO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_DOMICILIO";
            param.Size = 50;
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
            param.ParameterName = "@IsNull_CLIENTE_TLF";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_CLIENTE_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "CLIENTE_TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_REPRESENTANTE";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "REPRESENTANTE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_REPRESENTANTE";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "REPRESENTANTE";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_REPRESENTANTE_DNI";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "REPRESENTANTE_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_REPRESENTANTE_DNI";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "REPRESENTANTE_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOTIF_DOMICILIO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOTIF_DOMICILIO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOTIF_CODPOSTAL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOTIF_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOTIF_POBLACION";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOTIF_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_NOTIF_TLF";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_NOTIF_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "NOTIF_TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INST_DOMICILIO";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "INST_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INST_DOMICILIO";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "INST_DOMICILIO";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INST_CODPOSTAL";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "INST_CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INST_CODPOSTAL";
            param.Size = 5;
            param.IsNullable = true;
            param.SourceColumn = "INST_CODPOSTAL";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INST_POBLACION";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "INST_POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INST_POBLACION";
            param.Size = 100;
            param.IsNullable = true;
            param.SourceColumn = "INST_POBLACION";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_INST_TLF";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "INST_TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_INST_TLF";
            param.Size = 20;
            param.IsNullable = true;
            param.SourceColumn = "INST_TLF";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_CAR_IP";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CAR_IP";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_CAR_IP";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CAR_IP";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_CERT_INST";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CERT_INST";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_CERT_INST";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CERT_INST";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_CERT_CONFORME";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CERT_CONFORME";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_CERT_CONFORME";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_CERT_CONFORME";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_COPIA_DNI";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_COPIA_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_COPIA_DNI";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_COPIA_DNI";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_OTROS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_OTROS";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_OTROS_PODER";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_PODER";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_OTROS_PODER";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_PODER";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_OTROS_DOC";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_DOC";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_OTROS_DOC";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_DOC";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_X_OTROS_OTROS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_OTROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_X_OTROS_OTROS";
            param.DbType = global::System.Data.DbType.Int16;
            param.Size = 2;
            param.IsNullable = true;
            param.SourceColumn = "X_OTROS_OTROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_OTROS_OTROS";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "OTROS_OTROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_OTROS_OTROS";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "OTROS_OTROS";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_FIRMA_LOCALIDAD";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_LOCALIDAD";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_FIRMA_LOCALIDAD";
            param.Size = 50;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_LOCALIDAD";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@IsNull_FIRMA_FECHA";
            param.DbType = global::System.Data.DbType.Int32;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_FECHA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            param.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(param);
            param = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            param.ParameterName = "@Original_FIRMA_FECHA";
            param.DbType = global::System.Data.DbType.Date;
            param.Size = 4;
            param.IsNullable = true;
            param.SourceColumn = "FIRMA_FECHA";
            param.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(param);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[2];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"NUMCERT\", \"DELEGACION\", \"X_TIPO_IP3\", \"X_TIPO_IP4\", \"CLIENTE_DNI\", \"CLIENTE_NO" +
                "MBRE\", \"CLIENTE_DOMICILIO\", \"CLIENTE_CODPOSTAL\", \"CLIENTE_POBLACION\", \"CLIENTE_TLF" +
                "\", \"REPRESENTANTE\", \"REPRESENTANTE_DNI\", \"NOTIF_DOMICILIO\", \"NOTIF_CODPOSTAL\", \"NO" +
                "TIF_POBLACION\", \"NOTIF_TLF\", \"INST_DOMICILIO\", \"INST_CODPOSTAL\", \"INST_POBLACION\", \"I" +
                "NST_TLF\", \"X_CAR_IP\", \"X_CERT_INST\", \"X_CERT_CONFORME\", \"X_COPIA_DNI\", \"X_OTROS\", \"X_O" +
                "TROS_PODER\", \"X_OTROS_DOC\", \"X_OTROS_OTROS\", \"OTROS_OTROS\", \"FIRMA_LOCALIDAD\", \"FIRMA_F" +
                "ECHA\" FROM \"TPETRO_SOLICITUD\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
            this._commandCollection[1] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[1].Connection = this.Connection;
            this._commandCollection[1].CommandText = @"SELECT     NUMCERT, DELEGACION, X_TIPO_IP3, X_TIPO_IP4, CLIENTE_DNI, CLIENTE_NOMBRE, CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL, 
                      CLIENTE_POBLACION, CLIENTE_TLF, REPRESENTANTE, REPRESENTANTE_DNI, NOTIF_DOMICILIO, NOTIF_CODPOSTAL, NOTIF_POBLACION, 
                      NOTIF_TLF, INST_DOMICILIO, INST_CODPOSTAL, INST_POBLACION, INST_TLF, X_CAR_IP, X_CERT_INST, X_CERT_CONFORME, X_COPIA_DNI, 
                      X_OTROS, X_OTROS_PODER, X_OTROS_DOC, X_OTROS_OTROS, OTROS_OTROS, FIRMA_LOCALIDAD, FIRMA_FECHA
FROM         TPETRO_SOLICITUD
WHERE     (NUMCERT = @NUMCERT)";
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
        public virtual int Fill(dsPETRO.TPETRO_SOLICITUDDataTable dataTable) {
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
        public virtual dsPETRO.TPETRO_SOLICITUDDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsPETRO.TPETRO_SOLICITUDDataTable dataTable = new dsPETRO.TPETRO_SOLICITUDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, false)]
        public virtual int FillByNUMCERT(dsPETRO.TPETRO_SOLICITUDDataTable dataTable, int NUMCERT) {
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
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, false)]
        public virtual dsPETRO.TPETRO_SOLICITUDDataTable GetDataByNUMCERT(int NUMCERT) {
            this.Adapter.SelectCommand = this.CommandCollection[1];
            ((global::FirebirdSql.Data.FirebirdClient.FbParameter)(this.Adapter.SelectCommand.Parameters[0])).Value = ((int)(NUMCERT));
            dsPETRO.TPETRO_SOLICITUDDataTable dataTable = new dsPETRO.TPETRO_SOLICITUDDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsPETRO.TPETRO_SOLICITUDDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsPETRO dataSet) {
            return this.Adapter.Update(dataSet, "TPETRO_SOLICITUD");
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
        public virtual int Delete(int Original_NUMCERT, string Original_DELEGACION, short Original_X_TIPO_IP3, short Original_X_TIPO_IP4, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_REPRESENTANTE, string Original_REPRESENTANTE_DNI, string Original_NOTIF_DOMICILIO, string Original_NOTIF_CODPOSTAL, string Original_NOTIF_POBLACION, string Original_NOTIF_TLF, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, string Original_INST_TLF, short Original_X_CAR_IP, short Original_X_CERT_INST, short Original_X_CERT_CONFORME, short Original_X_COPIA_DNI, short Original_X_OTROS, short Original_X_OTROS_PODER, short Original_X_OTROS_DOC, short Original_X_OTROS_OTROS, string Original_OTROS_OTROS, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA) {
            this.Adapter.DeleteCommand.Parameters[0].Value = ((int)(Original_NUMCERT));
            if ((Original_DELEGACION == null)) {
                throw new global::System.ArgumentNullException("Original_DELEGACION");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[1].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[2].Value = ((string)(Original_DELEGACION));
            }
            this.Adapter.DeleteCommand.Parameters[3].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[4].Value = ((short)(Original_X_TIPO_IP3));
            this.Adapter.DeleteCommand.Parameters[5].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[6].Value = ((short)(Original_X_TIPO_IP4));
            if ((Original_CLIENTE_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DNI");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[7].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[8].Value = ((string)(Original_CLIENTE_DNI));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_NOMBRE");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[9].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[10].Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DOMICILIO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[11].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[12].Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_CODPOSTAL");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[13].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[14].Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_POBLACION");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[15].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[16].Value = ((string)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_TLF");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[17].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[18].Value = ((string)(Original_CLIENTE_TLF));
            }
            if ((Original_REPRESENTANTE == null)) {
                throw new global::System.ArgumentNullException("Original_REPRESENTANTE");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[19].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[20].Value = ((string)(Original_REPRESENTANTE));
            }
            if ((Original_REPRESENTANTE_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_REPRESENTANTE_DNI");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[21].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[22].Value = ((string)(Original_REPRESENTANTE_DNI));
            }
            if ((Original_NOTIF_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_DOMICILIO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[23].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[24].Value = ((string)(Original_NOTIF_DOMICILIO));
            }
            if ((Original_NOTIF_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_CODPOSTAL");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[25].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[26].Value = ((string)(Original_NOTIF_CODPOSTAL));
            }
            if ((Original_NOTIF_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_POBLACION");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[27].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[28].Value = ((string)(Original_NOTIF_POBLACION));
            }
            if ((Original_NOTIF_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_TLF");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[29].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[30].Value = ((string)(Original_NOTIF_TLF));
            }
            if ((Original_INST_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_INST_DOMICILIO");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[31].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[32].Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_INST_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_INST_CODPOSTAL");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[33].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[34].Value = ((string)(Original_INST_CODPOSTAL));
            }
            if ((Original_INST_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_INST_POBLACION");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[35].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[36].Value = ((string)(Original_INST_POBLACION));
            }
            if ((Original_INST_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_INST_TLF");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[37].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[38].Value = ((string)(Original_INST_TLF));
            }
            this.Adapter.DeleteCommand.Parameters[39].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[40].Value = ((short)(Original_X_CAR_IP));
            this.Adapter.DeleteCommand.Parameters[41].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[42].Value = ((short)(Original_X_CERT_INST));
            this.Adapter.DeleteCommand.Parameters[43].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[44].Value = ((short)(Original_X_CERT_CONFORME));
            this.Adapter.DeleteCommand.Parameters[45].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[46].Value = ((short)(Original_X_COPIA_DNI));
            this.Adapter.DeleteCommand.Parameters[47].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[48].Value = ((short)(Original_X_OTROS));
            this.Adapter.DeleteCommand.Parameters[49].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[50].Value = ((short)(Original_X_OTROS_PODER));
            this.Adapter.DeleteCommand.Parameters[51].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[52].Value = ((short)(Original_X_OTROS_DOC));
            this.Adapter.DeleteCommand.Parameters[53].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[54].Value = ((short)(Original_X_OTROS_OTROS));
            if ((Original_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("Original_OTROS_OTROS");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[55].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[56].Value = ((string)(Original_OTROS_OTROS));
            }
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                this.Adapter.DeleteCommand.Parameters[57].Value = ((object)(0));
                this.Adapter.DeleteCommand.Parameters[58].Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            this.Adapter.DeleteCommand.Parameters[59].Value = ((object)(0));
            this.Adapter.DeleteCommand.Parameters[60].Value = ((System.DateTime)(Original_FIRMA_FECHA));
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
        public virtual int Insert(int NUMCERT, string DELEGACION, short X_TIPO_IP3, short X_TIPO_IP4, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string NOTIF_TLF, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, string INST_TLF, short X_CAR_IP, short X_CERT_INST, short X_CERT_CONFORME, short X_COPIA_DNI, short X_OTROS, short X_OTROS_PODER, short X_OTROS_DOC, short X_OTROS_OTROS, string OTROS_OTROS, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA) {
            this.Adapter.InsertCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((DELEGACION == null)) {
                throw new global::System.ArgumentNullException("DELEGACION");
            }
            else {
                this.Adapter.InsertCommand.Parameters[1].Value = ((string)(DELEGACION));
            }
            this.Adapter.InsertCommand.Parameters[2].Value = ((short)(X_TIPO_IP3));
            this.Adapter.InsertCommand.Parameters[3].Value = ((short)(X_TIPO_IP4));
            if ((CLIENTE_DNI == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DNI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[4].Value = ((string)(CLIENTE_DNI));
            }
            if ((CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_NOMBRE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[5].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DOMICILIO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[6].Value = ((string)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_CODPOSTAL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[7].Value = ((string)(CLIENTE_CODPOSTAL));
            }
            if ((CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_POBLACION");
            }
            else {
                this.Adapter.InsertCommand.Parameters[8].Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_TLF == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_TLF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[9].Value = ((string)(CLIENTE_TLF));
            }
            if ((REPRESENTANTE == null)) {
                throw new global::System.ArgumentNullException("REPRESENTANTE");
            }
            else {
                this.Adapter.InsertCommand.Parameters[10].Value = ((string)(REPRESENTANTE));
            }
            if ((REPRESENTANTE_DNI == null)) {
                throw new global::System.ArgumentNullException("REPRESENTANTE_DNI");
            }
            else {
                this.Adapter.InsertCommand.Parameters[11].Value = ((string)(REPRESENTANTE_DNI));
            }
            if ((NOTIF_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("NOTIF_DOMICILIO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[12].Value = ((string)(NOTIF_DOMICILIO));
            }
            if ((NOTIF_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("NOTIF_CODPOSTAL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[13].Value = ((string)(NOTIF_CODPOSTAL));
            }
            if ((NOTIF_POBLACION == null)) {
                throw new global::System.ArgumentNullException("NOTIF_POBLACION");
            }
            else {
                this.Adapter.InsertCommand.Parameters[14].Value = ((string)(NOTIF_POBLACION));
            }
            if ((NOTIF_TLF == null)) {
                throw new global::System.ArgumentNullException("NOTIF_TLF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[15].Value = ((string)(NOTIF_TLF));
            }
            if ((INST_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("INST_DOMICILIO");
            }
            else {
                this.Adapter.InsertCommand.Parameters[16].Value = ((string)(INST_DOMICILIO));
            }
            if ((INST_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("INST_CODPOSTAL");
            }
            else {
                this.Adapter.InsertCommand.Parameters[17].Value = ((string)(INST_CODPOSTAL));
            }
            if ((INST_POBLACION == null)) {
                throw new global::System.ArgumentNullException("INST_POBLACION");
            }
            else {
                this.Adapter.InsertCommand.Parameters[18].Value = ((string)(INST_POBLACION));
            }
            if ((INST_TLF == null)) {
                throw new global::System.ArgumentNullException("INST_TLF");
            }
            else {
                this.Adapter.InsertCommand.Parameters[19].Value = ((string)(INST_TLF));
            }
            this.Adapter.InsertCommand.Parameters[20].Value = ((short)(X_CAR_IP));
            this.Adapter.InsertCommand.Parameters[21].Value = ((short)(X_CERT_INST));
            this.Adapter.InsertCommand.Parameters[22].Value = ((short)(X_CERT_CONFORME));
            this.Adapter.InsertCommand.Parameters[23].Value = ((short)(X_COPIA_DNI));
            this.Adapter.InsertCommand.Parameters[24].Value = ((short)(X_OTROS));
            this.Adapter.InsertCommand.Parameters[25].Value = ((short)(X_OTROS_PODER));
            this.Adapter.InsertCommand.Parameters[26].Value = ((short)(X_OTROS_DOC));
            this.Adapter.InsertCommand.Parameters[27].Value = ((short)(X_OTROS_OTROS));
            if ((OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("OTROS_OTROS");
            }
            else {
                this.Adapter.InsertCommand.Parameters[28].Value = ((string)(OTROS_OTROS));
            }
            if ((FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
            }
            else {
                this.Adapter.InsertCommand.Parameters[29].Value = ((string)(FIRMA_LOCALIDAD));
            }
            this.Adapter.InsertCommand.Parameters[30].Value = ((System.DateTime)(FIRMA_FECHA));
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
        public virtual int Update(int NUMCERT, string DELEGACION, short X_TIPO_IP3, short X_TIPO_IP4, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string NOTIF_TLF, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, string INST_TLF, short X_CAR_IP, short X_CERT_INST, short X_CERT_CONFORME, short X_COPIA_DNI, short X_OTROS, short X_OTROS_PODER, short X_OTROS_DOC, short X_OTROS_OTROS, string OTROS_OTROS, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, int Original_NUMCERT, string Original_DELEGACION, short Original_X_TIPO_IP3, short Original_X_TIPO_IP4, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_REPRESENTANTE, string Original_REPRESENTANTE_DNI, string Original_NOTIF_DOMICILIO, string Original_NOTIF_CODPOSTAL, string Original_NOTIF_POBLACION, string Original_NOTIF_TLF, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, string Original_INST_TLF, short Original_X_CAR_IP, short Original_X_CERT_INST, short Original_X_CERT_CONFORME, short Original_X_COPIA_DNI, short Original_X_OTROS, short Original_X_OTROS_PODER, short Original_X_OTROS_DOC, short Original_X_OTROS_OTROS, string Original_OTROS_OTROS, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA) {
            this.Adapter.UpdateCommand.Parameters[0].Value = ((int)(NUMCERT));
            if ((DELEGACION == null)) {
                throw new global::System.ArgumentNullException("DELEGACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[1].Value = ((string)(DELEGACION));
            }
            this.Adapter.UpdateCommand.Parameters[2].Value = ((short)(X_TIPO_IP3));
            this.Adapter.UpdateCommand.Parameters[3].Value = ((short)(X_TIPO_IP4));
            if ((CLIENTE_DNI == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DNI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[4].Value = ((string)(CLIENTE_DNI));
            }
            if ((CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_NOMBRE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[5].Value = ((string)(CLIENTE_NOMBRE));
            }
            if ((CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_DOMICILIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[6].Value = ((string)(CLIENTE_DOMICILIO));
            }
            if ((CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_CODPOSTAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[7].Value = ((string)(CLIENTE_CODPOSTAL));
            }
            if ((CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_POBLACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[8].Value = ((string)(CLIENTE_POBLACION));
            }
            if ((CLIENTE_TLF == null)) {
                throw new global::System.ArgumentNullException("CLIENTE_TLF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[9].Value = ((string)(CLIENTE_TLF));
            }
            if ((REPRESENTANTE == null)) {
                throw new global::System.ArgumentNullException("REPRESENTANTE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[10].Value = ((string)(REPRESENTANTE));
            }
            if ((REPRESENTANTE_DNI == null)) {
                throw new global::System.ArgumentNullException("REPRESENTANTE_DNI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[11].Value = ((string)(REPRESENTANTE_DNI));
            }
            if ((NOTIF_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("NOTIF_DOMICILIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[12].Value = ((string)(NOTIF_DOMICILIO));
            }
            if ((NOTIF_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("NOTIF_CODPOSTAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[13].Value = ((string)(NOTIF_CODPOSTAL));
            }
            if ((NOTIF_POBLACION == null)) {
                throw new global::System.ArgumentNullException("NOTIF_POBLACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[14].Value = ((string)(NOTIF_POBLACION));
            }
            if ((NOTIF_TLF == null)) {
                throw new global::System.ArgumentNullException("NOTIF_TLF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[15].Value = ((string)(NOTIF_TLF));
            }
            if ((INST_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("INST_DOMICILIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[16].Value = ((string)(INST_DOMICILIO));
            }
            if ((INST_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("INST_CODPOSTAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[17].Value = ((string)(INST_CODPOSTAL));
            }
            if ((INST_POBLACION == null)) {
                throw new global::System.ArgumentNullException("INST_POBLACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[18].Value = ((string)(INST_POBLACION));
            }
            if ((INST_TLF == null)) {
                throw new global::System.ArgumentNullException("INST_TLF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[19].Value = ((string)(INST_TLF));
            }
            this.Adapter.UpdateCommand.Parameters[20].Value = ((short)(X_CAR_IP));
            this.Adapter.UpdateCommand.Parameters[21].Value = ((short)(X_CERT_INST));
            this.Adapter.UpdateCommand.Parameters[22].Value = ((short)(X_CERT_CONFORME));
            this.Adapter.UpdateCommand.Parameters[23].Value = ((short)(X_COPIA_DNI));
            this.Adapter.UpdateCommand.Parameters[24].Value = ((short)(X_OTROS));
            this.Adapter.UpdateCommand.Parameters[25].Value = ((short)(X_OTROS_PODER));
            this.Adapter.UpdateCommand.Parameters[26].Value = ((short)(X_OTROS_DOC));
            this.Adapter.UpdateCommand.Parameters[27].Value = ((short)(X_OTROS_OTROS));
            if ((OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("OTROS_OTROS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[28].Value = ((string)(OTROS_OTROS));
            }
            if ((FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("FIRMA_LOCALIDAD");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[29].Value = ((string)(FIRMA_LOCALIDAD));
            }
            this.Adapter.UpdateCommand.Parameters[30].Value = ((System.DateTime)(FIRMA_FECHA));
            this.Adapter.UpdateCommand.Parameters[31].Value = ((int)(Original_NUMCERT));
            if ((Original_DELEGACION == null)) {
                throw new global::System.ArgumentNullException("Original_DELEGACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[32].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[33].Value = ((string)(Original_DELEGACION));
            }
            this.Adapter.UpdateCommand.Parameters[34].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[35].Value = ((short)(Original_X_TIPO_IP3));
            this.Adapter.UpdateCommand.Parameters[36].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[37].Value = ((short)(Original_X_TIPO_IP4));
            if ((Original_CLIENTE_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DNI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[38].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[39].Value = ((string)(Original_CLIENTE_DNI));
            }
            if ((Original_CLIENTE_NOMBRE == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_NOMBRE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[40].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[41].Value = ((string)(Original_CLIENTE_NOMBRE));
            }
            if ((Original_CLIENTE_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_DOMICILIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[42].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[43].Value = ((string)(Original_CLIENTE_DOMICILIO));
            }
            if ((Original_CLIENTE_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_CODPOSTAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[44].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[45].Value = ((string)(Original_CLIENTE_CODPOSTAL));
            }
            if ((Original_CLIENTE_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_POBLACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[46].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[47].Value = ((string)(Original_CLIENTE_POBLACION));
            }
            if ((Original_CLIENTE_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_CLIENTE_TLF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[48].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[49].Value = ((string)(Original_CLIENTE_TLF));
            }
            if ((Original_REPRESENTANTE == null)) {
                throw new global::System.ArgumentNullException("Original_REPRESENTANTE");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[50].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[51].Value = ((string)(Original_REPRESENTANTE));
            }
            if ((Original_REPRESENTANTE_DNI == null)) {
                throw new global::System.ArgumentNullException("Original_REPRESENTANTE_DNI");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[52].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[53].Value = ((string)(Original_REPRESENTANTE_DNI));
            }
            if ((Original_NOTIF_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_DOMICILIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[54].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[55].Value = ((string)(Original_NOTIF_DOMICILIO));
            }
            if ((Original_NOTIF_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_CODPOSTAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[56].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[57].Value = ((string)(Original_NOTIF_CODPOSTAL));
            }
            if ((Original_NOTIF_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_POBLACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[58].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[59].Value = ((string)(Original_NOTIF_POBLACION));
            }
            if ((Original_NOTIF_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_NOTIF_TLF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[60].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[61].Value = ((string)(Original_NOTIF_TLF));
            }
            if ((Original_INST_DOMICILIO == null)) {
                throw new global::System.ArgumentNullException("Original_INST_DOMICILIO");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[62].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[63].Value = ((string)(Original_INST_DOMICILIO));
            }
            if ((Original_INST_CODPOSTAL == null)) {
                throw new global::System.ArgumentNullException("Original_INST_CODPOSTAL");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[64].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[65].Value = ((string)(Original_INST_CODPOSTAL));
            }
            if ((Original_INST_POBLACION == null)) {
                throw new global::System.ArgumentNullException("Original_INST_POBLACION");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[66].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[67].Value = ((string)(Original_INST_POBLACION));
            }
            if ((Original_INST_TLF == null)) {
                throw new global::System.ArgumentNullException("Original_INST_TLF");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[68].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[69].Value = ((string)(Original_INST_TLF));
            }
            this.Adapter.UpdateCommand.Parameters[70].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[71].Value = ((short)(Original_X_CAR_IP));
            this.Adapter.UpdateCommand.Parameters[72].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[73].Value = ((short)(Original_X_CERT_INST));
            this.Adapter.UpdateCommand.Parameters[74].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[75].Value = ((short)(Original_X_CERT_CONFORME));
            this.Adapter.UpdateCommand.Parameters[76].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[77].Value = ((short)(Original_X_COPIA_DNI));
            this.Adapter.UpdateCommand.Parameters[78].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[79].Value = ((short)(Original_X_OTROS));
            this.Adapter.UpdateCommand.Parameters[80].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[81].Value = ((short)(Original_X_OTROS_PODER));
            this.Adapter.UpdateCommand.Parameters[82].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[83].Value = ((short)(Original_X_OTROS_DOC));
            this.Adapter.UpdateCommand.Parameters[84].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[85].Value = ((short)(Original_X_OTROS_OTROS));
            if ((Original_OTROS_OTROS == null)) {
                throw new global::System.ArgumentNullException("Original_OTROS_OTROS");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[86].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[87].Value = ((string)(Original_OTROS_OTROS));
            }
            if ((Original_FIRMA_LOCALIDAD == null)) {
                throw new global::System.ArgumentNullException("Original_FIRMA_LOCALIDAD");
            }
            else {
                this.Adapter.UpdateCommand.Parameters[88].Value = ((object)(0));
                this.Adapter.UpdateCommand.Parameters[89].Value = ((string)(Original_FIRMA_LOCALIDAD));
            }
            this.Adapter.UpdateCommand.Parameters[90].Value = ((object)(0));
            this.Adapter.UpdateCommand.Parameters[91].Value = ((System.DateTime)(Original_FIRMA_FECHA));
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
        public virtual int Update(string DELEGACION, short X_TIPO_IP3, short X_TIPO_IP4, string CLIENTE_DNI, string CLIENTE_NOMBRE, string CLIENTE_DOMICILIO, string CLIENTE_CODPOSTAL, string CLIENTE_POBLACION, string CLIENTE_TLF, string REPRESENTANTE, string REPRESENTANTE_DNI, string NOTIF_DOMICILIO, string NOTIF_CODPOSTAL, string NOTIF_POBLACION, string NOTIF_TLF, string INST_DOMICILIO, string INST_CODPOSTAL, string INST_POBLACION, string INST_TLF, short X_CAR_IP, short X_CERT_INST, short X_CERT_CONFORME, short X_COPIA_DNI, short X_OTROS, short X_OTROS_PODER, short X_OTROS_DOC, short X_OTROS_OTROS, string OTROS_OTROS, string FIRMA_LOCALIDAD, System.DateTime FIRMA_FECHA, int Original_NUMCERT, string Original_DELEGACION, short Original_X_TIPO_IP3, short Original_X_TIPO_IP4, string Original_CLIENTE_DNI, string Original_CLIENTE_NOMBRE, string Original_CLIENTE_DOMICILIO, string Original_CLIENTE_CODPOSTAL, string Original_CLIENTE_POBLACION, string Original_CLIENTE_TLF, string Original_REPRESENTANTE, string Original_REPRESENTANTE_DNI, string Original_NOTIF_DOMICILIO, string Original_NOTIF_CODPOSTAL, string Original_NOTIF_POBLACION, string Original_NOTIF_TLF, string Original_INST_DOMICILIO, string Original_INST_CODPOSTAL, string Original_INST_POBLACION, string Original_INST_TLF, short Original_X_CAR_IP, short Original_X_CERT_INST, short Original_X_CERT_CONFORME, short Original_X_COPIA_DNI, short Original_X_OTROS, short Original_X_OTROS_PODER, short Original_X_OTROS_DOC, short Original_X_OTROS_OTROS, string Original_OTROS_OTROS, string Original_FIRMA_LOCALIDAD, System.DateTime Original_FIRMA_FECHA) {
            return this.Update(Original_NUMCERT, DELEGACION, X_TIPO_IP3, X_TIPO_IP4, CLIENTE_DNI, CLIENTE_NOMBRE, CLIENTE_DOMICILIO, CLIENTE_CODPOSTAL, CLIENTE_POBLACION, CLIENTE_TLF, REPRESENTANTE, REPRESENTANTE_DNI, NOTIF_DOMICILIO, NOTIF_CODPOSTAL, NOTIF_POBLACION, NOTIF_TLF, INST_DOMICILIO, INST_CODPOSTAL, INST_POBLACION, INST_TLF, X_CAR_IP, X_CERT_INST, X_CERT_CONFORME, X_COPIA_DNI, X_OTROS, X_OTROS_PODER, X_OTROS_DOC, X_OTROS_OTROS, OTROS_OTROS, FIRMA_LOCALIDAD, FIRMA_FECHA, Original_NUMCERT, Original_DELEGACION, Original_X_TIPO_IP3, Original_X_TIPO_IP4, Original_CLIENTE_DNI, Original_CLIENTE_NOMBRE, Original_CLIENTE_DOMICILIO, Original_CLIENTE_CODPOSTAL, Original_CLIENTE_POBLACION, Original_CLIENTE_TLF, Original_REPRESENTANTE, Original_REPRESENTANTE_DNI, Original_NOTIF_DOMICILIO, Original_NOTIF_CODPOSTAL, Original_NOTIF_POBLACION, Original_NOTIF_TLF, Original_INST_DOMICILIO, Original_INST_CODPOSTAL, Original_INST_POBLACION, Original_INST_TLF, Original_X_CAR_IP, Original_X_CERT_INST, Original_X_CERT_CONFORME, Original_X_COPIA_DNI, Original_X_OTROS, Original_X_OTROS_PODER, Original_X_OTROS_DOC, Original_X_OTROS_OTROS, Original_OTROS_OTROS, Original_FIRMA_LOCALIDAD, Original_FIRMA_FECHA);
        }
    }
}
