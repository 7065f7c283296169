/*
 * Combines a job type with a cComObtainCondition in one serializable value.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetJobListIPData
    {
        public eComJobType JobType;
        public cComObtainCondition ObtainCondition;
    }
}
