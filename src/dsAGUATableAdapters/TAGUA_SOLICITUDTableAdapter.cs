/*
 * Configures the Firebird data adapter that moves TAGUA_SOLICITUD rows between a DataSet table and
 * the database when DataAdapter.Update runs. InitAdapter first maps the result set named "Table"
 * and its 34 columns onto the DataSet table of that name. It then builds a delete, an insert and
 * an update command, each bound to the connection the Connection property returns at that moment.
 * Delete and update find their target row by optimistic concurrency: the original NUMCERT plus,
 * for each of the other 33 columns, an IsNull flag and an original value. Insert and the SET part
 * of update send the row's current values.
 */
namespace BRINEBEX.dsAGUATableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class TAGUA_SOLICITUDTableAdapter : global::System.ComponentModel.Component {
        
        /// <summary>
        /// The attribute marks the method as non-user code, so a debugger with Just My Code on
        /// steps over it. InitAdapter creates a new adapter and rebuilds the mapping and all three
        /// commands from scratch every time it runs. Anything set on an earlier _adapter instance,
        /// such as an extra parameter or an event handler, is therefore not carried over. Update,
        /// insert and delete need these commands, so saving works only after InitAdapter has run.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitAdapter() {
            // The field is replaced outright rather than reset. Every mapping and command below is
            // attached to this new instance, and any reference still held to the previous adapter
            // keeps the old configuration.
            this._adapter = new global::FirebirdSql.Data.FirebirdClient.FbDataAdapter();
            // DbDataAdapter looks up TableMappings by source name during Fill and Update. Without
            // this entry, Fill would put rows into a DataTable called "Table" instead of
            // TAGUA_SOLICITUD, and Update(DataSet) would look for that same default name.
            global::System.Data.Common.DataTableMapping tableMapping = new global::System.Data.Common.DataTableMapping();
            // "Table" is the source name DbDataAdapter uses for the first result set when Fill or
            // Update(DataSet) is called without a source table name. This entry is what those
            // default calls match.
            tableMapping.SourceTable = "Table";
            // This string must name the DataTable that holds the rows. If either this string or
            // the DataTable's name changes without the other, Fill creates a separate table, and
            // Update(DataSet) no longer finds the rows it is meant to save.
            tableMapping.DataSetTable = "TAGUA_SOLICITUD";
            // Each column maps to a DataColumn of the same name, 34 in all. The SourceColumn set
            // on every parameter below is resolved through these mappings to the DataColumn that
            // supplies its value. Renaming a DataColumn therefore needs the matching change here,
            // or the parameter for that column gets no value from the row.
            tableMapping.ColumnMappings.Add("NUMCERT", "NUMCERT");
            tableMapping.ColumnMappings.Add("DELEGACION", "DELEGACION");
            tableMapping.ColumnMappings.Add("NUM_REGISTRO", "NUM_REGISTRO");
            tableMapping.ColumnMappings.Add("X_PUESTA_SERVICIO", "X_PUESTA_SERVICIO");
            tableMapping.ColumnMappings.Add("X_MODIFICACION", "X_MODIFICACION");
            tableMapping.ColumnMappings.Add("X_CAMBIO_TITULARIDAD", "X_CAMBIO_TITULARIDAD");
            // The CLIENTE_ columns map one to one like the rest. Their parameters further down are
            // text parameters with no DbType set and sizes of 20, 100, 50, 5, 100 and 20, in the
            // order mapped here.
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
            tableMapping.ColumnMappings.Add("INST_DOMICILIO", "INST_DOMICILIO");
            tableMapping.ColumnMappings.Add("INST_CODPOSTAL", "INST_CODPOSTAL");
            tableMapping.ColumnMappings.Add("INST_POBLACION", "INST_POBLACION");
            // Ten X_ columns are mapped in this file. Their value parameters further down are sent
            // as Int16, while their null flags stay Int32. OTROS_OTROS sits among them but is
            // handled like the text columns, with Size 50 and no DbType.
            tableMapping.ColumnMappings.Add("X_HOJA_SOLICITUD", "X_HOJA_SOLICITUD");
            tableMapping.ColumnMappings.Add("X_CERTIFICADO_INST", "X_CERTIFICADO_INST");
            tableMapping.ColumnMappings.Add("X_AUTOLIQUIDACION", "X_AUTOLIQUIDACION");
            tableMapping.ColumnMappings.Add("X_OTROS", "X_OTROS");
            tableMapping.ColumnMappings.Add("OTROS_OTROS", "OTROS_OTROS");
            tableMapping.ColumnMappings.Add("X_MEMORIA_TECNICA", "X_MEMORIA_TECNICA");
            tableMapping.ColumnMappings.Add("X_PROYECTO_VISADO", "X_PROYECTO_VISADO");
            tableMapping.ColumnMappings.Add("X_DIRECCION_OBRA", "X_DIRECCION_OBRA");
            tableMapping.ColumnMappings.Add("FIRMA_LOCALIDAD", "FIRMA_LOCALIDAD");
            // FIRMA_FECHA is the only column whose value parameters carry DbType.Date. Its mapping
            // is no different from the others.
            tableMapping.ColumnMappings.Add("FIRMA_FECHA", "FIRMA_FECHA");
            // The last four mapped columns, NOTIF_NUMERO, NOTIF_PISO, INST_NUMERO and INST_PISO,
            // all get Size 10 text parameters below with no DbType set.
            tableMapping.ColumnMappings.Add("NOTIF_NUMERO", "NOTIF_NUMERO");
            tableMapping.ColumnMappings.Add("NOTIF_PISO", "NOTIF_PISO");
            tableMapping.ColumnMappings.Add("INST_NUMERO", "INST_NUMERO");
            tableMapping.ColumnMappings.Add("INST_PISO", "INST_PISO");
            // The mapping is fully populated before it is registered. It is the only table mapping
            // this adapter receives, so the adapter handles just the one result set named "Table".
            this._adapter.TableMappings.Add(tableMapping);
            // DataAdapter.Update runs this command for rows whose RowState is Deleted. A deleted
            // DataRow has no Current version, which is why every parameter on this command reads
            // DataRowVersion.Original.
            this._adapter.DeleteCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // The command keeps the connection object that Connection returns now. If that
            // property later hands out a different connection, this command keeps pointing at the
            // old one until it is assigned again.
            this._adapter.DeleteCommand.Connection = this.Connection;
            // The statement deletes only rows that still hold exactly the values the DataRow was
            // loaded with. NUMCERT uses plain equality, so a row whose original NUMCERT is null
            // matches nothing. Every other column uses the form (IsNull flag = 1 AND column IS
            // NULL) OR (column = original value). If another session changed any of the 34 columns
            // in between, no row is affected. DataAdapter.Update then reports a concurrency
            // violation, a DBConcurrencyException unless ContinueUpdateOnError is set.
            this._adapter.DeleteCommand.CommandText = @"DELETE FROM ""TAGUA_SOLICITUD"" WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)) AND ((@IsNull_NUM_REGISTRO = 1 AND ""NUM_REGISTRO"" IS NULL) OR (""NUM_REGISTRO"" = @Original_NUM_REGISTRO)) AND ((@IsNull_X_PUESTA_SERVICIO = 1 AND ""X_PUESTA_SERVICIO"" IS NULL) OR (""X_PUESTA_SERVICIO"" = @Original_X_PUESTA_SERVICIO)) AND ((@IsNull_X_MODIFICACION = 1 AND ""X_MODIFICACION"" IS NULL) OR (""X_MODIFICACION"" = @Original_X_MODIFICACION)) AND ((@IsNull_X_CAMBIO_TITULARIDAD = 1 AND ""X_CAMBIO_TITULARIDAD"" IS NULL) OR (""X_CAMBIO_TITULARIDAD"" = @Original_X_CAMBIO_TITULARIDAD)) AND ((@IsNull_CLIENTE_DNI = 1 AND ""CLIENTE_DNI"" IS NULL) OR (""CLIENTE_DNI"" = @Original_CLIENTE_DNI)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_CODPOSTAL = 1 AND ""CLIENTE_CODPOSTAL"" IS NULL) OR (""CLIENTE_CODPOSTAL"" = @Original_CLIENTE_CODPOSTAL)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND ""CLIENTE_POBLACION"" IS NULL) OR (""CLIENTE_POBLACION"" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_TLF = 1 AND ""CLIENTE_TLF"" IS NULL) OR (""CLIENTE_TLF"" = @Original_CLIENTE_TLF)) AND ((@IsNull_REPRESENTANTE = 1 AND ""REPRESENTANTE"" IS NULL) OR (""REPRESENTANTE"" = @Original_REPRESENTANTE)) AND ((@IsNull_REPRESENTANTE_DNI = 1 AND ""REPRESENTANTE_DNI"" IS NULL) OR (""REPRESENTANTE_DNI"" = @Original_REPRESENTANTE_DNI)) AND ((@IsNull_NOTIF_DOMICILIO = 1 AND ""NOTIF_DOMICILIO"" IS NULL) OR (""NOTIF_DOMICILIO"" = @Original_NOTIF_DOMICILIO)) AND ((@IsNull_NOTIF_CODPOSTAL = 1 AND ""NOTIF_CODPOSTAL"" IS NULL) OR (""NOTIF_CODPOSTAL"" = @Original_NOTIF_CODPOSTAL)) AND ((@IsNull_NOTIF_POBLACION = 1 AND ""NOTIF_POBLACION"" IS NULL) OR (""NOTIF_POBLACION"" = @Original_NOTIF_POBLACION)) AND ((@IsNull_INST_DOMICILIO = 1 AND ""INST_DOMICILIO"" IS NULL) OR (""INST_DOMICILIO"" = @Original_INST_DOMICILIO)) AND ((@IsNull_INST_CODPOSTAL = 1 AND ""INST_CODPOSTAL"" IS NULL) OR (""INST_CODPOSTAL"" = @Original_INST_CODPOSTAL)) AND ((@IsNull_INST_POBLACION = 1 AND ""INST_POBLACION"" IS NULL) OR (""INST_POBLACION"" = @Original_INST_POBLACION)) AND ((@IsNull_X_HOJA_SOLICITUD = 1 AND ""X_HOJA_SOLICITUD"" IS NULL) OR (""X_HOJA_SOLICITUD"" = @Original_X_HOJA_SOLICITUD)) AND ((@IsNull_X_CERTIFICADO_INST = 1 AND ""X_CERTIFICADO_INST"" IS NULL) OR (""X_CERTIFICADO_INST"" = @Original_X_CERTIFICADO_INST)) AND ((@IsNull_X_AUTOLIQUIDACION = 1 AND ""X_AUTOLIQUIDACION"" IS NULL) OR (""X_AUTOLIQUIDACION"" = @Original_X_AUTOLIQUIDACION)) AND ((@IsNull_X_OTROS = 1 AND ""X_OTROS"" IS NULL) OR (""X_OTROS"" = @Original_X_OTROS)) AND ((@IsNull_OTROS_OTROS = 1 AND ""OTROS_OTROS"" IS NULL) OR (""OTROS_OTROS"" = @Original_OTROS_OTROS)) AND ((@IsNull_X_MEMORIA_TECNICA = 1 AND ""X_MEMORIA_TECNICA"" IS NULL) OR (""X_MEMORIA_TECNICA"" = @Original_X_MEMORIA_TECNICA)) AND ((@IsNull_X_PROYECTO_VISADO = 1 AND ""X_PROYECTO_VISADO"" IS NULL) OR (""X_PROYECTO_VISADO"" = @Original_X_PROYECTO_VISADO)) AND ((@IsNull_X_DIRECCION_OBRA = 1 AND ""X_DIRECCION_OBRA"" IS NULL) OR (""X_DIRECCION_OBRA"" = @Original_X_DIRECCION_OBRA)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)) AND ((@IsNull_NOTIF_NUMERO = 1 AND ""NOTIF_NUMERO"" IS NULL) OR (""NOTIF_NUMERO"" = @Original_NOTIF_NUMERO)) AND ((@IsNull_NOTIF_PISO = 1 AND ""NOTIF_PISO"" IS NULL) OR (""NOTIF_PISO"" = @Original_NOTIF_PISO)) AND ((@IsNull_INST_NUMERO = 1 AND ""INST_NUMERO"" IS NULL) OR (""INST_NUMERO"" = @Original_INST_NUMERO)) AND ((@IsNull_INST_PISO = 1 AND ""INST_PISO"" IS NULL) OR (""INST_PISO"" = @Original_INST_PISO)))";
            // As a Text command the SQL goes to the server unchanged. Each @name in it has to be
            // supplied by a parameter of the same name in the collection built below.
            this._adapter.DeleteCommand.CommandType = global::System.Data.CommandType.Text;
            // NUMCERT is the only column compared without an IsNull companion. It is typed Int32
            // with Size 4, the width of an Int32. Example: a row loaded with NUMCERT 42 and then
            // deleted sends 42, so the WHERE begins NUMCERT = 42.
            global::FirebirdSql.Data.FirebirdClient.FbParameter fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NUMCERT";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 4;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NUMCERT";
            // The Original version is required here. Reading a Deleted row's values without asking
            // for DataRowVersion.Original throws DeletedRowInaccessibleException, so a parameter
            // left on the default Current version would fail for every deleted row.
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // This is the first of 33 flag and value pairs, one for each column other than
            // NUMCERT. The flag is typed Int32 because the SQL compares it with the integer
            // literal 1. It reads the same DELEGACION source column as the value parameter that
            // follows it.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_DELEGACION";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "DELEGACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            // With SourceColumnNullMapping set, DbDataAdapter does not send the DELEGACION text
            // here. It sends 1 when the original DELEGACION is null and 0 otherwise. Example: a
            // null original gives 1, so (1 = 1 AND DELEGACION IS NULL) matches a column that is
            // still null, while DELEGACION = NULL is never true. A non-null original gives 0, so
            // only the equality branch can match.
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // This parameter carries the actual original DELEGACION, declared with Size 50. No
            // DbType is set on this or the other text value parameters, so their type stays at the
            // parameter's default. Together with the flag above, it makes null and non-null
            // originals both compare exactly.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_DELEGACION";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "DELEGACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // NUM_REGISTRO uses the same pair shape with Size 20. Each flag comes just before its
            // value, and the pairs follow the column order of the WHERE clause. To add a column,
            // add its SQL predicate, its flag and its value together; otherwise the SQL names a
            // parameter for which no value is supplied.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_NUM_REGISTRO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NUM_REGISTRO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NUM_REGISTRO";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NUM_REGISTRO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // For the Int16 columns the flag is still Int32, while the value parameter below is
            // Int16. The flag carries only the 0 or 1 null marker, never the column's own value,
            // so it keeps the same type as every other flag.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_PUESTA_SERVICIO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_PUESTA_SERVICIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // DbType.Int16 with Size 2 sends a two-byte integer, so the original value must lie
            // between -32768 and 32767. Example: a row loaded with X_PUESTA_SERVICIO 1 sends flag
            // 0 and value 1, and the predicate reduces to X_PUESTA_SERVICIO = 1.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_PUESTA_SERVICIO";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_PUESTA_SERVICIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // X_MODIFICACION repeats the Int16 pattern. If the database value was changed from 0
            // to 1 after this row was loaded, the original 0 no longer matches, the delete affects
            // no row, and the concurrency violation is raised instead.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_MODIFICACION";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_MODIFICACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_MODIFICACION";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_MODIFICACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // X_CAMBIO_TITULARIDAD, the third Int16 column, follows the same pattern. A null
            // original sends flag 1, and the value parameter then carries DBNull, which only the
            // IS NULL branch can satisfy.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_CAMBIO_TITULARIDAD";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_CAMBIO_TITULARIDAD";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_CAMBIO_TITULARIDAD";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_CAMBIO_TITULARIDAD";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // CLIENTE_DNI is a Size 20 text pair. The deleted row's Original version holds what
            // was loaded, not what was typed afterwards. Example: loaded as "A1" and then edited
            // to "B2" before deletion, the row still sends flag 0 and value "A1", so the WHERE
            // looks for "A1".
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_CLIENTE_DNI";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_DNI";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_CLIENTE_DNI";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_DNI";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // CLIENTE_NOMBRE is declared with Size 100 on both the flag and the value. For the
            // flag the size has no effect on the 0 or 1 sent, because that value comes from the
            // null test, not from the text.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_CLIENTE_NOMBRE";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_NOMBRE";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_CLIENTE_NOMBRE";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_NOMBRE";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_CLIENTE_DOMICILIO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_DOMICILIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_CLIENTE_DOMICILIO";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_DOMICILIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // CLIENTE_CODPOSTAL is declared with Size 5, the smallest text size in this command.
            // The comparison is exact equality on the original text, so trailing or leading
            // differences from what the database stores make the predicate fail and the delete
            // affects no row.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_CLIENTE_CODPOSTAL";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_CODPOSTAL";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_CLIENTE_CODPOSTAL";
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_CODPOSTAL";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // CLIENTE_POBLACION (Size 100) and CLIENTE_TLF (Size 20) below repeat the pattern.
            // Each pair adds one more AND term, so a change to any one of them in the database
            // alone is enough to make the delete affect no row.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_CLIENTE_POBLACION";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_POBLACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_CLIENTE_POBLACION";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_POBLACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_CLIENTE_TLF";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_TLF";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_CLIENTE_TLF";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_TLF";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // REPRESENTANTE is a Size 100 pair, followed by REPRESENTANTE_DNI with Size 20.
            // Example: a row loaded with REPRESENTANTE null and REPRESENTANTE_DNI "X9" sends flags
            // 1 and 0, and the two predicates reduce to REPRESENTANTE IS NULL and
            // REPRESENTANTE_DNI = "X9".
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_REPRESENTANTE";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "REPRESENTANTE";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_REPRESENTANTE";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "REPRESENTANTE";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_REPRESENTANTE_DNI";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "REPRESENTANTE_DNI";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_REPRESENTANTE_DNI";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "REPRESENTANTE_DNI";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // The three NOTIF_ columns here use sizes 50, 5 and 100, matching the sizes of the
            // CLIENTE_ columns in the same positions. Their NUMERO and PISO companions come later
            // in the list, in the same position they hold in the SQL.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_NOTIF_DOMICILIO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_DOMICILIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NOTIF_DOMICILIO";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_DOMICILIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_NOTIF_CODPOSTAL";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_CODPOSTAL";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NOTIF_CODPOSTAL";
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_CODPOSTAL";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_NOTIF_POBLACION";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_POBLACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NOTIF_POBLACION";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_POBLACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // The INST_ DOMICILIO, CODPOSTAL and POBLACION pairs mirror the NOTIF_ ones, with
            // sizes 50, 5 and 100. Like every pair they read only the Original version, because a
            // deleted row has nothing else to read.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_INST_DOMICILIO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_DOMICILIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_INST_DOMICILIO";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_DOMICILIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_INST_CODPOSTAL";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_CODPOSTAL";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_INST_CODPOSTAL";
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_CODPOSTAL";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_INST_POBLACION";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_POBLACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_INST_POBLACION";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_POBLACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // X_HOJA_SOLICITUD begins the run of seven Int16 columns that ends at
            // X_DIRECCION_OBRA, with OTROS_OTROS as the one text column inside it. Each uses an
            // Int32 flag and an Int16 value with Size 2.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_HOJA_SOLICITUD";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_HOJA_SOLICITUD";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_HOJA_SOLICITUD";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_HOJA_SOLICITUD";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // X_CERTIFICADO_INST, X_AUTOLIQUIDACION and X_OTROS below repeat the Int16 pair
            // exactly; only the parameter names and source columns change. A null original in any
            // of them sends flag 1 and relies on the IS NULL branch.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_CERTIFICADO_INST";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_CERTIFICADO_INST";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_CERTIFICADO_INST";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_CERTIFICADO_INST";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_AUTOLIQUIDACION";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_AUTOLIQUIDACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_AUTOLIQUIDACION";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_AUTOLIQUIDACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_OTROS";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_OTROS";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_OTROS";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_OTROS";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // OTROS_OTROS is a text pair with Size 50 and no DbType on its value, unlike the Int16
            // X_ columns around it. Its flag is Int32 like every other flag.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_OTROS_OTROS";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "OTROS_OTROS";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_OTROS_OTROS";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "OTROS_OTROS";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // X_MEMORIA_TECNICA, X_PROYECTO_VISADO and X_DIRECCION_OBRA close the Int16 run. Each
            // adds an AND term, so the delete needs all ten X_ values to still match what was
            // loaded.
            fbParameter.ParameterName = "@IsNull_X_MEMORIA_TECNICA";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_MEMORIA_TECNICA";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_MEMORIA_TECNICA";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_MEMORIA_TECNICA";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_PROYECTO_VISADO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_PROYECTO_VISADO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_PROYECTO_VISADO";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_PROYECTO_VISADO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_DIRECCION_OBRA";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_DIRECCION_OBRA";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_DIRECCION_OBRA";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_DIRECCION_OBRA";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // FIRMA_LOCALIDAD is a Size 100 text pair. It comes just before FIRMA_FECHA, the same
            // order used in the WHERE clause.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_FIRMA_LOCALIDAD";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRMA_LOCALIDAD";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_FIRMA_LOCALIDAD";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRMA_LOCALIDAD";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // The FIRMA_FECHA flag is Int32 with Size 4, like the NUMCERT value. It still holds
            // only 1 for a null original date and 0 otherwise.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_FIRMA_FECHA";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 4;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRMA_FECHA";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // DbType.Date sends the original FIRMA_FECHA as a date value. Example: a row loaded
            // with a non-null FIRMA_FECHA sends flag 0 and that date, and the predicate is
            // FIRMA_FECHA = that date. A null date sends flag 1 and matches only a column that is
            // still null.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_FIRMA_FECHA";
            fbParameter.DbType = global::System.Data.DbType.Date;
            fbParameter.Size = 4;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRMA_FECHA";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // NOTIF_NUMERO and NOTIF_PISO are Size 10 text pairs with no DbType on the value. They
            // are compared as the original values stored in the DataRow.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_NOTIF_NUMERO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_NUMERO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NOTIF_NUMERO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_NUMERO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_NOTIF_PISO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_PISO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NOTIF_PISO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_PISO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // INST_NUMERO and INST_PISO are the last two pairs, also with Size 10. They mirror the
            // NOTIF_ ones at the same position in the SQL.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_INST_NUMERO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_NUMERO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_INST_NUMERO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_NUMERO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_INST_PISO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_PISO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // This is the last of the delete command's 67 parameters: NUMCERT plus 33 flag and
            // value pairs. Every @IsNull_ and @Original_ name in the DELETE text now has a
            // matching parameter.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_INST_PISO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_PISO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.DeleteCommand.Parameters.Add(fbParameter);
            // DataAdapter.Update runs this command for rows whose RowState is Added. Such rows
            // have only a Current version, so none of these parameters set SourceVersion, and the
            // default, Current, applies.
            this._adapter.InsertCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // The insert command binds to the same connection object as the delete command, as
            // returned by Connection at this point.
            this._adapter.InsertCommand.Connection = this.Connection;
            // All 34 columns are listed explicitly, NUMCERT included, so the key value comes from
            // the DataRow and is not generated by this statement. There is no WHERE and no
            // concurrency check. A null in any current value is written as NULL, and whether a
            // duplicate NUMCERT is accepted depends only on the table's own constraints.
            this._adapter.InsertCommand.CommandText = "INSERT INTO \"TAGUA_SOLICITUD\" (\"NUMCERT\", \"DELEGACION\", \"NUM_REGISTRO\", \"X_PUES" +
                "TA_SERVICIO\", \"X_MODIFICACION\", \"X_CAMBIO_TITULARIDAD\", \"CLIENTE_DNI\", \"CLIENTE" +
                "_NOMBRE\", \"CLIENTE_DOMICILIO\", \"CLIENTE_CODPOSTAL\", \"CLIENTE_POBLACION\", \"CLIENT" +
                "E_TLF\", \"REPRESENTANTE\", \"REPRESENTANTE_DNI\", \"NOTIF_DOMICILIO\", \"NOTIF_CODPOSTAL\"" +
                ", \"NOTIF_POBLACION\", \"INST_DOMICILIO\", \"INST_CODPOSTAL\", \"INST_POBLACION\", \"X_HOJA" +
                "_SOLICITUD\", \"X_CERTIFICADO_INST\", \"X_AUTOLIQUIDACION\", \"X_OTROS\", \"OTROS_OTROS\", \"" +
                "X_MEMORIA_TECNICA\", \"X_PROYECTO_VISADO\", \"X_DIRECCION_OBRA\", \"FIRMA_LOCALIDAD\", \"FIR" +
                "MA_FECHA\", \"NOTIF_NUMERO\", \"NOTIF_PISO\", \"INST_NUMERO\", \"INST_PISO\") VALUES (@NUMCERT," +
                " @DELEGACION, @NUM_REGISTRO, @X_PUESTA_SERVICIO, @X_MODIFICACION, @X_CAMBIO_TITULARI" +
                "DAD, @CLIENTE_DNI, @CLIENTE_NOMBRE, @CLIENTE_DOMICILIO, @CLIENTE_CODPOSTAL, @CLIENTE_PO" +
                "BLACION, @CLIENTE_TLF, @REPRESENTANTE, @REPRESENTANTE_DNI, @NOTIF_DOMICILIO, @NOTIF_CO" +
                "DPOSTAL, @NOTIF_POBLACION, @INST_DOMICILIO, @INST_CODPOSTAL, @INST_POBLACION, @X_HOJA_" +
                "SOLICITUD, @X_CERTIFICADO_INST, @X_AUTOLIQUIDACION, @X_OTROS, @OTROS_OTROS, @X_MEMORIA_" +
                "TECNICA, @X_PROYECTO_VISADO, @X_DIRECCION_OBRA, @FIRMA_LOCALIDAD, @FIRMA_FECHA, @NOTIF_N" +
                "UMERO, @NOTIF_PISO, @INST_NUMERO, @INST_PISO)";
            // The statement is plain SQL with named placeholders. Each of the 34 @ names in the
            // VALUES list has exactly one parameter added below.
            this._adapter.InsertCommand.CommandType = global::System.Data.CommandType.Text;
            // The insert parameters read the Current version by default. Example: a new row whose
            // NUMCERT is 43 sends 43, and that becomes the stored key value that later updates and
            // deletes compare against.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            // A parameter named @NUMCERT is also created for the update command below. That one is
            // a separate object, because each command gets its own parameter instances instead of
            // sharing these.
            fbParameter.ParameterName = "@NUMCERT";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 4;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NUMCERT";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            // No IsNull flags are needed for an insert, since nothing is compared. A DBNull in the
            // current DELEGACION is simply passed through as NULL, within the declared Size 50.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@DELEGACION";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "DELEGACION";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NUM_REGISTRO";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NUM_REGISTRO";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            // The Int16 X_ columns are inserted with DbType.Int16 and Size 2, the same typing as
            // their original-value parameters in the delete command. A current value outside
            // -32768 to 32767 cannot be represented by this parameter type.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_PUESTA_SERVICIO";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_PUESTA_SERVICIO";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_MODIFICACION";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_MODIFICACION";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_CAMBIO_TITULARIDAD";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_CAMBIO_TITULARIDAD";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            // The CLIENTE_ text values follow with the sizes used elsewhere: DNI 20, NOMBRE 100,
            // DOMICILIO 50, CODPOSTAL 5, POBLACION 100 and TLF 20. Each reads the new row's
            // current text.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CLIENTE_DNI";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_DNI";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CLIENTE_NOMBRE";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_NOMBRE";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CLIENTE_DOMICILIO";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_DOMICILIO";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CLIENTE_CODPOSTAL";
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_CODPOSTAL";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CLIENTE_POBLACION";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_POBLACION";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CLIENTE_TLF";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_TLF";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            // REPRESENTANTE (Size 100) and REPRESENTANTE_DNI (Size 20) are inserted as current
            // text. A new row with only REPRESENTANTE filled writes NULL into REPRESENTANTE_DNI.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@REPRESENTANTE";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "REPRESENTANTE";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@REPRESENTANTE_DNI";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "REPRESENTANTE_DNI";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            // The NOTIF_ and INST_ address values come in the column order of the INSERT list.
            // Changing the order of the collection without matching the SQL is harmless only as
            // long as every @ name still has its parameter.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NOTIF_DOMICILIO";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_DOMICILIO";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NOTIF_CODPOSTAL";
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_CODPOSTAL";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NOTIF_POBLACION";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_POBLACION";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@INST_DOMICILIO";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_DOMICILIO";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@INST_CODPOSTAL";
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_CODPOSTAL";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@INST_POBLACION";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_POBLACION";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            // The seven Int16 columns from X_HOJA_SOLICITUD to X_DIRECCION_OBRA, with OTROS_OTROS
            // among them, are inserted using the same types as in the delete and update commands.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_HOJA_SOLICITUD";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_HOJA_SOLICITUD";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_CERTIFICADO_INST";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_CERTIFICADO_INST";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_AUTOLIQUIDACION";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_AUTOLIQUIDACION";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_OTROS";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_OTROS";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            // OTROS_OTROS is inserted as text with Size 50, not as Int16, although its neighbours
            // are integer flags.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@OTROS_OTROS";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "OTROS_OTROS";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_MEMORIA_TECNICA";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_MEMORIA_TECNICA";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_PROYECTO_VISADO";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_PROYECTO_VISADO";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_DIRECCION_OBRA";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_DIRECCION_OBRA";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@FIRMA_LOCALIDAD";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRMA_LOCALIDAD";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            // FIRMA_FECHA is inserted with DbType.Date, so the value is sent as a date; a null
            // current value writes NULL.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@FIRMA_FECHA";
            fbParameter.DbType = global::System.Data.DbType.Date;
            fbParameter.Size = 4;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRMA_FECHA";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            // NOTIF_NUMERO and NOTIF_PISO are Size 10 text values with no DbType, just as in the
            // delete command.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NOTIF_NUMERO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_NUMERO";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NOTIF_PISO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_PISO";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@INST_NUMERO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_NUMERO";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            // INST_PISO is the last of the insert command's 34 parameters, one for each column in
            // the INSERT list.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@INST_PISO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_PISO";
            this._adapter.InsertCommand.Parameters.Add(fbParameter);
            // DataAdapter.Update runs this command for rows whose RowState is Modified. Such rows
            // hold both versions: the SET part reads Current values, and the WHERE part reads
            // Original values, using the same checks as the delete command.
            this._adapter.UpdateCommand = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            // The update command is bound to the same connection object as the other two commands.
            this._adapter.UpdateCommand.Connection = this.Connection;
            // Every column is overwritten, including unchanged ones and NUMCERT itself, and the
            // WHERE clause is identical to the delete command's. Example: NUMCERT edited from 7 to
            // 8 gives SET NUMCERT = 8 ... WHERE NUMCERT = 7 AND the other 33 checks. If any
            // original no longer matches, no row is affected and Update raises the concurrency
            // violation. After a successful update the adapter by default accepts the row's
            // changes, so a later save compares against the values just written.
            this._adapter.UpdateCommand.CommandText = @"UPDATE ""TAGUA_SOLICITUD"" SET ""NUMCERT"" = @NUMCERT, ""DELEGACION"" = @DELEGACION, ""NUM_REGISTRO"" = @NUM_REGISTRO, ""X_PUESTA_SERVICIO"" = @X_PUESTA_SERVICIO, ""X_MODIFICACION"" = @X_MODIFICACION, ""X_CAMBIO_TITULARIDAD"" = @X_CAMBIO_TITULARIDAD, ""CLIENTE_DNI"" = @CLIENTE_DNI, ""CLIENTE_NOMBRE"" = @CLIENTE_NOMBRE, ""CLIENTE_DOMICILIO"" = @CLIENTE_DOMICILIO, ""CLIENTE_CODPOSTAL"" = @CLIENTE_CODPOSTAL, ""CLIENTE_POBLACION"" = @CLIENTE_POBLACION, ""CLIENTE_TLF"" = @CLIENTE_TLF, ""REPRESENTANTE"" = @REPRESENTANTE, ""REPRESENTANTE_DNI"" = @REPRESENTANTE_DNI, ""NOTIF_DOMICILIO"" = @NOTIF_DOMICILIO, ""NOTIF_CODPOSTAL"" = @NOTIF_CODPOSTAL, ""NOTIF_POBLACION"" = @NOTIF_POBLACION, ""INST_DOMICILIO"" = @INST_DOMICILIO, ""INST_CODPOSTAL"" = @INST_CODPOSTAL, ""INST_POBLACION"" = @INST_POBLACION, ""X_HOJA_SOLICITUD"" = @X_HOJA_SOLICITUD, ""X_CERTIFICADO_INST"" = @X_CERTIFICADO_INST, ""X_AUTOLIQUIDACION"" = @X_AUTOLIQUIDACION, ""X_OTROS"" = @X_OTROS, ""OTROS_OTROS"" = @OTROS_OTROS, ""X_MEMORIA_TECNICA"" = @X_MEMORIA_TECNICA, ""X_PROYECTO_VISADO"" = @X_PROYECTO_VISADO, ""X_DIRECCION_OBRA"" = @X_DIRECCION_OBRA, ""FIRMA_LOCALIDAD"" = @FIRMA_LOCALIDAD, ""FIRMA_FECHA"" = @FIRMA_FECHA, ""NOTIF_NUMERO"" = @NOTIF_NUMERO, ""NOTIF_PISO"" = @NOTIF_PISO, ""INST_NUMERO"" = @INST_NUMERO, ""INST_PISO"" = @INST_PISO WHERE ((""NUMCERT"" = @Original_NUMCERT) AND ((@IsNull_DELEGACION = 1 AND ""DELEGACION"" IS NULL) OR (""DELEGACION"" = @Original_DELEGACION)) AND ((@IsNull_NUM_REGISTRO = 1 AND ""NUM_REGISTRO"" IS NULL) OR (""NUM_REGISTRO"" = @Original_NUM_REGISTRO)) AND ((@IsNull_X_PUESTA_SERVICIO = 1 AND ""X_PUESTA_SERVICIO"" IS NULL) OR (""X_PUESTA_SERVICIO"" = @Original_X_PUESTA_SERVICIO)) AND ((@IsNull_X_MODIFICACION = 1 AND ""X_MODIFICACION"" IS NULL) OR (""X_MODIFICACION"" = @Original_X_MODIFICACION)) AND ((@IsNull_X_CAMBIO_TITULARIDAD = 1 AND ""X_CAMBIO_TITULARIDAD"" IS NULL) OR (""X_CAMBIO_TITULARIDAD"" = @Original_X_CAMBIO_TITULARIDAD)) AND ((@IsNull_CLIENTE_DNI = 1 AND ""CLIENTE_DNI"" IS NULL) OR (""CLIENTE_DNI"" = @Original_CLIENTE_DNI)) AND ((@IsNull_CLIENTE_NOMBRE = 1 AND ""CLIENTE_NOMBRE"" IS NULL) OR (""CLIENTE_NOMBRE"" = @Original_CLIENTE_NOMBRE)) AND ((@IsNull_CLIENTE_DOMICILIO = 1 AND ""CLIENTE_DOMICILIO"" IS NULL) OR (""CLIENTE_DOMICILIO"" = @Original_CLIENTE_DOMICILIO)) AND ((@IsNull_CLIENTE_CODPOSTAL = 1 AND ""CLIENTE_CODPOSTAL"" IS NULL) OR (""CLIENTE_CODPOSTAL"" = @Original_CLIENTE_CODPOSTAL)) AND ((@IsNull_CLIENTE_POBLACION = 1 AND ""CLIENTE_POBLACION"" IS NULL) OR (""CLIENTE_POBLACION"" = @Original_CLIENTE_POBLACION)) AND ((@IsNull_CLIENTE_TLF = 1 AND ""CLIENTE_TLF"" IS NULL) OR (""CLIENTE_TLF"" = @Original_CLIENTE_TLF)) AND ((@IsNull_REPRESENTANTE = 1 AND ""REPRESENTANTE"" IS NULL) OR (""REPRESENTANTE"" = @Original_REPRESENTANTE)) AND ((@IsNull_REPRESENTANTE_DNI = 1 AND ""REPRESENTANTE_DNI"" IS NULL) OR (""REPRESENTANTE_DNI"" = @Original_REPRESENTANTE_DNI)) AND ((@IsNull_NOTIF_DOMICILIO = 1 AND ""NOTIF_DOMICILIO"" IS NULL) OR (""NOTIF_DOMICILIO"" = @Original_NOTIF_DOMICILIO)) AND ((@IsNull_NOTIF_CODPOSTAL = 1 AND ""NOTIF_CODPOSTAL"" IS NULL) OR (""NOTIF_CODPOSTAL"" = @Original_NOTIF_CODPOSTAL)) AND ((@IsNull_NOTIF_POBLACION = 1 AND ""NOTIF_POBLACION"" IS NULL) OR (""NOTIF_POBLACION"" = @Original_NOTIF_POBLACION)) AND ((@IsNull_INST_DOMICILIO = 1 AND ""INST_DOMICILIO"" IS NULL) OR (""INST_DOMICILIO"" = @Original_INST_DOMICILIO)) AND ((@IsNull_INST_CODPOSTAL = 1 AND ""INST_CODPOSTAL"" IS NULL) OR (""INST_CODPOSTAL"" = @Original_INST_CODPOSTAL)) AND ((@IsNull_INST_POBLACION = 1 AND ""INST_POBLACION"" IS NULL) OR (""INST_POBLACION"" = @Original_INST_POBLACION)) AND ((@IsNull_X_HOJA_SOLICITUD = 1 AND ""X_HOJA_SOLICITUD"" IS NULL) OR (""X_HOJA_SOLICITUD"" = @Original_X_HOJA_SOLICITUD)) AND ((@IsNull_X_CERTIFICADO_INST = 1 AND ""X_CERTIFICADO_INST"" IS NULL) OR (""X_CERTIFICADO_INST"" = @Original_X_CERTIFICADO_INST)) AND ((@IsNull_X_AUTOLIQUIDACION = 1 AND ""X_AUTOLIQUIDACION"" IS NULL) OR (""X_AUTOLIQUIDACION"" = @Original_X_AUTOLIQUIDACION)) AND ((@IsNull_X_OTROS = 1 AND ""X_OTROS"" IS NULL) OR (""X_OTROS"" = @Original_X_OTROS)) AND ((@IsNull_OTROS_OTROS = 1 AND ""OTROS_OTROS"" IS NULL) OR (""OTROS_OTROS"" = @Original_OTROS_OTROS)) AND ((@IsNull_X_MEMORIA_TECNICA = 1 AND ""X_MEMORIA_TECNICA"" IS NULL) OR (""X_MEMORIA_TECNICA"" = @Original_X_MEMORIA_TECNICA)) AND ((@IsNull_X_PROYECTO_VISADO = 1 AND ""X_PROYECTO_VISADO"" IS NULL) OR (""X_PROYECTO_VISADO"" = @Original_X_PROYECTO_VISADO)) AND ((@IsNull_X_DIRECCION_OBRA = 1 AND ""X_DIRECCION_OBRA"" IS NULL) OR (""X_DIRECCION_OBRA"" = @Original_X_DIRECCION_OBRA)) AND ((@IsNull_FIRMA_LOCALIDAD = 1 AND ""FIRMA_LOCALIDAD"" IS NULL) OR (""FIRMA_LOCALIDAD"" = @Original_FIRMA_LOCALIDAD)) AND ((@IsNull_FIRMA_FECHA = 1 AND ""FIRMA_FECHA"" IS NULL) OR (""FIRMA_FECHA"" = @Original_FIRMA_FECHA)) AND ((@IsNull_NOTIF_NUMERO = 1 AND ""NOTIF_NUMERO"" IS NULL) OR (""NOTIF_NUMERO"" = @Original_NOTIF_NUMERO)) AND ((@IsNull_NOTIF_PISO = 1 AND ""NOTIF_PISO"" IS NULL) OR (""NOTIF_PISO"" = @Original_NOTIF_PISO)) AND ((@IsNull_INST_NUMERO = 1 AND ""INST_NUMERO"" IS NULL) OR (""INST_NUMERO"" = @Original_INST_NUMERO)) AND ((@IsNull_INST_PISO = 1 AND ""INST_PISO"" IS NULL) OR (""INST_PISO"" = @Original_INST_PISO)))";
            // Plain SQL text. The 101 parameters below supply 34 SET values and 67 WHERE values,
            // each matched to its @ name in the statement.
            this._adapter.UpdateCommand.CommandType = global::System.Data.CommandType.Text;
            // The SET parameters come first and read the Current version by default. @NUMCERT
            // carries the possibly edited key, while @Original_NUMCERT further down carries the
            // value used to find the row.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NUMCERT";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 4;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NUMCERT";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // DELEGACION is set from its current text. A value cleared to DBNull writes NULL, and
            // the next save then compares it through the IS NULL branch.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@DELEGACION";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "DELEGACION";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NUM_REGISTRO";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NUM_REGISTRO";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // The Int16 SET parameters match the types used in the WHERE part. Example:
            // X_PUESTA_SERVICIO changed from 0 to 1 sends 1 here and 0 in
            // @Original_X_PUESTA_SERVICIO.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_PUESTA_SERVICIO";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_PUESTA_SERVICIO";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_MODIFICACION";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_MODIFICACION";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_CAMBIO_TITULARIDAD";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_CAMBIO_TITULARIDAD";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // The CLIENTE_ SET values read current text with the usual sizes. Unchanged columns
            // are still sent, and they write back the same value they already hold.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CLIENTE_DNI";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_DNI";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CLIENTE_NOMBRE";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_NOMBRE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CLIENTE_DOMICILIO";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_DOMICILIO";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CLIENTE_CODPOSTAL";
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_CODPOSTAL";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CLIENTE_POBLACION";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_POBLACION";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@CLIENTE_TLF";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_TLF";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // REPRESENTANTE and REPRESENTANTE_DNI are set from their current values, even when
            // only other columns changed in the row.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@REPRESENTANTE";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "REPRESENTANTE";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@REPRESENTANTE_DNI";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "REPRESENTANTE_DNI";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // The NOTIF_ and INST_ address values are rewritten together. A row edited only in
            // INST_POBLACION still sends every address column.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NOTIF_DOMICILIO";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_DOMICILIO";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NOTIF_CODPOSTAL";
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_CODPOSTAL";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NOTIF_POBLACION";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_POBLACION";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@INST_DOMICILIO";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_DOMICILIO";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@INST_CODPOSTAL";
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_CODPOSTAL";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@INST_POBLACION";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_POBLACION";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // These are the SET values for the Int16 columns from X_HOJA_SOLICITUD to
            // X_DIRECCION_OBRA, plus OTROS_OTROS as text, in the order of the SET list.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_HOJA_SOLICITUD";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_HOJA_SOLICITUD";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_CERTIFICADO_INST";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_CERTIFICADO_INST";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_AUTOLIQUIDACION";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_AUTOLIQUIDACION";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_OTROS";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_OTROS";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@OTROS_OTROS";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "OTROS_OTROS";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_MEMORIA_TECNICA";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_MEMORIA_TECNICA";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_PROYECTO_VISADO";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_PROYECTO_VISADO";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@X_DIRECCION_OBRA";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_DIRECCION_OBRA";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // FIRMA_LOCALIDAD is set from its current text, declared with Size 100.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@FIRMA_LOCALIDAD";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRMA_LOCALIDAD";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // FIRMA_FECHA is set with DbType.Date. Clearing the date in the row writes NULL here,
            // while the WHERE still compares the original date.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@FIRMA_FECHA";
            fbParameter.DbType = global::System.Data.DbType.Date;
            fbParameter.Size = 4;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRMA_FECHA";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // The last four SET values are the Size 10 NUMERO and PISO text columns, read from the
            // current version.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NOTIF_NUMERO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_NUMERO";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@NOTIF_PISO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_PISO";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@INST_NUMERO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_NUMERO";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // INST_PISO completes the 34 SET parameters. Everything added after it belongs to the
            // WHERE clause and reads DataRowVersion.Original.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@INST_PISO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_PISO";
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // The WHERE section begins with the original key, with no IsNull flag. An original
            // NUMCERT of null makes the update affect no row, since NUMCERT = NULL is never true.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NUMCERT";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 4;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NUMCERT";
            // Original here means the value as loaded, or as last accepted after a save. Example:
            // loaded 7, edited to 8, still unsaved: this parameter sends 7.
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // The flag and value pairs repeat the delete command's set in the same order. Example:
            // DELEGACION loaded as null and edited to "Norte" sends flag 1 and DBNull for the
            // WHERE, while @DELEGACION sends "Norte" for the SET.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_DELEGACION";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "DELEGACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_DELEGACION";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "DELEGACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_NUM_REGISTRO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NUM_REGISTRO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NUM_REGISTRO";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NUM_REGISTRO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // The X_PUESTA_SERVICIO check uses an Int32 flag and an Int16 original. Together they
            // require the stored value to still equal what was loaded before the new value is
            // written.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_PUESTA_SERVICIO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_PUESTA_SERVICIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_PUESTA_SERVICIO";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_PUESTA_SERVICIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_MODIFICACION";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_MODIFICACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_MODIFICACION";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_MODIFICACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_CAMBIO_TITULARIDAD";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_CAMBIO_TITULARIDAD";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_CAMBIO_TITULARIDAD";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_CAMBIO_TITULARIDAD";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // CLIENTE_DNI in the WHERE compares the original text. Editing CLIENTE_DNI in the row
            // does not change this value until the row's changes are accepted.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_CLIENTE_DNI";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_DNI";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_CLIENTE_DNI";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_DNI";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_CLIENTE_NOMBRE";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_NOMBRE";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_CLIENTE_NOMBRE";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_NOMBRE";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_CLIENTE_DOMICILIO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_DOMICILIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_CLIENTE_DOMICILIO";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_DOMICILIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // CLIENTE_CODPOSTAL, with Size 5, is compared on its original value. A change made to
            // this column by another session alone makes the update affect no row.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_CLIENTE_CODPOSTAL";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_CODPOSTAL";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_CLIENTE_CODPOSTAL";
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_CODPOSTAL";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_CLIENTE_POBLACION";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_POBLACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_CLIENTE_POBLACION";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_POBLACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_CLIENTE_TLF";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_TLF";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_CLIENTE_TLF";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "CLIENTE_TLF";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // The REPRESENTANTE and REPRESENTANTE_DNI checks follow. A null original sends flag 1,
            // so the update requires the column to still be null in the database.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_REPRESENTANTE";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "REPRESENTANTE";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_REPRESENTANTE";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "REPRESENTANTE";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_REPRESENTANTE_DNI";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "REPRESENTANTE_DNI";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_REPRESENTANTE_DNI";
            fbParameter.Size = 20;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "REPRESENTANTE_DNI";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_NOTIF_DOMICILIO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_DOMICILIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NOTIF_DOMICILIO";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_DOMICILIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_NOTIF_CODPOSTAL";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_CODPOSTAL";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NOTIF_CODPOSTAL";
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_CODPOSTAL";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_NOTIF_POBLACION";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_POBLACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NOTIF_POBLACION";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_POBLACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // The INST_ address checks mirror the NOTIF_ ones above, with sizes 50, 5 and 100,
            // each reading the original version.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_INST_DOMICILIO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_DOMICILIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_INST_DOMICILIO";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_DOMICILIO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_INST_CODPOSTAL";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_CODPOSTAL";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_INST_CODPOSTAL";
            fbParameter.Size = 5;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_CODPOSTAL";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_INST_POBLACION";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_POBLACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_INST_POBLACION";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_POBLACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // The Int16 checks for the X_ columns begin here. Each uses flag 1 for a null original
            // and otherwise an exact Int16 comparison.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_HOJA_SOLICITUD";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_HOJA_SOLICITUD";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_HOJA_SOLICITUD";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_HOJA_SOLICITUD";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_CERTIFICADO_INST";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_CERTIFICADO_INST";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_CERTIFICADO_INST";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_CERTIFICADO_INST";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_AUTOLIQUIDACION";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_AUTOLIQUIDACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_AUTOLIQUIDACION";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_AUTOLIQUIDACION";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_OTROS";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_OTROS";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_OTROS";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_OTROS";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // OTROS_OTROS is checked as text with Size 50, between the Int16 columns X_OTROS and
            // X_MEMORIA_TECNICA.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_OTROS_OTROS";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "OTROS_OTROS";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_OTROS_OTROS";
            fbParameter.Size = 50;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "OTROS_OTROS";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_MEMORIA_TECNICA";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_MEMORIA_TECNICA";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_MEMORIA_TECNICA";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_MEMORIA_TECNICA";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_PROYECTO_VISADO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_PROYECTO_VISADO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_PROYECTO_VISADO";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_PROYECTO_VISADO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_X_DIRECCION_OBRA";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_DIRECCION_OBRA";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_X_DIRECCION_OBRA";
            fbParameter.DbType = global::System.Data.DbType.Int16;
            fbParameter.Size = 2;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "X_DIRECCION_OBRA";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_FIRMA_LOCALIDAD";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRMA_LOCALIDAD";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_FIRMA_LOCALIDAD";
            fbParameter.Size = 100;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRMA_LOCALIDAD";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // The FIRMA_FECHA flag sends 1 only when the original date was null.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_FIRMA_FECHA";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 4;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRMA_FECHA";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // The original FIRMA_FECHA is compared as a date. If another session changed the
            // stored date after this row was loaded, the update affects no row.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_FIRMA_FECHA";
            fbParameter.DbType = global::System.Data.DbType.Date;
            fbParameter.Size = 4;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "FIRMA_FECHA";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_NOTIF_NUMERO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_NUMERO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NOTIF_NUMERO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_NUMERO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_NOTIF_PISO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_PISO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_NOTIF_PISO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "NOTIF_PISO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_INST_NUMERO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_NUMERO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_INST_NUMERO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_NUMERO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // This is the last flag, for INST_PISO. It sends 1 for a null original and 0
            // otherwise, like the other 32 flags.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@IsNull_INST_PISO";
            fbParameter.DbType = global::System.Data.DbType.Int32;
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_PISO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            fbParameter.SourceColumnNullMapping = true;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
            // This is the final update parameter, bringing the total to 101: 34 SET values, the
            // original NUMCERT, and 33 flag and value pairs. Every placeholder in the UPDATE text
            // now has its parameter.
            fbParameter = new global::FirebirdSql.Data.FirebirdClient.FbParameter();
            fbParameter.ParameterName = "@Original_INST_PISO";
            fbParameter.Size = 10;
            fbParameter.IsNullable = true;
            fbParameter.SourceColumn = "INST_PISO";
            fbParameter.SourceVersion = global::System.Data.DataRowVersion.Original;
            this._adapter.UpdateCommand.Parameters.Add(fbParameter);
        }
    }
}
