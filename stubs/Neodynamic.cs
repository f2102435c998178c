// Stand-in for the barcode SDK (namespace Neodynamic.SDK.Barcode), which cannot be had here. It hands
// on to the NuGet package ZXing.Net to draw the bars. No licence key is accepted by this stand-in,
// so it always behaves as unlicensed: every image it draws carries the word DEMO beside the bars.
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using ZXing;
using ZXing.Common;

namespace Neodynamic.SDK.Barcode
{
    public enum Symbology { Code128, Interleaved25 }

    public class BarcodeProfessional
    {
        public static string LicenseOwner { get; set; }
        public static string LicenseKey { get; set; }

        public Symbology Symbology { get; set; } = Symbology.Code128;
        public string Code { get; set; }
        private const int BarHeight = 80;
        private const int ModuleWidth = 2;

        /// <summary>The barcode of Code as a picture in the given format.</summary>
        public byte[] GetBarcodeImage(ImageFormat format)
        {
            var writer = new BarcodeWriter
            {
                Format = Symbology == Symbology.Code128 ? BarcodeFormat.CODE_128 : BarcodeFormat.ITF,
                Options = new EncodingOptions { Height = BarHeight, Margin = 10, PureBarcode = true }
            };
            using (var bars = writer.Write(Code))
            using (var scaled = new Bitmap(bars.Width * ModuleWidth, bars.Height))
            using (var font = new Font(FontFamily.GenericSansSerif, 14, FontStyle.Bold, GraphicsUnit.Pixel))
            {
                using (var graphics = Graphics.FromImage(scaled))
                {
                    graphics.InterpolationMode = System.Drawing.Drawing2D.InterpolationMode.NearestNeighbor;
                    graphics.PixelOffsetMode = System.Drawing.Drawing2D.PixelOffsetMode.Half;
                    graphics.DrawImage(bars, 0, 0, scaled.Width, scaled.Height);
                }
                var demoWidth = 60;
                using (var image = new Bitmap(scaled.Width + demoWidth, scaled.Height))
                using (var graphics = Graphics.FromImage(image))
                using (var stream = new MemoryStream())
                {
                    graphics.Clear(Color.White);
                    graphics.DrawImage(scaled, 0, 0);
                    graphics.DrawString("DEMO", font, Brushes.Red, scaled.Width + 4, (scaled.Height - font.Height) / 2f);
                    image.Save(stream, format);
                    return stream.ToArray();
                }
            }
        }
    }
}
