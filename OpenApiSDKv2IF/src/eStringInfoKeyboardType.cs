/*
 * Serializable keyboard choice: Ascii is 0 and Device is 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eStringInfoKeyboardType
    {
        Ascii,
        Device
    }
}
