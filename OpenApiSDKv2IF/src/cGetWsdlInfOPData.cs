/*
 * Wraps a single cGetWsdlInf list of WSDL names in a serializable struct.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetWsdlInfOPData
    {
        public cGetWsdlInf WsdlInf;
    }
}
