/*
 * Holds values shared across the program: one mutable static string with no initializer, and a set
 * of constant Spanish text literals grouped under client, certificate, heating and maintenance
 * headings. Callers read or assign these members directly, since neither type has methods or needs
 * any call order.
 */
using System.Windows.Forms;

namespace BRINEBEX
{
    internal static class CFGLOCAL
    {
        /// <summary>
        /// Public and static, so any code can overwrite it at any time; it holds null until first
        /// assigned, so readers must handle null.
        /// </summary>
        public static string NombreArchivo;
        
    }

    /// <summary>
    /// Holds only const members and no instance fields, so values are read through the type name
    /// and an instance adds nothing.
    /// </summary>
    internal struct NOMBREFORM
    {
        //LITERALES
        public const string Consola = "Pantalla de Operaciones";
        public const string Cliente = "Clientes";
        public const string Poblacion = "Poblaciones";
        public const string Instalador = "Instaladores y Empresas";
        public const string Suministrador = "Empresas Suministradoras";
        public const string DirTecnico = "Directores Técnicos";
        //Certificados
        public const string CertPETRO = "Certificados Petrolíferos";
        public const string CertAGUA = "Certificados Agua";
        public const string CertGAS = "Certificados Gas";
        public const string CertFRIGO = "Certificados Frigoríficos";
        public const string CertCALEF = "Certificados Calefacción y Climatización";
        //Calefacción
        //Memoria
        public const string CertCALEFMemoria = "Memoria Calefacción";
        public const string CertCALEFCaldera = "Calderas";
        public const string CertCALEFRadiador = "Radiadores";
        public const string CertCALEFQuemador = "Quemadores";
        public const string CertCALEFUnidadesExt = "Unidades Exteriores";
        public const string CertCALEFUnidadesInt = "Unidades Interiores";
        public const string CertCALEFCalentador = "Calentadores";
        //Mantenimiento
        public const string CertCALEFMantenimiento = "Certificado de Mantenimiento";
        public const string CertAnexo1 = "Anexo-1. Certificado de Ejecución de la Chimenea";
        public const string CertAnexo2 = "Anexo-2. Certificado del Estado de la Chimenea";
        public const string CertAnexo3 = "Anexo-3. Certificado de Pruebas de Puesta en Marcha";
        public const string CertIRG1 = "IRG-1. Certificado de acometida interior de gas";
        public const string CertIRG2 = "IRG-2. Certificado de instalación común de gas";
        public const string CertIRG3 = "IRG-3. Certificado de instalación individual de gas";
        public const string CertIRG4 = "IRG-4. Certificado de revisión periódica de instalaciones individuales";
        public const string CertIRG5 = "IRG-5. Certificado de revisión periódica de instalación común";
        public const string CertACOMETIDA = "Solicitud de Acometida de Gas";
        /// <summary>
        /// Differs from CertACOMETIDA only by the added suffix, so the two values stay distinct.
        /// </summary>
        public const string CertANCOMETIDA = "Solicitud de Acometida de Gas. Gas Natural";
        public const string CertDOCTECNICA = "Documentación técnica de instalación receptora de gas natural";
    }
}
