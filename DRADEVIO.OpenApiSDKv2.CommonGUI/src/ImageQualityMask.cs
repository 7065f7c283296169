/*
 * Image quality choices, one bit each, so sets combine by OR: Text | Photo gives 0x05.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    [Flags]
    public enum ImageQualityMask
    {
        Text = 0x01,
        TextPhoto = 0x02,
        Photo = 0x04,
        LowContrastOriginal = 0x08,
        TextPrintedPhoto = 0x10,
        PrintedPhoto = 0x20,
        LinePhoto = 0x40,
        Map = 0x80,
        GenerationCopy = 0x100
    }
}
