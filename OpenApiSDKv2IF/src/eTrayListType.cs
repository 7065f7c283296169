/*
 * Serializable tray kinds numbered from zero, FixedTray 0 to MultiPurposeTray 5.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eTrayListType
    {
        FixedTray,
        UniversalTray,
        Lct,
        MultiManual,
        SingleManual,
        MultiPurposeTray
    }
}
