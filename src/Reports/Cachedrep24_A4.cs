/*
 * Three Crystal Reports cached-report wrappers that differ only in which report class CreateReport
 * builds. Each answers the ICachedReport queries with fixed values: caching enabled, database
 * logon sharing off, the library's default timeout and a null custom cache key, and each setter
 * discards what it is given. The classes hold no fields, so every CreateReport call returns a new
 * document that borrows the wrapper's Site.
 */
namespace ZF_Barcode2020.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// The toolbox icon comes from the resource named report.bmp in the assembly that contains
    /// ExportOptions.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrep24_A4_1 : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public Cachedrep24_A4_1()
        {
        }

        /// <summary>
        /// Browsable(false) hides this from the property grid and Hidden keeps the designer from
        /// serializing it, so no stored value can override the constant.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                return true;
            }
            // Assignments are ignored; reading the property afterwards still returns true.
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool ShareDBLogonInfo
        {
            get
            {
                return false;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                // Follows whatever default the Crystal Reports library defines instead of a value
                // held by this class.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            // A new report instance is made per call, so callers never share one document through
            // this wrapper.
            rep24_A4_1 document = new rep24_A4_1();
            // Copying Site gives the document the same container and designer services as this
            // component; an unsited wrapper passes null.
            document.Site = base.Site;
            return document;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Returns null for every request, so this wrapper never supplies its own cache key.
            string key = null;
            return key;
        }
    }

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrep24_A4_2 : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public Cachedrep24_A4_2()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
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
                return false;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            // Same pattern as the first wrapper, but builds rep24_A4_2; nothing else differs.
            rep24_A4_2 document = new rep24_A4_2();
            document.Site = base.Site;
            return document;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Null regardless of the request, as in the other wrappers.
            string key = null;
            return key;
        }
    }

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrep24_A4_3 : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public Cachedrep24_A4_3()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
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
                return false;
            }
            set
            {
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual TimeSpan CacheTimeOut
        {
            get
            {
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            // Builds rep24_A4_3 with this component's Site, giving a fresh document on each call.
            rep24_A4_3 document = new rep24_A4_3();
            document.Site = base.Site;
            return document;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            string key = null;
            return key;
        }
    }
}
