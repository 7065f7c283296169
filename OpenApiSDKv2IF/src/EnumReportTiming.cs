using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// When discovery results are reported: each device at once, or one list at the end. The discovery accepts only these two names.
    /// </summary>
    [Serializable]
    public enum EnumReportTiming
    {
        Immediately,
        List
    }
}
