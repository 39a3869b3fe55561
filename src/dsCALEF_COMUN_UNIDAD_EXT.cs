namespace BRINEBEX {
    
    
    /// <summary>
    /// Dataset of formCALEFUnidadesExt: holds the TCALEF_COMUN_UNIDAD_EXT table of dsCALEF_COMUNES, so the adapters of dsCALEF_COMUNES fill and save it.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsCALEF_COMUN_UNIDAD_EXT : dsCALEF_COMUNES {
    }
}
