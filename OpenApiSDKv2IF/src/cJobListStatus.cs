/*
 * Wraps a single eComJobStatus value in a serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobListStatus
    {
        public eComJobStatus Status;
    }
}
