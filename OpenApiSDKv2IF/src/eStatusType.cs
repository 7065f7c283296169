/*
 * Serializable status kinds numbered from zero in listed order, DeviceStatus 0 to JobTrace 8.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eStatusType
    {
        DeviceStatus,
        JobStatus,
        CounterInf,
        FeedTray,
        OutputTray,
        Adf,
        Platen,
        KeyDevice,
        JobTrace
    }
}
