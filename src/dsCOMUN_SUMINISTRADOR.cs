namespace BRINEBEX {
    
    
    /// <summary>
    /// Dataset of formSuministrador: holds the TCOMUN_SUMINISTRADOR table of dsCOMUNES, so the adapters of dsCOMUNES fill and save it.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsCOMUN_SUMINISTRADOR : dsCOMUNES {
    }
}
