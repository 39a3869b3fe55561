namespace BRINEBEX
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System.ComponentModel;

    /// <summary>
    /// Wraps the embedded crGAS.Instalacion.rpt layout as a typed report class. The ReportClass
    /// base locates the layout through ResourceName and FullResourceName. Section1 to Section5 read
    /// the loaded definition's sections by position.
    /// </summary>
    public class crGASInstalacion : ReportClass
    {
        public override bool NewGenerator
        {
            get
            {
                // Constant true, and the setter ignores any assigned value.
                return true;
            }
            set
            {
            }
        }

        public override string ResourceName
        {
            get
            {
                // The layout file name contains a dot between crGAS and Instalacion, so it does
                // not match the class name. Keep it exactly as written.
                return "crGAS.Instalacion.rpt";
            }
            set
            {
            }
        }

        public override string FullResourceName
        {
            get
            {
                // Resource name qualified by the BRINEBEX namespace; it must match the name under
                // which the .rpt file is embedded.
                return "BRINEBEX.crGAS.Instalacion.rpt";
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
                // Sections are zero-based, so Section1 reads index 0. Each property maps its
                // number minus one.
                return base.ReportDefinition.Sections[0];
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Section Section2
        {
            get
            {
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
                // Index 4 is the fifth section, so the layout needs at least five sections for
                // this to return one.
                return base.ReportDefinition.Sections[4];
            }
        }
    }
}
