#pragma warning disable 1591

namespace BRINEBEX {
    
    
    /// <summary>
    ///Represents a strongly typed in-memory cache of data.
    ///</summary>
    public partial class dsCALEF_MEMORIA : global::System.Data.DataSet {
        /// <summary>
        ///Represents the strongly named DataTable class.
        ///</summary>
        public partial class TCALEF_MEMORIA21DataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {
            
            public event TCALEF_MEMORIA21RowChangeEventHandler TCALEF_MEMORIA21RowChanging {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangingHandler -= value;
                }
            }
            
            public event TCALEF_MEMORIA21RowChangeEventHandler TCALEF_MEMORIA21RowChanged {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowChangedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowChangedHandler -= value;
                }
            }
            
            public event TCALEF_MEMORIA21RowChangeEventHandler TCALEF_MEMORIA21RowDeleting {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletingHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletingHandler -= value;
                }
            }
            
            public event TCALEF_MEMORIA21RowChangeEventHandler TCALEF_MEMORIA21RowDeleted {
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                add {
                    this.rowDeletedHandler += value;
                }
                [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
                remove {
                    this.rowDeletedHandler -= value;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_TUB_VOLColumn {
                get {
                    return this.columnAP21_CS_CALEF_TUB_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_TUB_CAUDALColumn {
                get {
                    return this.columnAP21_CS_CALEF_TUB_CAUDAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_TUB_PCARGAColumn {
                get {
                    return this.columnAP21_CS_CALEF_TUB_PCARGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_AIS_MATColumn {
                get {
                    return this.columnAP21_CS_CALEF_AIS_MAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_AIS_ESPEColumn {
                get {
                    return this.columnAP21_CS_CALEF_AIS_ESPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_AIS_CONDColumn {
                get {
                    return this.columnAP21_CS_CALEF_AIS_COND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_TUB_MATColumn {
                get {
                    return this.columnAP21_CS_FRIO_TUB_MAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_TUB_DIAMColumn {
                get {
                    return this.columnAP21_CS_FRIO_TUB_DIAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_TUB_LONGColumn {
                get {
                    return this.columnAP21_CS_FRIO_TUB_LONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_TUB_VOLColumn {
                get {
                    return this.columnAP21_CS_FRIO_TUB_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_TUB_CAUDALColumn {
                get {
                    return this.columnAP21_CS_FRIO_TUB_CAUDAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_TUB_PCARGAColumn {
                get {
                    return this.columnAP21_CS_FRIO_TUB_PCARGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_AIS_MATColumn {
                get {
                    return this.columnAP21_CS_FRIO_AIS_MAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_AIS_ESPEColumn {
                get {
                    return this.columnAP21_CS_FRIO_AIS_ESPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_AIS_CONDColumn {
                get {
                    return this.columnAP21_CS_FRIO_AIS_COND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISCUBI_TUB_MATColumn {
                get {
                    return this.columnAP21_CS_PISCUBI_TUB_MAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISCUBI_TUB_DIAMColumn {
                get {
                    return this.columnAP21_CS_PISCUBI_TUB_DIAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISCUBI_TUB_LONGColumn {
                get {
                    return this.columnAP21_CS_PISCUBI_TUB_LONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISCUBI_TUB_VOLColumn {
                get {
                    return this.columnAP21_CS_PISCUBI_TUB_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISCUBI_TUB_CAUDALColumn {
                get {
                    return this.columnAP21_CS_PISCUBI_TUB_CAUDAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISCUBI_TUB_PCARGAColumn {
                get {
                    return this.columnAP21_CS_PISCUBI_TUB_PCARGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISCUBI_AIS_MATColumn {
                get {
                    return this.columnAP21_CS_PISCUBI_AIS_MAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISCUBI_AIS_ESPEColumn {
                get {
                    return this.columnAP21_CS_PISCUBI_AIS_ESPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISCUBI_AIS_CONDColumn {
                get {
                    return this.columnAP21_CS_PISCUBI_AIS_COND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISNOCUBI_TUB_MATColumn {
                get {
                    return this.columnAP21_CS_PISNOCUBI_TUB_MAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISNOCUBI_TUB_DIAMColumn {
                get {
                    return this.columnAP21_CS_PISNOCUBI_TUB_DIAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISNOCUBI_TUB_LONGColumn {
                get {
                    return this.columnAP21_CS_PISNOCUBI_TUB_LONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISNOCUBI_TUB_VOLColumn {
                get {
                    return this.columnAP21_CS_PISNOCUBI_TUB_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISNOCUBI_TUB_CAUDALColumn {
                get {
                    return this.columnAP21_CS_PISNOCUBI_TUB_CAUDAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISNOCUBI_TUB_PCARGAColumn {
                get {
                    return this.columnAP21_CS_PISNOCUBI_TUB_PCARGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISNOCUBI_AIS_MATColumn {
                get {
                    return this.columnAP21_CS_PISNOCUBI_AIS_MAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISNOCUBI_AIS_ESPEColumn {
                get {
                    return this.columnAP21_CS_PISNOCUBI_AIS_ESPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_PISNOCUBI_AIS_CONDColumn {
                get {
                    return this.columnAP21_CS_PISNOCUBI_AIS_COND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_TUBColumn {
                get {
                    return this.columnAP21_CS_OTROS_TUB;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_TUB_MATColumn {
                get {
                    return this.columnAP21_CS_OTROS_TUB_MAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_TUB_DIAMColumn {
                get {
                    return this.columnAP21_CS_OTROS_TUB_DIAM;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_TUB_LONGColumn {
                get {
                    return this.columnAP21_CS_OTROS_TUB_LONG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_TUB_VOLColumn {
                get {
                    return this.columnAP21_CS_OTROS_TUB_VOL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_TUB_CAUDALColumn {
                get {
                    return this.columnAP21_CS_OTROS_TUB_CAUDAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_TUB_PCARGAColumn {
                get {
                    return this.columnAP21_CS_OTROS_TUB_PCARGA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_AIS_MATColumn {
                get {
                    return this.columnAP21_CS_OTROS_AIS_MAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_AIS_ESPEColumn {
                get {
                    return this.columnAP21_CS_OTROS_AIS_ESPE;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_AIS_CONDColumn {
                get {
                    return this.columnAP21_CS_OTROS_AIS_COND;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_PINICIALColumn {
                get {
                    return this.columnAP21_CS_ACS_PINICIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_PLLENADOColumn {
                get {
                    return this.columnAP21_CS_ACS_PLLENADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_PNOMINALColumn {
                get {
                    return this.columnAP21_CS_ACS_PNOMINAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_PTARADOColumn {
                get {
                    return this.columnAP21_CS_ACS_PTARADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_TEMPMAXColumn {
                get {
                    return this.columnAP21_CS_ACS_TEMPMAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_VOLCIRCUITOColumn {
                get {
                    return this.columnAP21_CS_ACS_VOLCIRCUITO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_VOLEXPANColumn {
                get {
                    return this.columnAP21_CS_ACS_VOLEXPAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_ACS_VOLVASOColumn {
                get {
                    return this.columnAP21_CS_ACS_VOLVASO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_PINICIALColumn {
                get {
                    return this.columnAP21_CS_CALEF_PINICIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_PLLENADOColumn {
                get {
                    return this.columnAP21_CS_CALEF_PLLENADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_PNOMINALColumn {
                get {
                    return this.columnAP21_CS_CALEF_PNOMINAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_PTARADOColumn {
                get {
                    return this.columnAP21_CS_CALEF_PTARADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_TEMPMAXColumn {
                get {
                    return this.columnAP21_CS_CALEF_TEMPMAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_VOLCIRCUITOColumn {
                get {
                    return this.columnAP21_CS_CALEF_VOLCIRCUITO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_VOLEXPANColumn {
                get {
                    return this.columnAP21_CS_CALEF_VOLEXPAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_CALEF_VOLVASOColumn {
                get {
                    return this.columnAP21_CS_CALEF_VOLVASO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_PINICIALColumn {
                get {
                    return this.columnAP21_CS_FRIO_PINICIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_PLLENADOColumn {
                get {
                    return this.columnAP21_CS_FRIO_PLLENADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_PNOMINALColumn {
                get {
                    return this.columnAP21_CS_FRIO_PNOMINAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_PTARADOColumn {
                get {
                    return this.columnAP21_CS_FRIO_PTARADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_TEMPMAXColumn {
                get {
                    return this.columnAP21_CS_FRIO_TEMPMAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_VOLCIRCUITOColumn {
                get {
                    return this.columnAP21_CS_FRIO_VOLCIRCUITO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_VOLEXPANColumn {
                get {
                    return this.columnAP21_CS_FRIO_VOLEXPAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_FRIO_VOLVASOColumn {
                get {
                    return this.columnAP21_CS_FRIO_VOLVASO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_PINICIALColumn {
                get {
                    return this.columnAP21_CS_OTROS_PINICIAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_PLLENADOColumn {
                get {
                    return this.columnAP21_CS_OTROS_PLLENADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_PNOMINALColumn {
                get {
                    return this.columnAP21_CS_OTROS_PNOMINAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_PTARADOColumn {
                get {
                    return this.columnAP21_CS_OTROS_PTARADO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_TEMPMAXColumn {
                get {
                    return this.columnAP21_CS_OTROS_TEMPMAX;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_VOLCIRCUITOColumn {
                get {
                    return this.columnAP21_CS_OTROS_VOLCIRCUITO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_VOLEXPANColumn {
                get {
                    return this.columnAP21_CS_OTROS_VOLEXPAN;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_OTROS_VOLVASOColumn {
                get {
                    return this.columnAP21_CS_OTROS_VOLVASO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_CS_SELAPORTE_TEMPColumn {
                get {
                    return this.columnAP21_X_CS_SELAPORTE_TEMP;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_CS_SELAPORTE_CAUDALColumn {
                get {
                    return this.columnAP21_X_CS_SELAPORTE_CAUDAL;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_SISTEMA_MARCAColumn {
                get {
                    return this.columnAP21_CS_SISTEMA_MARCA;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_SISTEMA_MODELOColumn {
                get {
                    return this.columnAP21_CS_SISTEMA_MODELO;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_CS_SISTCONTROL_DIFColumn {
                get {
                    return this.columnAP21_X_CS_SISTCONTROL_DIF;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_X_CS_SISTCONTROL_RADColumn {
                get {
                    return this.columnAP21_X_CS_SISTCONTROL_RAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_RENDI_LATColumn {
                get {
                    return this.columnAP21_CS_RENDI_LAT;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_RENDI_ORIColumn {
                get {
                    return this.columnAP21_CS_RENDI_ORI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_RENDI_INCLIColumn {
                get {
                    return this.columnAP21_CS_RENDI_INCLI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_RENDI_RADColumn {
                get {
                    return this.columnAP21_CS_RENDI_RAD;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn AP21_CS_RENDI_ENERGColumn {
                get {
                    return this.columnAP21_CS_RENDI_ENERG;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public global::System.Data.DataColumn NUMCERT_ORIColumn {
                get {
                    return this.columnNUMCERT_ORI;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.Browsable(false)]
            public int Count {
                get {
                    return this.Rows.Count;
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public TCALEF_MEMORIA21Row this[int index] {
                get {
                    return ((TCALEF_MEMORIA21Row)(this.Rows[index]));
                }
            }
            
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            public void AddTCALEF_MEMORIA21Row(TCALEF_MEMORIA21Row row) {
                this.Rows.Add(row);
            }
        }
    }
}

#pragma warning restore 1591
