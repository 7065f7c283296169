/*
 * Pairs a job type with a cJobDetail value.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cKindOfJob
    {
        public eComJobType JobType;
        public cJobDetail JobDetail;
    }
}
