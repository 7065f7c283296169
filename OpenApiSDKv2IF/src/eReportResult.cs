/*
 * Serializable three-way report setting; an unset field reads as Always, value 0.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eReportResult
    {
        Always,
        Error,
        Off
    }
}
