using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;

namespace BRINEBEX
{
    [GeneratedCode("System.Resources.Tools.StronglyTypedResourceBuilder", "2.0.0.0")]
    [DebuggerNonUserCode()]
    internal class UpdatesBBDD
    {
        private static System.Resources.ResourceManager resourceMan;
        
        private static System.Globalization.CultureInfo resourceCulture;
        
        internal UpdatesBBDD()
        {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Resources.ResourceManager ResourceManager
        {
            get
            {
                if ((object.ReferenceEquals(resourceMan, null)))
                {
                    System.Resources.ResourceManager temp = new System.Resources.ResourceManager("BRINEBEX.UpdatesBBDD", typeof(UpdatesBBDD).Assembly);
                    resourceMan = temp;
                }
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        internal static System.Globalization.CultureInfo Culture
        {
            get
            {
                return resourceCulture;
            }
            set
            {
                resourceCulture = value;
            }
        }
        

        internal static string V1TO2_GCALEF_MANTE
        {
            get
            {
                return ResourceManager.GetString("V1TO2_GCALEF_MANTE", resourceCulture);
            }
        }
        
        internal static string V1TO2_GGAS_ANCOMETIDA
        {
            get
            {
                return ResourceManager.GetString("V1TO2_GGAS_ANCOMETIDA", resourceCulture);
            }
        }
        
        internal static string V1TO2_GGAS_ANCOMETIDA_FINCAS
        {
            get
            {
                return ResourceManager.GetString("V1TO2_GGAS_ANCOMETIDA_FINCAS", resourceCulture);
            }
        }
        
        internal static string V1TO2_TCALEF_MANTE
        {
            get
            {
                return ResourceManager.GetString("V1TO2_TCALEF_MANTE", resourceCulture);
            }
        }
        
        internal static string V1TO2_TGAS_ANCOMETIDA_FINCAS
        {
            get
            {
                return ResourceManager.GetString("V1TO2_TGAS_ANCOMETIDA_FINCAS", resourceCulture);
            }
        }
        
        internal static string V1TO2_TGAS_ANCOMETIDA_FINCAS_PTO
        {
            get
            {
                return ResourceManager.GetString("V1TO2_TGAS_ANCOMETIDA_FINCAS_PTO", resourceCulture);
            }
        }
        
        internal static string V1TO2_TGAS_ANCOMETIDA_SITUACION
        {
            get
            {
                return ResourceManager.GetString("V1TO2_TGAS_ANCOMETIDA_SITUACION", resourceCulture);
            }
        }
        
        internal static string V1TO2_TGAS_ANCOMETIDA_SOLICITUD
        {
            get
            {
                return ResourceManager.GetString("V1TO2_TGAS_ANCOMETIDA_SOLICITUD", resourceCulture);
            }
        }

        internal static string V2TO3_TCALEF_INST_CALDERAS_POTNOMINAL
        {
            get
            {
                return ResourceManager.GetString("V2TO3_TCALEF_INST_CALDERAS_POTNOMINAL", resourceCulture);
            }
        }
        
        internal static string V3TO4_TAAGEASYS {
            get {
                return ResourceManager.GetString("V3TO4_TAAGEASYS", resourceCulture);
            }
        }
        
        internal static string V3TO4_TAAGEASYS_UPDATE {
            get {
                return ResourceManager.GetString("V3TO4_TAAGEASYS_UPDATE", resourceCulture);
            }
        }
        
        internal static string V4TO5_TAGUA_INST_COMERCIAL_NUMERO {
            get { return ResourceManager.GetString("V4TO5_TAGUA_INST_COMERCIAL_NUMERO", resourceCulture); }
        }
        
        internal static string V4TO5_TAGUA_INST_INDUSTRIAL_NUMERO {
            get { return ResourceManager.GetString("V4TO5_TAGUA_INST_INDUSTRIAL_NUMERO", resourceCulture); }
        }
        
        internal static string V4TO5_TAGUA_INST_LPC_NUMERO {
            get { return ResourceManager.GetString("V4TO5_TAGUA_INST_LPC_NUMERO", resourceCulture); }
        }
        
        internal static string V4TO5_TAGUA_INST_VIV_UNIFAMILIAR_NUMERO {
            get { return ResourceManager.GetString("V4TO5_TAGUA_INST_VIV_UNIFAMILIAR_NUMERO", resourceCulture); }
        }
        
        internal static string V4TO5_TAGUA_MEMORIA_COMERCIAL_NUMERO {
            get { return ResourceManager.GetString("V4TO5_TAGUA_MEMORIA_COMERCIAL_NUMERO", resourceCulture); }
        }
        
        internal static string V4TO5_TAGUA_MEMORIA_INDUSTRIAL_NUMERO {
            get { return ResourceManager.GetString("V4TO5_TAGUA_MEMORIA_INDUSTRIAL_NUMERO", resourceCulture); }
        }
        
        internal static string V4TO5_TAGUA_MEMORIA_LPC_NUMERO {
            get { return ResourceManager.GetString("V4TO5_TAGUA_MEMORIA_LPC_NUMERO", resourceCulture); }
        }
        
        internal static string V4TO5_TAGUA_MEMORIA_VIV_UNIFAMILIAR_NUMERO {
            get { return ResourceManager.GetString("V4TO5_TAGUA_MEMORIA_VIV_UNIFAMILIAR_NUMERO", resourceCulture); }
        }
        
        internal static string V4TO5_TANEXO3_APARATO_NUM_FABRI {
            get { return ResourceManager.GetString("V4TO5_TANEXO3_APARATO_NUM_FABRI", resourceCulture); }
        }
        
        internal static string V5TO6_TCALEF_MEMORIA_DELEGACION
        {
            get
            {
                return ResourceManager.GetString("V5TO6_TCALEF_MEMORIA_DELEGACION", resourceCulture);
            }
        }
        
        internal static string V5TO6_TGAS_IRG1_DELEGACION
        {
            get
            {
                return ResourceManager.GetString("V5TO6_TGAS_IRG1_DELEGACION", resourceCulture);
            }
        }
        
        internal static string V5TO6_TGAS_IRG2_DELEGACION
        {
            get
            {
                return ResourceManager.GetString("V5TO6_TGAS_IRG2_DELEGACION", resourceCulture);
            }
        }
        
        internal static string V5TO6_TGAS_IRG3_DELEGACION
        {
            get
            {
                return ResourceManager.GetString("V5TO6_TGAS_IRG3_DELEGACION", resourceCulture);
            }
        }
        
        internal static string V5TO6_TGAS_IRG4_DELEGACION
        {
            get
            {
                return ResourceManager.GetString("V5TO6_TGAS_IRG4_DELEGACION", resourceCulture);
            }
        }
        
        internal static string V5TO6_TGAS_IRG5_DELEGACION
        {
            get
            {
                return ResourceManager.GetString("V5TO6_TGAS_IRG5_DELEGACION", resourceCulture);
            }
        }

        internal static string V6TO7_TCALEF_INST_TIPOLOC_ADOSADO_NUM
        {
            get
            {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_TIPOLOC_ADOSADO_NUM", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_TIPOLOC_NTOTAL_NUM
        {
            get
            {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_TIPOLOC_NTOTAL_NUM", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_X_CARACT_EDIFICO_EXISTE
        {
            get
            {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_X_CARACT_EDIFICO_EXISTE", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_X_CARACT_EDIFICO_NUEVO
        {
            get
            {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_X_CARACT_EDIFICO_NUEVO", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_X_TIPOLOC_ADOSADO
        {
            get
            {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_X_TIPOLOC_ADOSADO", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_X_TIPOLOC_CENTRAL
        {
            get
            {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_X_TIPOLOC_CENTRAL", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_X_TIPOLOC_INDIV_EXISTE
        {
            get
            {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_X_TIPOLOC_INDIV_EXISTE", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_X_TIPOLOC_INDIVIDUAL
        {
            get
            {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_X_TIPOLOC_INDIVIDUAL", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_X_TIPOLOC_INDUSTRIA
        {
            get
            {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_X_TIPOLOC_INDUSTRIA", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_X_TIPOLOC_LOCAL
        {
            get
            {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_X_TIPOLOC_LOCAL", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_X_TIPOLOC_NUMTOTAL
        {
            get
            {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_X_TIPOLOC_NUMTOTAL", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_X_TIPOLOC_UNIFAMILIAR
        {
            get
            {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_X_TIPOLOC_UNIFAMILIAR", resourceCulture);
            }
        }
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C11 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C11", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C12 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C12", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C13 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C13", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C14 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C14", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C15 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C15", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C21 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C21", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C22 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C22", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C23 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C23", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C24 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C24", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C25 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C25", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C31 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C31", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C32 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C32", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C33 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C33", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C34 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C34", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C35 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C35", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C41 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C41", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C42 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C42", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C43 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C43", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C44 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C44", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C45 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C45", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C51 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C51", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C52 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C52", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C53 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C53", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C54 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C54", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CALOR_C55 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CALOR_C55", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_CHIMENEA {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_CHIMENEA", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C11 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C11", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C12 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C12", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C13 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C13", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C14 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C14", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C15 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C15", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C21 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C21", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C22 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C22", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C23 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C23", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C24 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C24", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C25 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C25", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C31 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C31", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C32 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C32", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C33 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C33", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C34 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C34", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C35 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C35", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C41 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C41", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C42 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C42", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C43 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C43", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C44 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C44", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C45 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C45", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C51 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C51", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C52 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C52", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C53 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C53", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C54 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C54", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FRIO_C55 {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FRIO_C55", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_FUENTE {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_FUENTE", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_POTTERMICA {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_POTTERMICA", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_SOLAR {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_SOLAR", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_DATCOMUN_SUPERF {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_DATCOMUN_SUPERF", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_EMPRESA_DOMICILIO {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_EMPRESA_DOMICILIO", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_EMPRESA_ESPECIALIDAD {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_EMPRESA_ESPECIALIDAD", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_INST_CATASTRAL {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_INST_CATASTRAL", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_INST_LOCALIDAD {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_INST_LOCALIDAD", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_INST_MUNICIPIO {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_INST_MUNICIPIO", resourceCulture);
            }
        }
        
        internal static string V6TO7_TCALEF_INST_INST_PROVINCIA {
            get {
                return ResourceManager.GetString("V6TO7_TCALEF_INST_INST_PROVINCIA", resourceCulture);
            }
        }
        
        internal static string V7TO8_TTCALEF_INST_EMPRESA_POBLACION {
            get {
                return ResourceManager.GetString("V7TO8_TTCALEF_INST_EMPRESA_POBLACION", resourceCulture);
            }
        }
        
        internal static string V7TO8_TTCALEF_INST_INTERIORES {
            get {
                return ResourceManager.GetString("V7TO8_TTCALEF_INST_INTERIORES", resourceCulture);
            }
        }
    }
}
