/*
 * Sends a script to a Windows printer queue as a RAW document, so the spooler hands its bytes on
 * without driver rendering. SendStringToPrinter encodes the text with Encoding.Default into
 * unmanaged memory and calls SendBytesToPrinter, which opens the queue, starts a document and a
 * page, writes, then ends and closes what it opened. Every call uses its own printer handle.
 */
using System;
using System.Runtime.InteropServices;
using System.Text;

namespace ZF_Barcode2020.Printing
{
    /// <summary>
    /// Sends a printer script unchanged to a printer queue through the Windows spooler.
    /// </summary>
    public class RawPrinterHelper
    {
        /// <summary>
        /// Sequential ANSI layout so the class matches DOC_INFO_1A: three string pointers in this
        /// order, which StartDocPrinter reads at level 1.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Ansi)]
        public class DOCINFOA
        {
            [MarshalAs(UnmanagedType.LPStr)] public string pDocName;
            [MarshalAs(UnmanagedType.LPStr)] public string pOutputFile;
            [MarshalAs(UnmanagedType.LPStr)] public string pDataType;
        }

        [DllImport("winspool.Drv", EntryPoint = "OpenPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool OpenPrinter([MarshalAs(UnmanagedType.LPStr)] string szPrinter, out IntPtr hPrinter, IntPtr pd);

        [DllImport("winspool.Drv", EntryPoint = "ClosePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool ClosePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "StartDocPrinterA", SetLastError = true, CharSet = CharSet.Ansi, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool StartDocPrinter(IntPtr hPrinter, int level, [In, MarshalAs(UnmanagedType.LPStruct)] DOCINFOA di);

        [DllImport("winspool.Drv", EntryPoint = "EndDocPrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool EndDocPrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "StartPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool StartPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "EndPagePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool EndPagePrinter(IntPtr hPrinter);

        [DllImport("winspool.Drv", EntryPoint = "WritePrinter", SetLastError = true, ExactSpelling = true, CallingConvention = CallingConvention.StdCall)]
        public static extern bool WritePrinter(IntPtr hPrinter, IntPtr pBytes, int dwCount, out int dwWritten);

        /// <summary>
        /// Sends count bytes at pBytes to the printer as one raw document. Returns whether every
        /// byte was written.
        /// </summary>
        public static bool SendBytesToPrinter(string szPrinterName, IntPtr pBytes, int dwCount)
        {
            var success = false;
            // pOutputFile stays null, so the job goes to the printer rather than to a file.
            var di = new DOCINFOA { pDocName = "Label", pDataType = "RAW" };
            // If the queue cannot be opened, nothing else is called and false is returned;
            // IntPtr.Zero opens it with the queue's default settings.
            if (OpenPrinter(szPrinterName.Normalize(), out var hPrinter, IntPtr.Zero))
            {
                if (StartDocPrinter(hPrinter, 1, di))
                {
                    if (StartPagePrinter(hPrinter))
                    {
                        // A short write counts as failure even when WritePrinter returns true:
                        // writing 300 of 512 bytes gives false.
                        success = WritePrinter(hPrinter, pBytes, dwCount, out var dwWritten) && dwWritten == dwCount;
                        EndPagePrinter(hPrinter);
                    }
                    // EndDocPrinter is called before success is read, so a started document is
                    // always ended, even after a failed page; with the operands swapped, && would
                    // skip it after a failure.
                    success = EndDocPrinter(hPrinter) && success;
                }
                ClosePrinter(hPrinter);
            }
            return success;
        }

        /// <summary>
        /// Sends the text, in the system's default encoding, to the printer as one raw document.
        /// </summary>
        public static bool SendStringToPrinter(string szPrinterName, string szString)
        {
            var bytes = Encoding.Default.GetBytes(szString);
            var pBytes = Marshal.AllocCoTaskMem(bytes.Length);
            try
            {
                Marshal.Copy(bytes, 0, pBytes, bytes.Length);
                // The byte count, not the string length, is sent, since Encoding.Default can turn
                // one character into more than one byte.
                return SendBytesToPrinter(szPrinterName, pBytes, bytes.Length);
            }
            finally
            {
                // Frees the unmanaged copy even when sending throws.
                Marshal.FreeCoTaskMem(pBytes);
            }
        }
    }
}
