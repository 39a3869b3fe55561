/*
 * Links the embedded crFRIGO.Solicitud.rpt layout to code as a typed ReportClass. ResourceName and
 * FullResourceName supply constant names the base class uses to load the layout. Section1 through
 * Section5 return the sections at indexes 0 to 4. No fields are kept, so every value is recomputed
 * from a literal or from base.ReportDefinition.
 */
namespace BRINEBEX
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    /// <summary>
    /// Binds the refrigeration installation request report to the .rpt layout embedded in the assembly.
    /// </summary>
    public class crFRIGOSolicitud : ReportClass
    {
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            // Assignments land in an empty body and change nothing.
            set
            {
            }
        }

        public override string ResourceName
        {
            get
            {
                // Short name of the embedded layout; FullResourceName is this same name behind the
                // BRINEBEX prefix.
                return "crFRIGO.Solicitud.rpt";
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                return "BRINEBEX.crFRIGO.Solicitud.rpt";
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section1
        {
            get
            {
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
                // Index 1, the second section. All five Section getters fail on a layout with
                // fewer sections than their index requires.
                return base.ReportDefinition.Sections[1];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section3
        {
            get
            {
                return base.ReportDefinition.Sections[2];
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden), Browsable(false)]
        public Section Section4
        {
            get
            {
                return base.ReportDefinition.Sections[3];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section5
        {
            get
            {
                // The fifth section, at index 4, is the last one this class exposes.
                return base.ReportDefinition.Sections[4];
            }
        }
    }
}
