/*
 * Holds a Support flag, a 16-bit MaxValue and a UserEdit flag.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGroupAbbrSupport
    {
        public bool Support;
        public short MaxValue;
        public bool UserEdit;
    }
}
