/*
 * Three enums that together classify a box; cComBoxInf and cComBoxSearchInf embed this struct by
 * value.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// Kind of box.
    /// </summary>
    [Serializable]
    public struct cComBoxAttribute
    {
        public eComBoxCategory Category;
        public eComBoxType Type;
        public eComBoxAttribute Attribute;
    }
}
