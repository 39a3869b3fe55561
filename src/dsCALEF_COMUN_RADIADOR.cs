namespace BRINEBEX {
    
    
    /// <summary>
    /// Dataset of formCALEFRadiador: holds the TCALEF_COMUN_RADIADOR table of dsCALEF_COMUNES, so the adapters of dsCALEF_COMUNES fill and save it.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsCALEF_COMUN_RADIADOR : dsCALEF_COMUNES {
    }
}
