/*
 * Lists WSDL names as a size-prefixed array, with a native pointer that XML serialization skips.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetWsdlInf
    {
        public short ArraySize;
        public cWsdlName[] WsdlName;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr WsdlNamePtr;
    }
}
