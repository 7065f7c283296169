/*
 * Scan directions as single bits, so several can combine in a mask.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    [Flags]
    public enum ScanDirectionMask
    {
        Top = 0x01,
        Left = 0x02,
        Right = 0x04,
        Bottom = 0x08
    }
}
