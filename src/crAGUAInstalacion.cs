/*
 * Exposes an embedded Crystal Reports definition as a typed report class. The two resource-name
 * properties tell the ReportClass base which embedded .rpt to load. The five Section properties
 * return the loaded definition's sections by position. Every setter ignores its value, so these
 * settings cannot be changed from outside.
 */
namespace BRINEBEX
{
    
    
    /// <summary>
    /// Summary description for crAGUAInstalacion.
    /// </summary>
    public class crAGUAInstalacion : global::CrystalDecisions.CrystalReports.Engine.ReportClass
    {
        /// <summary>
        /// The constructor adds no setup; loading the report is left entirely to the ReportClass
        /// base.
        /// </summary>
        public crAGUAInstalacion()
        {
        }
        
        public override string ResourceName
        {
            get
            {
                // This is the resource name without the namespace prefix; it must stay in step
                // with FullResourceName.
                return "crAGUA.Instalacion.rpt";
            }
            // Assignments are discarded, so the report always resolves to the same embedded
            // resource.
            set
            {
                // do nothing
            }
        }
        
        public override bool NewGenerator
        {
            get
            {
                // Always reports true, and the setter below ignores any value.
                return true;
            }
            set
            {
                // do nothing
            }
        }
        
        public override string FullResourceName
        {
            get
            {
                // This is the BRINEBEX namespace prefix plus ResourceName; renaming the namespace
                // or the .rpt file requires updating both strings.
                return "BRINEBEX.crAGUA.Instalacion.rpt";
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// These attributes hide the section from property grids and designer serialization,
        /// because it is read from the report definition rather than stored.
        /// </summary>
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // The mapping is positional and zero-based, so Section1 is index 0 and Section5 is
                // index 4; reordering sections in the .rpt changes what each property returns.
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [global::System.ComponentModel.Browsable(false)]
        [global::System.ComponentModel.DesignerSerializationVisibility(global::System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public global::CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
    }
}
