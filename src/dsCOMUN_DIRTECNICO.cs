namespace BRINEBEX {
    
    
    /// <summary>
    /// Dataset of formDirtecnico: holds the TCOMUN_DIRTECNICO table of dsCOMUNES, so the adapters of dsCOMUNES fill and save it.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsCOMUN_DIRTECNICO : dsCOMUNES {
    }
}
