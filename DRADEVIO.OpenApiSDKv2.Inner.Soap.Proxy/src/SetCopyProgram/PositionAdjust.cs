/*
 * Pairs a Horizontal and a Vertical adjustment. Either one left null is omitted from the XML, so a
 * caller can send only one axis.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetCopyProgram {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PositionAdjust {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Horizontal Horizontal;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Vertical Vertical;
    }
}
