namespace BRINEBEX {
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_OTRAS_ACSNull() {
                this[this.tableTCALEF_MEMORIA.AP18_OTRAS_ACSColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_DEMANDA_CALEFNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_DEMANDA_CALEFColumn);
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_DEMANDA_CALEFNull() {
                this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_CALEFColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_SOLAR_TERMICA_CALEFNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_CALEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_SOLAR_TERMICA_CALEFNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_CALEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_SOLAR_TERMICA_CALEFNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_CALEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_SOLAR_TERMICA_CALEFNull() {
                this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_CALEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_BIOMASA_CALEFNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_CALEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_BIOMASA_CALEFNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_CALEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_BIOMASA_CALEFNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_BIOMASA_CALEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_BIOMASA_CALEFNull() {
                this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_CALEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_GEOTERMIA_CALEFNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_CALEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_GEOTERMIA_CALEFNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_CALEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_GEOTERMIA_CALEFNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_CALEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_GEOTERMIA_CALEFNull() {
                this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_CALEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_OTRAS_CALEFNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_OTRAS_CALEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_OTRAS_CALEFNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_CALEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_OTRAS_CALEFNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_OTRAS_CALEFColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_OTRAS_CALEFNull() {
                this[this.tableTCALEF_MEMORIA.AP18_OTRAS_CALEFColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_DEMANDA_REFRINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_DEMANDA_REFRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_DEMANDA_REFRINull() {
                this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_REFRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_SOLAR_TERMICA_REFRINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_REFRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_SOLAR_TERMICA_REFRINull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_REFRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_SOLAR_TERMICA_REFRINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_REFRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_SOLAR_TERMICA_REFRINull() {
                this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_REFRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_BIOMASA_REFRINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_REFRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_BIOMASA_REFRINull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_REFRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_BIOMASA_REFRINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_BIOMASA_REFRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_BIOMASA_REFRINull() {
                this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_REFRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_GEOTERMIA_REFRINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_REFRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_GEOTERMIA_REFRINull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_REFRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_GEOTERMIA_REFRINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_REFRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_GEOTERMIA_REFRINull() {
                this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_REFRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_OTRAS_REFRINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_OTRAS_REFRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_OTRAS_REFRINull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_REFRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_OTRAS_REFRINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_OTRAS_REFRIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_OTRAS_REFRINull() {
                this[this.tableTCALEF_MEMORIA.AP18_OTRAS_REFRIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_DEMANDA_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_DEMANDA_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_DEMANDA_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_SOLAR_TERMICA_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_SOLAR_TERMICA_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_SOLAR_TERMICA_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_SOLAR_TERMICA_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_BIOMASA_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_BIOMASA_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_BIOMASA_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_BIOMASA_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_BIOMASA_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_GEOTERMIA_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_GEOTERMIA_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_GEOTERMIA_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_GEOTERMIA_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_OTRAS_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_OTRAS_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_OTRAS_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_OTRAS_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_OTRAS_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_OTRAS_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_OTRAS_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_DEMANDA_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_DEMANDA_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_DEMANDA_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_DEMANDA_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_SOLAR_TERMICA_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_SOLAR_TERMICA_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_SOLAR_TERMICA_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_SOLAR_TERMICA_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_SOLAR_TERMICA_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_SOLAR_TERMICA_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_BIOMASA_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_BIOMASA_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_BIOMASA_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_BIOMASA_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_BIOMASA_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_BIOMASA_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_BIOMASA_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_GEOTERMIA_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_GEOTERMIA_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_GEOTERMIA_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_GEOTERMIA_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_GEOTERMIA_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_GEOTERMIA_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_OTRAS_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_OTRAS_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_OTRAS_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_OTRAS_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_OTRAS_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_OTRAS_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_OTRAS_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_OTRAS_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_USO_NOCT_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_USO_NOCT_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_USO_NOCT_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_USO_NOCT_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_SUPERFICIE_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_SUPERFICIE_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_SUPERFICIE_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_SUPERFICIE_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_TEMP_AGUA_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_TEMP_AGUA_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_TEMP_AGUA_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_TEMP_AGUA_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_PERIODO_USO_PIS_DESNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_PERIODO_USO_PIS_DESColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_PERIODO_USO_PIS_DESNull() {
                this[this.tableTCALEF_MEMORIA.AP18_PERIODO_USO_PIS_DESColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_X_USO_NOCT_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_X_USO_NOCT_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_X_USO_NOCT_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_X_USO_NOCT_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_SUPERFICIE_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_SUPERFICIE_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_SUPERFICIE_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_SUPERFICIE_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_TEMP_AGUA_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_TEMP_AGUA_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_TEMP_AGUA_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_TEMP_AGUA_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_TEMP_RECINTO_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_TEMP_RECINTO_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_TEMP_RECINTO_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_TEMP_RECINTO_PIS_CUBColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP18_HUMEDAD_RECINTO_PIS_CUBNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP18_HUMEDAD_RECINTO_PIS_CUBColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP18_HUMEDAD_RECINTO_PIS_CUBNull() {
                this[this.tableTCALEF_MEMORIA.AP18_HUMEDAD_RECINTO_PIS_CUBColumn] = global::System.Convert.DBNull;
            }

            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_COMBUSTIBLENull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_COMBUSTIBLEColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_COMBUSTIBLENull() {
                this[this.tableTCALEF_MEMORIA.AP19_COMBUSTIBLEColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_PCINull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_PCIColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_PCINull() {
                this[this.tableTCALEF_MEMORIA.AP19_PCIColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_HUMEDADNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_HUMEDADColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_HUMEDADNull() {
                this[this.tableTCALEF_MEMORIA.AP19_HUMEDADColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_CAP_TOTAL_SILONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_CAP_TOTAL_SILOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_CAP_TOTAL_SILONull() {
                this[this.tableTCALEF_MEMORIA.AP19_CAP_TOTAL_SILOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_CAP_UTIL_SILONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_CAP_UTIL_SILOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_CAP_UTIL_SILONull() {
                this[this.tableTCALEF_MEMORIA.AP19_CAP_UTIL_SILOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_X_LLENADO_BOMBEONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_X_LLENADO_BOMBEOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_X_LLENADO_BOMBEONull() {
                this[this.tableTCALEF_MEMORIA.AP19_X_LLENADO_BOMBEOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_X_LLENADO_VOLCADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_X_LLENADO_VOLCADOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_X_LLENADO_VOLCADONull() {
                this[this.tableTCALEF_MEMORIA.AP19_X_LLENADO_VOLCADOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_X_LLENADO_SACONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_X_LLENADO_SACOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_X_LLENADO_SACONull() {
                this[this.tableTCALEF_MEMORIA.AP19_X_LLENADO_SACOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_LLENADO_SACONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_LLENADO_SACOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_LLENADO_SACONull() {
                this[this.tableTCALEF_MEMORIA.AP19_LLENADO_SACOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_X_ALIMENTACION_SINFINNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_X_ALIMENTACION_SINFINColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_X_ALIMENTACION_SINFINNull() {
                this[this.tableTCALEF_MEMORIA.AP19_X_ALIMENTACION_SINFINColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_X_ALIMENTACION_CANGILONNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_X_ALIMENTACION_CANGILONColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_X_ALIMENTACION_CANGILONNull() {
                this[this.tableTCALEF_MEMORIA.AP19_X_ALIMENTACION_CANGILONColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_X_ALIMENTACION_OTRANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_X_ALIMENTACION_OTRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_X_ALIMENTACION_OTRANull() {
                this[this.tableTCALEF_MEMORIA.AP19_X_ALIMENTACION_OTRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP19_ALIMENTACION_OTRANull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP19_ALIMENTACION_OTRAColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP19_ALIMENTACION_OTRANull() {
                this[this.tableTCALEF_MEMORIA.AP19_ALIMENTACION_OTRAColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_CONDUCTIV_TERRENONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_CONDUCTIV_TERRENOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_CONDUCTIV_TERRENONull() {
                this[this.tableTCALEF_MEMORIA.AP20_CONDUCTIV_TERRENOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_X_VERTICALNull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_X_VERTICALColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_X_VERTICALNull() {
                this[this.tableTCALEF_MEMORIA.AP20_X_VERTICALColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_X_LAZO_ABIERTONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_X_LAZO_ABIERTOColumn);
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP20_X_LAZO_ABIERTONull() {
                this[this.tableTCALEF_MEMORIA.AP20_X_LAZO_ABIERTOColumn] = global::System.Convert.DBNull;
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP20_LAZO_AB_CAUDAL_BOMBEADONull() {
                return this.IsNull(this.tableTCALEF_MEMORIA.AP20_LAZO_AB_CAUDAL_BOMBEADOColumn);
            }
        }
    }
}

#pragma warning restore 1591
