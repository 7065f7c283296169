/*
 * Serializable character size choice with Large as 0 and Small as 1.
 */
namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    using System;

    [Serializable]
    public enum eStampCharacterSize
    {
        Large,
        Small
    }
}
