/*
 * Supplies cached instances of the crGASInstalacion report to Crystal Reports through
 * ICachedReport, with the same fixed settings as the other cached report factories.
 */
namespace BRINEBEX
{
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedcrGASInstalacion : Component, ICachedReport
    {
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Fixed at the shared default; anything assigned through the setter below is
                // silently dropped.
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Reading always yields true, whatever was assigned earlier, because the setter
                // stores nothing.
                return true;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                // Fixed at false, so database logon information is not shared for this report.
                return false;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            crGASInstalacion instalacion = new crGASInstalacion();
            // The report inherits this component's site; without it, the report would have no
            // container link.
            instalacion.Site = base.Site;
            return instalacion;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            return null;
        }
    }
}
