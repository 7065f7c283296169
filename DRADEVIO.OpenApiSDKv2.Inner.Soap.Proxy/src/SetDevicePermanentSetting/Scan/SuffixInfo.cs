/*
 * One indexed suffix string for the scan settings, serialized as Index and Suffix elements.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SuffixInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 Index;
        
        /// <summary>
        /// Unless this is true, Index is left out of the XML instead of being sent as zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Suffix;
    }
}
