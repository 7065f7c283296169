/*
 * Identifies the box whose password is checked. BoxID is optional, and BoxAttribute and Password
 * are omitted when null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.ConfirmBoxPassword {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BoxInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        /// <summary>
        /// BoxID is sent only when this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;

        /// <summary>
        /// The password travels as plain element text.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
}
