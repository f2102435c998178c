/*
 * Holds application-wide settings as static properties that any code can read or change; nothing
 * here sets them, so the strings stay null and the integers 0 until assigned.
 */
namespace ZF_Barcode2020.Models
{
    public static class AppConstants
    {
        public static string Language { get; set; }
        public static string CultureInfo { get; set; }
        public static string PrinterType { get; set; }
        public static string WindowsPrinter { get; set; }
        public static string BarcodePrinterType { get; set; }
        public static string Interface { get; set; }
        public static string BarcodeNetwokPrinter { get; set; }

        public static int AdjustmentTop { get; set; }

        public static int AdjustmentLeft { get; set; }


        public static int FuellNull { get; set; }

        public static string AppPath { get; set; }

    }
}
