/*
 * Combines a box search key, a WellUse flag and a cComObtainCondition range.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetUserBoxListIPData
    {
        public cComBoxSearchInf SearchKey;
        public bool WellUse;
        public cComObtainCondition Range;
    }
}
