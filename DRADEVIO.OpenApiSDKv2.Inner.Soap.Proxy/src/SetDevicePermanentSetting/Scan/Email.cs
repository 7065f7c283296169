/*
 * Carries a subject number and a content number for the email send detail mode, each written only
 * when its Specified flag is true.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan
{


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Email {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 SubjectNo;
        
        /// <summary>
        /// Leaving this false omits SubjectNo entirely rather than sending zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public System.Int16 ContentNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentNoSpecified;
    }
}
