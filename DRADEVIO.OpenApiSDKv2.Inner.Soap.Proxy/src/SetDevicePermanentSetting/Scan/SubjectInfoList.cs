/*
 * Wraps the subject entries together with a separate Int16 count.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SubjectInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 ArraySize;
        
        /// <summary>
        /// Entries are written as sibling SubjectInfo elements, and nothing here keeps ArraySize
        /// equal to the array length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SubjectInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubjectInfo[] SubjectInfo;
    }
}
