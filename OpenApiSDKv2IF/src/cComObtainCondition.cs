using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Which entries a list request returns.
    /// </summary>
    [Serializable]
    public struct cComObtainCondition
    {
        public eComObtainType Type;
        public cComOffsetRange OffsetRange;
        public cComIndexRange IndexRange;
        public long SpecifiedNo;
    }
}
