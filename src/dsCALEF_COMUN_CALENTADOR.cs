namespace BRINEBEX {
    
    
    /// <summary>
    /// Dataset of formCALEFCalentador: holds the TCALEF_COMUN_CALENTADOR table of dsCALEF_COMUNES, so the adapters of dsCALEF_COMUNES fill and save it.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsCALEF_COMUN_CALENTADOR : dsCALEF_COMUNES {
    }
}
