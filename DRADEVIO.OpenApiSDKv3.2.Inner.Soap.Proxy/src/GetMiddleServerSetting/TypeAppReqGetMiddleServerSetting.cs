/*
 * Request body for the middle-server-setting call: one optional Language element, written only
 * when LanguageSpecified is true, because an enum field cannot be null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetMiddleServerSetting {
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetMiddleServerSetting {
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLanguage Language;
        [XmlIgnoreAttribute()]
        public bool LanguageSpecified;
    }
}
