namespace BRINEBEX {
    
    
    /// <summary>
    /// Dataset of formPoblacion: holds the TCOMUN_POBLACION table of dsCOMUNES, so the adapters of dsCOMUNES fill and save it.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsCOMUN_POBLACION : dsCOMUNES {
    }
}
