/*
 * Holds the scan-side Windows network settings: an Enable flag, an NtlmSetting enum and an
 * NtlmUserAuthentication flag. Each value has a Specified companion that the serializer checks, so
 * each of the three can be left out of the XML on its own.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.WindowsNetwork {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ScanFunction {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumNtlmSetting NtlmSetting;
        
        /// <summary>
        /// Leave false to omit NtlmSetting; when true, the enum must hold a defined member, or
        /// serialization throws.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NtlmSettingSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool NtlmUserAuthentication;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool NtlmUserAuthenticationSpecified;
    }
}
