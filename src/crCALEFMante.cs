/*
 * Presents the embedded crCALEF.Mante.rpt layout as a typed ReportClass. ResourceName and
 * FullResourceName give the constant names the base class needs to load it. Section1 through
 * Section5 return entries 0 to 4 of base.ReportDefinition.Sections. No fields are declared, so all
 * behaviour comes from the base class and these constants.
 */
namespace BRINEBEX
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    /// <summary>
    /// Binds the report to the .rpt layout embedded in the assembly.
    /// </summary>
    public class crCALEFMante : ReportClass
    {
        public override bool NewGenerator
        {
            get
            {
                return true;
            }
            // The empty setter discards assignments, so the value is locked at true.
            set
            {
            }
        }

        public override string ResourceName
        {
            get
            {
                return "crCALEF.Mante.rpt";
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                // The embedded resource must carry exactly this name for the layout to be found;
                // the namespace prefix and ResourceName together make it up.
                return "BRINEBEX.crCALEF.Mante.rpt";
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
                // Each Section getter indexes the live definition by a fixed position, with no
                // check that the section exists.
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

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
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
                // The fifth and highest position read here, index 4.
                return base.ReportDefinition.Sections[4];
            }
        }
    }
}
