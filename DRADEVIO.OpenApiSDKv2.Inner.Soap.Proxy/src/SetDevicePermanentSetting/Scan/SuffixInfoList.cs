/*
 * Wraps the suffix entries with a count element that is set independently of the array.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SuffixInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 ArraySize;
        
        /// <summary>
        /// Items are written as repeated SuffixInfo elements without a wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SuffixInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SuffixInfo[] SuffixInfo;
    }
}
