/*
 * Bit flags that combine with |; for example, Local | Shared is 0x48, and single flags are tested
 * with & or HasFlag.
 */
namespace ZF_Barcode2020
{
    using System;

    [Flags]
    public enum PrinterAttributes
    {
        Default = 4,
        Direct = 2,
        EnableBidi = 2048,
        Hidden = 0x20,
        Local = 0x40,
        Network = 0x10,
        Queued = 1,
        Shared = 8,
        WorkOffline = 0x400
    }
}
