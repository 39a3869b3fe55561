/*
 * Supplies a design-time component that hands out new crGASIRG4 reports together with fixed
 * caching settings. Its settings are hard-coded: the report is cacheable, database logon info is
 * not shared, and the timeout is the default constant. Values assigned to them are dropped.
 */
namespace BRINEBEX
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using CrystalDecisions.Shared;
    using CrystalDecisions.ReportSource;
    using CrystalDecisions.CrystalReports.Engine;


    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class CachedcrGASIRG4 : Component, ICachedReport
    {
        public CachedcrGASIRG4()
        {
        }
        
        /// <summary>
        /// Always reports true and ignores assignments. It is hidden from the property grid and not
        /// serialized, so neither the designer nor runtime code can turn caching off.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            set
            {
                //do nothing
            }
        }
        
        /// <summary>
        /// Always false; any value assigned is discarded.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
                //do nothing
            }
        }
        
        /// <summary>
        /// Always yields CachedReportConstants.DEFAULT_TIMEOUT; the setter ignores its value, so
        /// the timeout cannot be changed per instance.
        /// </summary>
        [BrowsableAttribute(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
                // do nothing
            }
        }
        
        /// <summary>
        /// Each call builds a fresh report rather than reusing one, and copies this component's
        /// Site onto it so the report shares the component's container.
        /// </summary>
        public virtual ReportDocument CreateReport()
        {
            crGASIRG4 rpt = new crGASIRG4();
            rpt.Site = this.Site;
            return rpt;
        }
        
        /// <summary>
        /// The request is never read and the result is always null, whatever the caller passes in.
        /// </summary>
        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            String key = null;
            
            // The returned key will be used to cache the report.
            
            return key;
        }
    }
}
