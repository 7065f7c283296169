/*
 * Scan resolutions, one bit each, so a mask can list several.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    [Flags]
    public enum ScanResorutionMask
    {
        Dpi200x200 = 0x01,
        Dpi300x300 = 0x02,
        Dpi400x400 = 0x04,
        Dpi600x600 = 0x08,
    }
}
