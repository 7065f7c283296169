/*
 * Serializable resend hold choices, numbered 0 for Hour12 through 3 for Hour72.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eResendKeepTime
    {
        Hour12,
        Hour24,
        Hour48,
        Hour72
    }
}
