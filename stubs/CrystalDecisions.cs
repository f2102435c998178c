// Stand-in for the report engine (namespaces CrystalDecisions.*), which cannot be had here. A plain
// stand-in, no report layout is rebuilt: a ReportDocument takes its data with SetDataSource and, on
// PrintToPrinter, prints the first row's values - texts down the left half of the page, byte[]
// columns as pictures down the right half - on one page through System.Drawing.Printing to
// PrintOptions.PrinterName.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using CrystalDecisions.CrystalReports.Engine;
using CrystalDecisions.Shared;

namespace CrystalDecisions.Shared
{
    public class ExportOptions { }
    public class RequestContext { }
}

namespace CrystalDecisions.ReportSource
{
    public static class CachedReportConstants
    {
        public static readonly TimeSpan DEFAULT_TIMEOUT = TimeSpan.FromHours(6);
    }

    public interface ICachedReport
    {
        bool IsCacheable { get; set; }
        bool ShareDBLogonInfo { get; set; }
        TimeSpan CacheTimeOut { get; set; }
        ReportDocument CreateReport();
        string GetCustomizedCacheKey(RequestContext request);
    }
}

namespace CrystalDecisions.CrystalReports.Engine
{
    public class PrintOptions
    {
        public string PrinterName { get; set; }
    }

    public class ReportDocument : Component
    {
        private DataTable data;

        public PrintOptions PrintOptions { get; } = new PrintOptions();

        public void SetDataSource(DataTable dataTable) { data = dataTable; }

        /// <summary>
        /// Unlike Crystal Reports, which renders the report layout and honours collation and the
        /// page range (0 and 0 meaning all pages), this stub ignores collated, startPageN and
        /// endPageN.
        /// </summary>
        public void PrintToPrinter(int nCopies, bool collated, int startPageN, int endPageN)
        {
            var row = data?.Rows.Count > 0 ? data.Rows[0] : null;
            var texts = new List<string>();
            var pictures = new List<Image>();
            if (row != null)
            {
                foreach (DataColumn column in data.Columns)
                {
                    var value = row[column];
                    if (value is byte[] bytes && bytes.Length > 0) pictures.Add(Image.FromStream(new MemoryStream(bytes)));
                    else if (value != DBNull.Value && !string.IsNullOrEmpty(Convert.ToString(value))) texts.Add(Convert.ToString(value));
                }
            }

            using (var document = new PrintDocument())
            {
                document.PrinterSettings.PrinterName = PrintOptions.PrinterName;
                document.PrinterSettings.Copies = (short)Math.Max(1, nCopies);
                var a4 = document.PrinterSettings.PaperSizes.Cast<PaperSize>().FirstOrDefault(p => p.Kind == PaperKind.A4);
                if (a4 != null) document.DefaultPageSettings.PaperSize = a4;
                document.PrintPage += (sender, e) => DrawPage(e.Graphics, e.MarginBounds, texts, pictures);
                document.Print();
            }
            foreach (var picture in pictures) picture.Dispose();
        }

        private static void DrawPage(Graphics graphics, Rectangle bounds, List<string> texts, List<Image> pictures)
        {
            var half = bounds.Width / 2;
            var lineHeight = Math.Min(16f, bounds.Height / (float)Math.Max(1, texts.Count));
            using (var font = new Font("DejaVu Sans", lineHeight * 0.55f, GraphicsUnit.Point))
            {
                for (var i = 0; i < texts.Count; i++)
                    graphics.DrawString(texts[i], font, Brushes.Black, bounds.Left, bounds.Top + i * lineHeight);
            }
            var slot = bounds.Height / (float)Math.Max(1, pictures.Count);
            for (var i = 0; i < pictures.Count; i++)
            {
                var picture = pictures[i];
                var scale = Math.Min((half - 10f) / picture.Width, (slot - 10f) / picture.Height);
                graphics.DrawImage(picture, bounds.Left + half + 10, bounds.Top + i * slot, picture.Width * scale, picture.Height * scale);
            }
        }
    }
}
