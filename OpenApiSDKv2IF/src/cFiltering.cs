/*
 * Pairs the admission and rejection settings of the IP filter.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// IP filters.
    /// </summary>
    [Serializable]
    public struct cFiltering
    {
        public cAdmission Admission;
        public cRejection Rejection;
    }
}
