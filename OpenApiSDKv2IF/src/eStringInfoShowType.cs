/*
 * Serializable display styles numbered 0 (Normal) through 3 (HideSpacePad).
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eStringInfoShowType
    {
        Normal,
        NormalSpacePad,
        Asterisk,
        HideSpacePad
    }
}
