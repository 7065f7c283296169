/*
 * Wraps the scan content entries together with a separate count element.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ContentInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 ArraySize;
        
        /// <summary>
        /// Each item is written as a sibling ContentInfo element with no wrapper element, and
        /// ArraySize is not derived from the array, so callers keep the two in step.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInfo[] ContentInfo;
    }
}
