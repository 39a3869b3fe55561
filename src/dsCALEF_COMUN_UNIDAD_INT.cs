namespace BRINEBEX {
    
    
    /// <summary>
    /// Dataset of formCALEFUnidadesInt: holds the TCALEF_COMUN_UNIDAD_INT table of dsCALEF_COMUNES, so the adapters of dsCALEF_COMUNES fill and save it.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsCALEF_COMUN_UNIDAD_INT : dsCALEF_COMUNES {
    }
}
