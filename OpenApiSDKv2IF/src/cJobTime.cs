/*
 * Holds a job's creation time and estimated end time.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cJobTime
    {
        public cComTime CreateTime;
        public cComTime EstimateEndTime;
    }
}
