#pragma warning disable 1591

namespace BRINEBEX.dsCALEF_MANTE_GRIDTableAdapters {
    public partial class TCALEF_MANTETableAdapter : global::System.ComponentModel.Component {

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitConnection() {
            this._connection = new global::FirebirdSql.Data.FirebirdClient.FbConnection();
            this._connection.ConnectionString = global::BRINEBEX.Properties.Settings.Default.BRINEBEXConnectionString;
        }
        
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private void InitCommandCollection() {
            this._commandCollection = new global::FirebirdSql.Data.FirebirdClient.FbCommand[1];
            this._commandCollection[0] = new global::FirebirdSql.Data.FirebirdClient.FbCommand();
            this._commandCollection[0].Connection = this.Connection;
            this._commandCollection[0].CommandText = "SELECT \"NUMCERT\", \"NUM_INST\", \"TITULAR_NOMBRE\", \"TITULAR_NIF\", \"TITULAR_DOMICILIO_CALLE\", \"TITULAR_DOMICILIO_NUM\", \"TITULAR_DOMICILIO_ESC\", \"TITULAR_DOMICILIO_PISO\", \"TITULAR_DOMICILIO_PUERTA\", \"TITULAR_PROVINCIA\", \"TITULAR_MUNICIPIO\", \"TITULAR_CP\", \"TITULAR_TLF_FIJO\", \"TITULAR_TLF_MOVIL\", \"TITULAR_FAX\", \"TITULAR_EMAIL\", \"INSTALACION_DOMICILIO_CALLE\", \"INSTALACION_DOMICILIO_NUM\", \"INSTALACION_DOMICILIO_ESC\", \"INSTALACION_DOMICILIO_PISO\", \"INSTALACION_DOMICILIO_PUERTA\", \"INSTALACION_PROVINCIA\", \"INSTALACION_MUNICIPIO\", \"INSTALACION_CP\", \"INSTALACION_TLF\", \"USO_INSTALACION\", \"TIPO_DATOS_EQUIPO\", \"MARCA_DATOS_EQUIPO\", \"DATOS_EQUIPO\", \"POTENCIA_TERM\", \"INST_X_ACS\", \"INST_X_REFRIGERACION\", \"INST_X_CALEF_ACS\", \"INST_X_VENTILACION\", \"TINST_X_INDIV\", \"TINST_X_CENTRAL\", \"TINST_X_MIXTA\", \"TINST_X_OTROS\", \"TINST_OTROS\", \"COMB_X_ELECT\", \"COMB_X_GASOLEO\", \"COMB_X_GAS\", \"COMB_X_GLP\", \"COMB_X_SOLAR\", \"COMB_X_BIOMASA\", \"COMB_X_OTROS\", \"COMB_OTROS\", \"EVACU_X_TFORZADO\", \"EVACU_X_INDIV\", \"EVACU_X_COLECT\", \"EVACU_X_TNATURAL\", \"DISPONE_X_MANUAL\", \"EMPRESA_NOMBRE\", \"EMPRESA_CIF\", \"EMPRESA_DIRECCION\", \"EMPRESA_PROVINCIA\", \"EMPRESA_MUNICIPIO\", \"EMPRESA_CP\", \"EMPRESA_TLF\", \"EMPRESA_NUM\", \"EMPRESA_CARNE\", \"EMPRESA_MANTENEDOR\", \"EMPRESA_MANTENEDOR_DNI\", \"EMPRESA_DIRECTOR\", \"EMPRESA_DIRECTOR_DNI\", \"RESULTADOS_X_IT33\", \"RESULTADOS_IT33\", \"RESULTADOS_X_IT34\", \"RESULTADOS_IT34\", \"RESULTADOS_X_IT35\", \"RESULTADOS_IT35\", \"RESULTADOS_X_IT36\", \"RESULTADOS_IT36\", \"RESULTADOS_X_IT37\", \"RESULTADOS_IT37\", \"OBSERVACIONES\", \"PRU_ESTANQ\", \"PRU_ESTABI\", \"PRU_DISPO_SEG\", \"PRU_COSUMO\", \"PRU_NOX\", \"PRU_TEMP_AMBIENTE\", \"PRU_TEMP_HUMOS\", \"PRU_EXCESO_AIRE\", \"PRU_CONTE_O2\", \"PRU_CONTE_CO\", \"PRU_CONTE_CO_CORREG\", \"PRU_REND_COMBUS\", \"PRU_CONTE_CO2\", \"PRU_TIPO_CHIME\", \"PRU_CONCENT_CO\", \"FIRMA_LOCALIDAD\", \"FIRMA_FECHA\", \"FIRMA_INSTALADOR\", \"FIRMA_DIRECTOR\", \"VALIDEZ_FECHA\" FROM \"TCALEF_MANTE\"";
            this._commandCollection[0].CommandType = global::System.Data.CommandType.Text;
        }

        /// <summary>
        /// Fill the &lt;see cref="T:BRINEBEX.dsCALEF_MANTE_GRID.TCALEF_MANTEDataTable"/&gt;.
        /// If &lt;see cref="P:ClearBeforeFill"/&gt; is true, then DataTable.Clear() will be called before executing the Fill method.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Fill, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Fill(dsCALEF_MANTE_GRID.TCALEF_MANTEDataTable dataTable) {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            if ((this.ClearBeforeFill == true)) {
                dataTable.Clear();
            }
            int returnValue = this.Adapter.Fill(dataTable);
            return returnValue;
        }

        /// <summary>
        /// Return a new filled DataTable.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.DataObjectMethodAttribute(global::System.ComponentModel.DataObjectMethodType.Select, true)]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual dsCALEF_MANTE_GRID.TCALEF_MANTEDataTable GetData() {
            this.Adapter.SelectCommand = this.CommandCollection[0];
            dsCALEF_MANTE_GRID.TCALEF_MANTEDataTable dataTable = new dsCALEF_MANTE_GRID.TCALEF_MANTEDataTable();
            this.Adapter.Fill(dataTable);
            return dataTable;
        }

        /// <summary>
        /// Update the specified DataTable
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF_MANTE_GRID.TCALEF_MANTEDataTable dataTable) {
            return this.Adapter.Update(dataTable);
        }

        /// <summary>
        /// Update the specified DataSet
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(dsCALEF_MANTE_GRID dataSet) {
            return this.Adapter.Update(dataSet, "TCALEF_MANTE");
        }

        /// <summary>
        /// Update the specified DataRow
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow dataRow) {
            return this.Adapter.Update(new global::System.Data.DataRow[] {
                        dataRow});
        }

        /// <summary>
        /// Update the specified DataRows
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.Design.HelpKeywordAttribute("vs.data.TableAdapter")]
        public virtual int Update(global::System.Data.DataRow[] dataRows) {
            return this.Adapter.Update(dataRows);
        }
    }
}

#pragma warning restore 1591
