/*
 * Three cached-report wrappers for the rep24_MHD_A4 reports, each pairing one report class with
 * the Crystal Reports ICachedReport contract. Every property returns a constant: caching on, no
 * shared database logon, the library default timeout; their setters throw away assigned values.
 * CreateReport is the only method that does work, creating a new document per call and passing
 * along this component's Site, while GetCustomizedCacheKey always yields null.
 */
namespace ZF_Barcode2020.Reports {
    using CrystalDecisions.CrystalReports.Engine;
    using CrystalDecisions.Shared;
    using System;
    using System.ComponentModel;
    using System.Drawing;

    /// <summary>
    /// Shown in the toolbox with the report.bmp icon taken from the assembly of ExportOptions.
    /// </summary>
    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrep24_MHD_A4_1 : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public Cachedrep24_MHD_A4_1()
        {
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public virtual bool IsCacheable
        {
            get
            {
                // Constant true, so the wrapper always reports itself as cacheable no matter what
                // was assigned.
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
                // Constant false: logon information is not shared across reports built by this
                // wrapper.
                return false;
            }
            set
            {
            }
        }

        /// <summary>
        /// Hidden from the property grid and from designer serialization, like the other two
        /// properties, so nothing persisted can change the returned timeout.
        /// </summary>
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
            // No document is reused; each request for a report gets its own rep24_MHD_A4_1.
            rep24_MHD_A4_1 document = new rep24_MHD_A4_1();
            // Site is copied after construction so the document joins the same container; if this
            // component has no Site the document gets null.
            document.Site = base.Site;
            return document;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // No custom key is built from the request; null is returned every time.
            string key = null;
            return key;
        }
    }

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrep24_MHD_A4_2 : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public Cachedrep24_MHD_A4_2()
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
            // Identical flow for rep24_MHD_A4_2: new instance, shared Site, returned to the
            // caller.
            rep24_MHD_A4_2 document = new rep24_MHD_A4_2();
            document.Site = base.Site;
            return document;
        }

        public virtual string GetCustomizedCacheKey(RequestContext request)
        {
            // Null for every request, as in the sibling wrappers.
            string key = null;
            return key;
        }
    }

    [ToolboxBitmap(typeof(ExportOptions), "report.bmp")]
    public class Cachedrep24_MHD_A4_3 : Component, CrystalDecisions.ReportSource.ICachedReport
    {
        public Cachedrep24_MHD_A4_3()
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
            // Creates rep24_MHD_A4_3 the same way; the properties above behave exactly as in the
            // other two wrappers.
            rep24_MHD_A4_3 document = new rep24_MHD_A4_3();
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
