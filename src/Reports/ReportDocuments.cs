using CrystalDecisions.CrystalReports.Engine;

namespace ZF_Barcode2020.Reports
{
    // The A4 report documents that the Cached* factories create: one, two or four labels per
    // sheet for the 24 layouts, the 24 best-before layouts and the 32 layouts.
    public class rep24_A4_1 : ReportDocument { }
    public class rep24_A4_2 : ReportDocument { }
    public class rep24_A4_3 : ReportDocument { }
    public class rep24_MHD_A4_1 : ReportDocument { }
    public class rep24_MHD_A4_2 : ReportDocument { }
    public class rep24_MHD_A4_3 : ReportDocument { }
    public class rep32_A4_1 : ReportDocument { }
    public class rep32_A4_2 : ReportDocument { }
}
