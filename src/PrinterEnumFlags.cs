/*
 * Bit flags for printer enumeration options. Connections and Favorite share the value 4 and cannot
 * be told apart. IconMask 0xFF0000 equals Icon1 to Icon8 together, so flags & IconMask keeps only
 * the icon bits and drops Hide.
 */
namespace ZF_Barcode2020
{
    using System;

    [Flags]
    public enum PrinterEnumFlags
    {
        Connections = 4,
        Container = 0x8000,
        Default = 1,
        Expand = 0x4000,
        Favorite = 4,
        Hide = 16777216,
        Icon1 = 65536,
        Icon2 = 131072,
        Icon3 = 262144,
        Icon4 = 524288,
        Icon5 = 1048576,
        Icon6 = 2097152,
        Icon7 = 4194304,
        Icon8 = 8388608,
        IconMask = 16711680,
        Local = 2,
        Name = 8,
        Network = 0x40,
        Remote = 0x10,
        Shared = 0x20
    }
}
