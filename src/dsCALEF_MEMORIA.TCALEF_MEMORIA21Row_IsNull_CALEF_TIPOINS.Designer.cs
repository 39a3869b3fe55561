namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents strongly named DataRow class.
        ///</summary>
        public partial class TCALEF_MEMORIA21Row : global::System.Data.DataRow {
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CALEF_ACUSOLAR2_NUMNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR2_NUMColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CALEF_ACUSOLAR2_VOLNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR2_VOLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CALEF_ACUSOLAR2_VOLNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_CALEF_ACUSOLAR2_VOLColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CALEF_INTER_NUMNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CALEF_INTER_NUMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CALEF_INTER_NUMNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_CALEF_INTER_NUMColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CALEF_INTER_KWNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CALEF_INTER_KWColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CALEF_INTER_KWNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_CALEF_INTER_KWColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CALEF_INTER_MNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CALEF_INTER_MColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CALEF_INTER_MNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_CALEF_INTER_MColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CALEF_DISI_SISTNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CALEF_DISI_SISTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CALEF_DISI_SISTNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_CALEF_DISI_SISTColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_CALEF_DISI_KWNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_CALEF_DISI_KWColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_CALEF_DISI_KWNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_CALEF_DISI_KWColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_FRIO_AREA_CAPTACIONNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_FRIO_AREA_CAPTACIONColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_FRIO_AREA_CAPTACIONNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_FRIO_AREA_CAPTACIONColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_FRIO_ACUSOLAR1_NUMNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR1_NUMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_FRIO_ACUSOLAR1_NUMNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR1_NUMColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_FRIO_ACUSOLAR1_VOLNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR1_VOLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_FRIO_ACUSOLAR1_VOLNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR1_VOLColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_FRIO_ACUSOLAR2_NUMNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR2_NUMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_FRIO_ACUSOLAR2_NUMNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR2_NUMColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_FRIO_ACUSOLAR2_VOLNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR2_VOLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_FRIO_ACUSOLAR2_VOLNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_FRIO_ACUSOLAR2_VOLColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_FRIO_INTER_NUMNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_FRIO_INTER_NUMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_FRIO_INTER_NUMNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_FRIO_INTER_NUMColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_FRIO_INTER_KWNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_FRIO_INTER_KWColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_FRIO_INTER_KWNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_FRIO_INTER_KWColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_FRIO_INTER_MNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_FRIO_INTER_MColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_FRIO_INTER_MNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_FRIO_INTER_MColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_FRIO_DISI_SISTNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_FRIO_DISI_SISTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_FRIO_DISI_SISTNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_FRIO_DISI_SISTColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_FRIO_DISI_KWNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_FRIO_DISI_KWColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_FRIO_DISI_KWNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_FRIO_DISI_KWColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISCUBI_AREA_CAPTACIONNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISCUBI_AREA_CAPTACIONColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISCUBI_AREA_CAPTACIONNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_AREA_CAPTACIONColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISCUBI_ACUSOLAR1_NUMNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR1_NUMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISCUBI_ACUSOLAR1_NUMNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR1_NUMColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISCUBI_ACUSOLAR1_VOLNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR1_VOLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISCUBI_ACUSOLAR1_VOLNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR1_VOLColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISCUBI_ACUSOLAR2_NUMNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR2_NUMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISCUBI_ACUSOLAR2_NUMNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR2_NUMColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISCUBI_ACUSOLAR2_VOLNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR2_VOLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISCUBI_ACUSOLAR2_VOLNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_ACUSOLAR2_VOLColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISCUBI_INTER_NUMNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISCUBI_INTER_NUMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISCUBI_INTER_NUMNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_INTER_NUMColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISCUBI_INTER_KWNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISCUBI_INTER_KWColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISCUBI_INTER_KWNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_INTER_KWColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISCUBI_INTER_MNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISCUBI_INTER_MColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISCUBI_INTER_MNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_INTER_MColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISCUBI_DISI_SISTNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISCUBI_DISI_SISTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISCUBI_DISI_SISTNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_DISI_SISTColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISCUBI_DISI_KWNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISCUBI_DISI_KWColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISCUBI_DISI_KWNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISCUBI_DISI_KWColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISNOCUBI_AREA_CAPTANull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_AREA_CAPTAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISNOCUBI_AREA_CAPTANull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_AREA_CAPTAColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISNOCUBI_ACUSOLAR1_NUMNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR1_NUMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISNOCUBI_ACUSOLAR1_NUMNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR1_NUMColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISNOCUBI_ACUSOLAR1_VOLNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR1_VOLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISNOCUBI_ACUSOLAR1_VOLNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR1_VOLColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISNOCUBI_ACUSOLAR2_NUMNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR2_NUMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISNOCUBI_ACUSOLAR2_NUMNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR2_NUMColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISNOCUBI_ACUSOLAR2_VOLNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR2_VOLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISNOCUBI_ACUSOLAR2_VOLNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_ACUSOLAR2_VOLColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISNOCUBI_INTER_NUMNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_INTER_NUMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISNOCUBI_INTER_NUMNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_INTER_NUMColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISNOCUBI_INTER_KWNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_INTER_KWColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISNOCUBI_INTER_KWNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_INTER_KWColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISNOCUBI_INTER_MNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_INTER_MColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISNOCUBI_INTER_MNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_INTER_MColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISNOCUBI_DISI_SISTNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_DISI_SISTColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISNOCUBI_DISI_SISTNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_DISI_SISTColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_PISNOCUBI_DISI_KWNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_DISI_KWColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_PISNOCUBI_DISI_KWNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_PISNOCUBI_DISI_KWColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_FORZADANull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_FORZADAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_FORZADANull() {
				this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_FORZADAColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_FORZADAKITNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_FORZADAKITColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_FORZADAKITNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_FORZADAKITColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_TERMOSIFONNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_TERMOSIFONColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_TERMOSIFONNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_TERMOSIFONColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_OTROSNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_OTROSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_OTROSNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_OTROSColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_OTROSNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_OTROSColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_OTROSNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_OTROSColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_CENTR_CAPTANull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_CAPTAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_CENTR_CAPTANull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_CAPTAColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_CENTR_ACUSOLNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_ACUSOLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_CENTR_ACUSOLNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_ACUSOLColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_CENTR_APOYONull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_APOYOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_CENTR_APOYONull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_APOYOColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_CENTR_ACUCONNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_ACUCONColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_CENTR_ACUCONNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CENTR_ACUCONColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_INDIV_CAPTANull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_CAPTAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_INDIV_CAPTANull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_CAPTAColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_INDIV_ACUSOLNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_ACUSOLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_INDIV_ACUSOLNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_ACUSOLColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_INDIV_APOYONull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_APOYOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_INDIV_APOYONull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_APOYOColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_INDIV_ACUCONNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_ACUCONColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_INDIV_ACUCONNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_INDIV_ACUCONColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_MIXTA_CAPTANull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_CAPTAColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_MIXTA_CAPTANull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_CAPTAColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_MIXTA_ACUSOLNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_ACUSOLColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_MIXTA_ACUSOLNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_ACUSOLColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_MIXTA_APOYONull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_APOYOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_MIXTA_APOYONull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_APOYOColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_MIXTA_ACUCONNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_ACUCONColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_MIXTA_ACUCONNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_MIXTA_ACUCONColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_CAP_SERIENull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CAP_SERIEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_CAP_SERIENull() {
				this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CAP_SERIEColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_CAP_PARALELONull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CAP_PARALELOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_CAP_PARALELONull() {
				this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_CAP_PARALELOColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_CAP_NUMNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CAP_NUMColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_TIPOINS_CAP_NUMNull() {
				this[this.tableTCALEF_MEMORIA21.AP21_TIPOINS_CAP_NUMColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_BAT_SERIENull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_BAT_SERIEColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_BAT_SERIENull() {
				this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_BAT_SERIEColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_X_TIPOINS_BAT_PARALELONull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_BAT_PARALELOColumn);
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void SetAP21_X_TIPOINS_BAT_PARALELONull() {
				this[this.tableTCALEF_MEMORIA21.AP21_X_TIPOINS_BAT_PARALELOColumn] = global::System.Convert.DBNull;
			}
						
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public bool IsAP21_TIPOINS_BAT_NUMNull() {
				return this.IsNull(this.tableTCALEF_MEMORIA21.AP21_TIPOINS_BAT_NUMColumn);
            }
        }
    }
}

#pragma warning restore 1591
