/*
 * Two cached-report wrappers for the rep32_A4 reports that implement ICachedReport with fixed
 * answers: cacheable, no shared database logon, the library default timeout and a null custom key,
 * with setters that ignore input. Each CreateReport call builds a new report of its class and
 * gives it this component's Site.
 */
namespace ZF_Barcode2020.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrep32_A4_1 : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public Cachedrep32_A4_1()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Always true; the empty setter below means this cannot be switched off at run
                // time.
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
                // Taken from the library's constant, so the timeout changes only if that default
                // does.
                return CrystalDecisions.ReportSource.CachedReportConstants.DEFAULT_TIMEOUT;
            }
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            // A fresh rep32_A4_1 for every call, sited in the same container as this wrapper; with
            // no Site, the document's Site is null.
            rep32_A4_1 document = new rep32_A4_1();
            document.Site = base.Site;
            return document;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Null for any request, leaving no wrapper-specific cache key.
            string key = null;
            return key;
        }
    }

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrep32_A4_2 : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public Cachedrep32_A4_2()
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
            // Discards the assigned value, so CacheTimeOut stays at the library default.
            set
            {
            }
        }

        public virtual ReportDocument CreateReport()
        {
            // Same steps for rep32_A4_2: construct, copy Site, return.
            rep32_A4_2 document = new rep32_A4_2();
            document.Site = base.Site;
            return document;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Also null regardless of the request.
            string key = null;
            return key;
        }
    }
}
