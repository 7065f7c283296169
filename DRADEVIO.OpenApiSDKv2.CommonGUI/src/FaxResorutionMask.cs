/*
 * Fax resolutions as separate bits, so several can combine in one mask.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.CommonGUI
{
    [Flags]
    public enum FaxResorutionMask
    {
        Normal = 0x01,
        Fine = 0x02,
        SemiSuperFine = 0x04,
        SuperFine = 0x08,
        UltraSuperFine = 0x10
    }
}
