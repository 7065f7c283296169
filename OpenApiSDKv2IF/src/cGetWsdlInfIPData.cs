/*
 * Carries a WSDL source type plus three fixed-size text fields: source, API name and folder path.
 */
using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    [Serializable]
    public struct cGetWsdlInfIPData
    {
        public eWSDLSourceType WSDLSourceType;
        /// <summary>
        /// All three strings marshal as inline 65-character buffers, each keeping at most 64
        /// characters plus a null.
        /// </summary>
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 65)]
        public string WSDLSource;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 65)]
        public string APIName;
        [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 65)]
        public string WsdlFolderPath;
    }
}
