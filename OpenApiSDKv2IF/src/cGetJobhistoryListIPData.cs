/*
 * Combines a job type with a cComObtainCondition, the same shape as cGetJobListIPData.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetJobhistoryListIPData
    {
        public eComJobType JobType;
        public cComObtainCondition ObtainCondition;
    }
}
