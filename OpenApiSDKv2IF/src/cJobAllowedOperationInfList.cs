/*
 * Holds allowed function values in an array with a 16-bit ArraySize.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobAllowedOperationInfList
    {
        public short ArraySize;
        public eAllowedFunction[] AllowedFunction;
    }
}
