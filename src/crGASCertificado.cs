/*
 * Gives ReportClass the resource names of one embedded .rpt layout and exposes five of its
 * sections. The constructor adds nothing, so everything the base class learns comes from the
 * overridden properties. The flag and both names return constants and discard assignments. The
 * section getters fetch from the report definition by fixed index on every read.
 */
namespace BRINEBEX
{
    using System.ComponentModel;
    using CrystalDecisions.CrystalReports.Engine;
    
    
    /// <summary>
    ///Summary description for crGASCertificado.
    ///</summary>
    public class crGASCertificado : ReportClass
    {
        
        /// <summary>
        /// Does no setup of its own; construction relies entirely on the ReportClass base and the
        /// overrides below.
        /// </summary>
        public crGASCertificado() 
        {
        }
        
        /// <summary>
        /// Resource name of the layout relative to the namespace; the setter is empty, so it cannot
        /// be redirected at run time.
        /// </summary>
        public override string ResourceName
        {
            get
            {
                return "crGAS.Certificado.rpt";
            }
            set
            {
                // Do nothing
            }
        }
        
        /// <summary>
        /// Always returns true and drops any assigned value.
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
        /// ResourceName with the namespace prefix: crGAS.Certificado.rpt becomes
        /// BRINEBEX.crGAS.Certificado.rpt, so the two strings must be edited together if the layout
        /// is renamed or moved.
        /// </summary>
        public override string FullResourceName
        {
            get
            {
                return "BRINEBEX.crGAS.Certificado.rpt";
            }
            set
            {
                // Do nothing
            }
        }

        #region Section Controls
        /// <summary>
        /// The attributes hide these accessors from the property grid and stop designer code from
        /// serializing them.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section1
        {
            get
            {
                // Section1 is index 0; each later property reads the next index up to 4.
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
        
        /// <summary>
        /// Highest index read by this class, so the layout must have at least five sections.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public CrystalDecisions.CrystalReports.Engine.Section Section5
        {
            get
            {
                return this.ReportDefinition.Sections[4];
            }
        }
        
        #endregion
    }
}
