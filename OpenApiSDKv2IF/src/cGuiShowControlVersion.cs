/*
 * Holds Major and Minor version numbers as 16-bit integers.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGuiShowControlVersion
    {
        public short Major;
        public short Minor;
    }
}
