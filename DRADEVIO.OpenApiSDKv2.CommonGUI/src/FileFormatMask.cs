/*
 * File formats as separate bits that can be OR-ed into one mask.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    [Flags]
    public enum FileFormatMask
    {
        Jpeg = 0x01,
        Tiff = 0x02,
        Pdf = 0x04,
        CompactPdf = 0x08,
    }
}
