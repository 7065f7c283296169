/*
 * Scan color modes, one bit each; Auto | Grayscale, for example, gives 0x11.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    [Flags]
    public enum ScanColorModeMask
    {
        Auto = 0x01,
        FullColor = 0x02,
        Black = 0x04,
        BiColor = 0x08,
        Grayscale = 0x10,
        MonoColor = 0x20
    }
}
