/*
 * Defines a typed report that names an embedded report resource and exposes its first five
 * sections as named properties. The resource name and generator flag are fixed, so setting them
 * has no effect. Each section property reads the loaded ReportDefinition on every access instead
 * of caching a section object.
 */
namespace BRINEBEX
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    
    
    /// <summary>
    ///Summary description for crGASIRG4.
    ///</summary>
    public class crGASIRG4 : ReportClass
    {
        
        public crGASIRG4() 
        {
        }
        
        /// <summary>
        /// Short resource name. Its setter is a no-op, so the report always binds to this name.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "crGAS.IRG4.rpt";
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Always true; assignments are ignored.
        /// </summary>
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Same resource as ResourceName, prefixed with the BRINEBEX namespace. Keep the two
        /// strings in step if the resource is renamed or moved, since their setters ignore
        /// assignments.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "BRINEBEX.crGAS.IRG4.rpt";
            }
            set
            {
                // Do nothing
            }
        }

        #region Section Controls
        /// <summary>
        /// Section1 to Section5 map in order to positions 0 through 4 of ReportDefinition.Sections,
        /// so Section3, for example, returns Sections[2]. Each access indexes the live collection,
        /// so the result follows whatever the loaded definition holds at that moment.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                return this.ReportDefinition.Sections[0];
            }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section2
        {
            get
            {
                return this.ReportDefinition.Sections[1];
            }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section3
        {
            get
            {
                return this.ReportDefinition.Sections[2];
            }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section4
        {
            get
            {
                return this.ReportDefinition.Sections[3];
            }
        }
        
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                // The highest index read here; the loaded definition needs at least five sections
                // for Section5 to resolve.
                return this.ReportDefinition.Sections[4];
            }
        }
        
        #endregion
    }
}
