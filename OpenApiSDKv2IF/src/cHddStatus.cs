/*
 * Pairs an Exist flag with an eHddStatus value.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cHddStatus
    {
        public bool Exist;
        public eHddStatus Status;
    }
}
