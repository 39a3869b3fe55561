namespace BRINEBEX {
    using System;
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
		
		public partial class TCALEF_MEMORIARow : global::System.Data.DataRow {
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP14_MARCA_APA_ENFRIAM {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP14_MARCA_APA_ENFRIAMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP14_MARCA_APA_ENFRIAM\' de la tabla \'TCALEF_MEMORIA\' es" +
								" DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP14_MARCA_APA_ENFRIAMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP14_MODELO_APA_ENFRIAM {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP14_MODELO_APA_ENFRIAMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP14_MODELO_APA_ENFRIAM\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP14_MODELO_APA_ENFRIAMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP14_PERDIDA_PRES {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP14_PERDIDA_PRESColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP14_PERDIDA_PRES\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
								"ll.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP14_PERDIDA_PRESColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP14_HORAS_FUNC {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP14_HORAS_FUNCColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP14_HORAS_FUNC\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP14_HORAS_FUNCColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP15_X_VALV_SEG {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP15_X_VALV_SEGColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_X_VALV_SEG\' de la tabla \'TCALEF_MEMORIA\' es DBNul" +
								"l.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_X_VALV_SEGColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP15_PRESION_TARADO {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP15_PRESION_TARADOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_PRESION_TARADO\' de la tabla \'TCALEF_MEMORIA\' es D" +
								"BNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_PRESION_TARADOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP15_X_VASO_EXPANS {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP15_X_VASO_EXPANSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_X_VASO_EXPANS\' de la tabla \'TCALEF_MEMORIA\' es D" +
								"BNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_X_VASO_EXPANSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP15_PRES_INICIAL_VASO {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP15_PRES_INICIAL_VASOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_PRES_INICIAL_VASO\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_PRES_INICIAL_VASOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP15_PRES_LLENADO_CIRC_SEC {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP15_PRES_LLENADO_CIRC_SECColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_PRES_LLENADO_CIRC_SEC\' de la tabla \'TCALEF_MEMORIA" +
								"\' es DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_PRES_LLENADO_CIRC_SECColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP15_PRES_NOM_MAX_CIRC_SEC {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP15_PRES_NOM_MAX_CIRC_SECColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_PRES_NOM_MAX_CIRC_SEC\' de la tabla \'TCALEF_MEMORIA" +
								"\' es DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_PRES_NOM_MAX_CIRC_SECColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP15_TEMP_MAX_CIRC_SEC {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP15_TEMP_MAX_CIRC_SECColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_TEMP_MAX_CIRC_SEC\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_TEMP_MAX_CIRC_SECColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP15_VOL_TOTAL_CIRC_SECUND {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP15_VOL_TOTAL_CIRC_SECUNDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_VOL_TOTAL_CIRC_SECUND\' de la tabla \'TCALEF_MEMORIA" +
								"\' es DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_VOL_TOTAL_CIRC_SECUNDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP15_VOL_FLUIDO_EXP {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP15_VOL_FLUIDO_EXPColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_VOL_FLUIDO_EXP\' de la tabla \'TCALEF_MEMORIA\' es" +
								" DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_VOL_FLUIDO_EXPColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP15_VOL_VASO_EXPANS {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP15_VOL_VASO_EXPANSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_VOL_VASO_EXPANS\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_VOL_VASO_EXPANSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP15_X_INTERR_FLUJO {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP15_X_INTERR_FLUJOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_X_INTERR_FLUJO\' de la tabla \'TCALEF_MEMORIA\' es " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_X_INTERR_FLUJOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP15_X_INTERR_CORTE_GEN {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP15_X_INTERR_CORTE_GENColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_X_INTERR_CORTE_GEN\' de la tabla \'TCALEF_MEMORIA\' " +
								"es DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_X_INTERR_CORTE_GENColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP15_X_GENERAC_AGUA_REFRI {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP15_X_GENERAC_AGUA_REFRIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_X_GENERAC_AGUA_REFRI\' de la tabla \'TCALEF_MEMORIA" +
								"\' es DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_X_GENERAC_AGUA_REFRIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP15_NUM_EVAPORADORES {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP15_NUM_EVAPORADORESColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_NUM_EVAPORADORES\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_NUM_EVAPORADORESColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP15_X_PRESOST_DIF {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP15_X_PRESOST_DIFColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_X_PRESOST_DIF\' de la tabla \'TCALEF_MEMORIA\' es " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_X_PRESOST_DIFColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP15_X_INTERR_FLUJO_2 {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP15_X_INTERR_FLUJO_2Column]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP15_X_INTERR_FLUJO_2\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP15_X_INTERR_FLUJO_2Column] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP16_X_COMB_ATMOSFERICA {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP16_X_COMB_ATMOSFERICAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_X_COMB_ATMOSFERICA\' de la tabla \'TCALEF_MEMORIA\' " +
								"es DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_X_COMB_ATMOSFERICAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP16_X_COMB_ESTANCA {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP16_X_COMB_ESTANCAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_X_COMB_ESTANCA\' de la tabla \'TCALEF_MEMORIA\' es " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_X_COMB_ESTANCAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_DIM_PATIO_VENTILAC {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_DIM_PATIO_VENTILACColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_DIM_PATIO_VENTILAC\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_DIM_PATIO_VENTILACColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_DIST_OBST_TUBOS {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_DIST_OBST_TUBOSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_DIST_OBST_TUBOS\' de la tabla \'TCALEF_MEMORIA\' es" +
								" DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_DIST_OBST_TUBOSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_PRES_TARADO_VALV_ALIV {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_PRES_TARADO_VALV_ALIVColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_PRES_TARADO_VALV_ALIV\' de la tabla \'TCALEF_MEMORIA" +
								"\' es DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_PRES_TARADO_VALV_ALIVColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP16_X_VACIADO_DEP_SI {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP16_X_VACIADO_DEP_SIColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_X_VACIADO_DEP_SI\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_X_VACIADO_DEP_SIColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP16_X_VACIADO_DEP_NO {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP16_X_VACIADO_DEP_NOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_X_VACIADO_DEP_NO\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_X_VACIADO_DEP_NOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_SECC_AB_MANT_LARGO {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_SECC_AB_MANT_LARGOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_SECC_AB_MANT_LARGO\' de la tabla \'TCALEF_MEMORIA\'" +
								" es DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_SECC_AB_MANT_LARGOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_SECC_AB_MANT_ANCHO {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_SECC_AB_MANT_ANCHOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_SECC_AB_MANT_ANCHO\' de la tabla \'TCALEF_MEMORIA\'" +
								" es DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_SECC_AB_MANT_ANCHOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_DIST_ABERTURAS {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_DIST_ABERTURASColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_DIST_ABERTURAS\' de la tabla \'TCALEF_MEMORIA\' es" +
								" DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_DIST_ABERTURASColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_LONG_TRAMOS_FLEX {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_LONG_TRAMOS_FLEXColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_LONG_TRAMOS_FLEX\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_LONG_TRAMOS_FLEXColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_TEMP_UNI_TERM {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_TEMP_UNI_TERMColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_TEMP_UNI_TERM\' de la tabla \'TCALEF_MEMORIA\' es " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_TEMP_UNI_TERMColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP16_X_RADIADORES {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP16_X_RADIADORESColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_X_RADIADORES\' de la tabla \'TCALEF_MEMORIA\' es D" +
								"BNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_X_RADIADORESColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_NUM_RADIADORES {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_NUM_RADIADORESColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_NUM_RADIADORES\' de la tabla \'TCALEF_MEMORIA\' es" +
								" DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_NUM_RADIADORESColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP16_X_CONVECTORES {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP16_X_CONVECTORESColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_X_CONVECTORES\' de la tabla \'TCALEF_MEMORIA\' es " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_X_CONVECTORESColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_NUM_CONVECTORES {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_NUM_CONVECTORESColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_NUM_CONVECTORES\' de la tabla \'TCALEF_MEMORIA\' es" +
								" DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_NUM_CONVECTORESColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP16_X_OTROS {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP16_X_OTROSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_X_OTROS\' de la tabla \'TCALEF_MEMORIA\' es DBNu" +
								"ll.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_X_OTROSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_OTROS {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_OTROSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_OTROS\' de la tabla \'TCALEF_MEMORIA\' es DBNull" +
								".", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_OTROSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP16_X_SUELO_RADIANTE {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP16_X_SUELO_RADIANTEColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_X_SUELO_RADIANTE\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_X_SUELO_RADIANTEColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_SUEL_RAD_LONGITUD {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_SUEL_RAD_LONGITUDColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_SUEL_RAD_LONGITUD\' de la tabla \'TCALEF_MEMORIA\' " +
								"es DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_SUEL_RAD_LONGITUDColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP16_SUEL_RAD_DIAMETRO {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP16_SUEL_RAD_DIAMETROColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP16_SUEL_RAD_DIAMETRO\' de la tabla \'TCALEF_MEMORIA\' " +
								"es DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP16_SUEL_RAD_DIAMETROColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP17_GRADOS_INVIERNO {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP17_GRADOS_INVIERNOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_GRADOS_INVIERNO\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP17_GRADOS_INVIERNOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP17_GRADOS_VERANO {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP17_GRADOS_VERANOColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_GRADOS_VERANO\' de la tabla \'TCALEF_MEMORIA\' es " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP17_GRADOS_VERANOColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public string AP17_RADIAC_GLOB_MEDIA {
				get {
					try {
						return ((string)(this[this.tableTCALEF_MEMORIA.AP17_RADIAC_GLOB_MEDIAColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_RADIAC_GLOB_MEDIA\' de la tabla \'TCALEF_MEMORIA\' " +
								"es DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP17_RADIAC_GLOB_MEDIAColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP17_X_BAJA_CARGA_INT {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP17_X_BAJA_CARGA_INTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_X_BAJA_CARGA_INT\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP17_X_BAJA_CARGA_INTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public short AP17_X_ALTA_CARGA_INT {
				get {
					try {
						return ((short)(this[this.tableTCALEF_MEMORIA.AP17_X_ALTA_CARGA_INTColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_X_ALTA_CARGA_INT\' de la tabla \'TCALEF_MEMORIA\' e" +
								"s DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP17_X_ALTA_CARGA_INTColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float AP17_AREA_MUROS {
				get {
					try {
						return ((float)(this[this.tableTCALEF_MEMORIA.AP17_AREA_MUROSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_AREA_MUROS\' de la tabla \'TCALEF_MEMORIA\' es DBN" +
								"ull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP17_AREA_MUROSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float AP17_TRANSMIT_MUROS {
				get {
					try {
						return ((float)(this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_MUROSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_TRANSMIT_MUROS\' de la tabla \'TCALEF_MEMORIA\' es" +
								" DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP17_TRANSMIT_MUROSColumn] = value;
				}
			}
			
			[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
			public float AP17_A_POR_U_MUROS {
				get {
					try {
						return ((float)(this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_MUROSColumn]));
					}
					catch (global::System.InvalidCastException e) {
						throw new global::System.Data.StrongTypingException("El valor de la columna \'AP17_A_POR_U_MUROS\' de la tabla \'TCALEF_MEMORIA\' es " +
								"DBNull.", e);
					}
				}
				set {
					this[this.tableTCALEF_MEMORIA.AP17_A_POR_U_MUROSColumn] = value;
				}
			}
		}
	}
}
#pragma warning restore 1591
