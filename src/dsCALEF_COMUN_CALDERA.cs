namespace BRINEBEX {
    
    
    /// <summary>
    /// Dataset of formCALEFCaldera: holds the TCALEF_COMUN_CALDERA table of dsCALEF_COMUNES, so the adapters of dsCALEF_COMUNES fill and save it.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsCALEF_COMUN_CALDERA : dsCALEF_COMUNES {
    }
}
