/*
 * Auto and Manual as separate bits; a mask may hold either or both.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    [Flags]
    public enum GroudAdustMask
    {
        Auto = 0x01,        
        Manual = 0x02,
    }
}
