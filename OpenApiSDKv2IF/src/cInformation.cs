/*
 * Pairs an eInformationTti value with an eInformationRti value.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cInformation
    {
        public eInformationTti Tti;
        public eInformationRti Rti;
    }
}
