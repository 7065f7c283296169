using System;

namespace DRADEVIO.OpenApiSDKv2.Outer.Struct
{
    /// <summary>
    /// OpenAPI versions the device supports.
    /// </summary>
    [Serializable]
    public struct cSupportVersionList
    {
        public short ArraySize;
        [System.Xml.Serialization.XmlIgnore]
        public IntPtr SupportVersionPtr;
        public cSupportVersion[] SupportVersion;
    }
}
