namespace BRINEBEX {
    
    
    /// <summary>
    /// Dataset of formCliente: holds the TCOMUN_CLIENTE table of dsCOMUNES, so the adapters of dsCOMUNES fill and save it.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsCOMUN_CLIENTE : dsCOMUNES {
    }
}
