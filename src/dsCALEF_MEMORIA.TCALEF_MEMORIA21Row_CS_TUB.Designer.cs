using System;
using System.Data;
using System.Diagnostics;

namespace BRINEBEX {
    public partial class dsCALEF_MEMORIA {
        #region Nested type: TCALEF_MEMORIA21

        public partial class TCALEF_MEMORIA21Row : DataRow {
            [DebuggerNonUserCode()]
            public string AP21_CS_CALEF_TUB_VOL {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_VOLColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_CALEF_TUB_VOL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_VOLColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_CALEF_TUB_CAUDAL {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_CAUDALColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_CALEF_TUB_CAUDAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_CAUDALColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_CALEF_TUB_PCARGA {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_PCARGAColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_CALEF_TUB_PCARGA\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_TUB_PCARGAColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_CALEF_AIS_MAT {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_AIS_MATColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_CALEF_AIS_MAT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_AIS_MATColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_CALEF_AIS_ESPE {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_AIS_ESPEColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_CALEF_AIS_ESPE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_AIS_ESPEColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_CALEF_AIS_COND {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_AIS_CONDColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_CALEF_AIS_COND\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_CALEF_AIS_CONDColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_FRIO_TUB_MAT {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_MATColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_FRIO_TUB_MAT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_MATColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_FRIO_TUB_DIAM {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_DIAMColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_FRIO_TUB_DIAM\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_DIAMColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_FRIO_TUB_LONG {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_LONGColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_FRIO_TUB_LONG\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_LONGColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_FRIO_TUB_VOL {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_VOLColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_FRIO_TUB_VOL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_VOLColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_FRIO_TUB_CAUDAL {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_CAUDALColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_FRIO_TUB_CAUDAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_CAUDALColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_FRIO_TUB_PCARGA {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_PCARGAColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_FRIO_TUB_PCARGA\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_TUB_PCARGAColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_FRIO_AIS_MAT {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_AIS_MATColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_FRIO_AIS_MAT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_AIS_MATColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_FRIO_AIS_ESPE {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_AIS_ESPEColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_FRIO_AIS_ESPE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_AIS_ESPEColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_FRIO_AIS_COND {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_AIS_CONDColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_FRIO_AIS_COND\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_FRIO_AIS_CONDColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISCUBI_TUB_MAT {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_MATColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISCUBI_TUB_MAT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_MATColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISCUBI_TUB_DIAM {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_DIAMColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISCUBI_TUB_DIAM\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_DIAMColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISCUBI_TUB_LONG {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_LONGColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISCUBI_TUB_LONG\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_LONGColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISCUBI_TUB_VOL {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_VOLColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISCUBI_TUB_VOL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_VOLColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISCUBI_TUB_CAUDAL {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_CAUDALColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISCUBI_TUB_CAUDAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_CAUDALColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISCUBI_TUB_PCARGA {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_PCARGAColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISCUBI_TUB_PCARGA\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_TUB_PCARGAColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISCUBI_AIS_MAT {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_AIS_MATColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISCUBI_AIS_MAT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_AIS_MATColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISCUBI_AIS_ESPE {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_AIS_ESPEColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISCUBI_AIS_ESPE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_AIS_ESPEColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISCUBI_AIS_COND {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_AIS_CONDColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISCUBI_AIS_COND\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISCUBI_AIS_CONDColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISNOCUBI_TUB_MAT {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_MATColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISNOCUBI_TUB_MAT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_MATColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISNOCUBI_TUB_DIAM {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_DIAMColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISNOCUBI_TUB_DIAM\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_DIAMColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISNOCUBI_TUB_LONG {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_LONGColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISNOCUBI_TUB_LONG\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_LONGColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISNOCUBI_TUB_VOL {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_VOLColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISNOCUBI_TUB_VOL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_VOLColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISNOCUBI_TUB_CAUDAL {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_CAUDALColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISNOCUBI_TUB_CAUDAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_CAUDALColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISNOCUBI_TUB_PCARGA {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_PCARGAColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISNOCUBI_TUB_PCARGA\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_TUB_PCARGAColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISNOCUBI_AIS_MAT {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_AIS_MATColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISNOCUBI_AIS_MAT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_AIS_MATColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISNOCUBI_AIS_ESPE {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_AIS_ESPEColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISNOCUBI_AIS_ESPE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_AIS_ESPEColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_PISNOCUBI_AIS_COND {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_AIS_CONDColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_PISNOCUBI_AIS_COND\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_PISNOCUBI_AIS_CONDColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_OTROS_TUB {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUBColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_OTROS_TUB\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUBColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_OTROS_TUB_MAT {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_MATColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_OTROS_TUB_MAT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_MATColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_OTROS_TUB_DIAM {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_DIAMColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_OTROS_TUB_DIAM\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_DIAMColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_OTROS_TUB_LONG {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_LONGColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_OTROS_TUB_LONG\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_LONGColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_OTROS_TUB_VOL {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_VOLColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_OTROS_TUB_VOL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_VOLColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_OTROS_TUB_CAUDAL {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_CAUDALColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_OTROS_TUB_CAUDAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_CAUDALColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_OTROS_TUB_PCARGA {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_PCARGAColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_OTROS_TUB_PCARGA\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_TUB_PCARGAColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_OTROS_AIS_MAT {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_AIS_MATColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_OTROS_AIS_MAT\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_AIS_MATColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_OTROS_AIS_ESPE {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_AIS_ESPEColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_OTROS_AIS_ESPE\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_AIS_ESPEColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_OTROS_AIS_COND {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_AIS_CONDColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_OTROS_AIS_COND\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_OTROS_AIS_CONDColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_ACS_PINICIAL {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PINICIALColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_ACS_PINICIAL\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PINICIALColumn ] = value;
                }
            }

            [DebuggerNonUserCode()]
            public string AP21_CS_ACS_PLLENADO {
                get {
                    try {
                        return (( (string)( this[ this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PLLENADOColumn ] ) ));
                    }
                    catch ( InvalidCastException e ) {
                        throw new StrongTypingException( "El valor de la columna \'AP21_CS_ACS_PLLENADO\' de la tabla \'TCALEF_MEMORIA21\' es DBNull.", e );
                    }
                }
                set {
                    this[ this.tableTCALEF_MEMORIA21.AP21_CS_ACS_PLLENADOColumn ] = value;
                }
            }
        }

        #endregion
    }
}
