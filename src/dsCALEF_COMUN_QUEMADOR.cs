namespace BRINEBEX {
    
    
    /// <summary>
    /// Dataset of formCALEFQuemador: holds the TCALEF_COMUN_QUEMADOR table of dsCALEF_COMUNES, so the adapters of dsCALEF_COMUNES fill and save it.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsCALEF_COMUN_QUEMADOR : dsCALEF_COMUNES {
    }
}
