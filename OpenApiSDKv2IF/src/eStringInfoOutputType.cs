/*
 * Serializable output padding choice; NoPad is 0, SpacePad 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eStringInfoOutputType
    {
        NoPad,
        SpacePad
    }
}
