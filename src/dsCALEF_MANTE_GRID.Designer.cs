namespace BRINEBEX {
    
    
    /// <summary>
    /// Dataset of formMANTE's list: holds the TCALEF_MANTE table of dsCALEF_MANTE, under the name the list form and
    /// its grid adapter use.
    /// </summary>
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class dsCALEF_MANTE_GRID : dsCALEF_MANTE {
    }
}
