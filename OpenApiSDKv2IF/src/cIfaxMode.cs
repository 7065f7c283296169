/*
 * Wraps a single cCapability value in a serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cIfaxMode
    {
        public cCapability Capability;
    }
}
