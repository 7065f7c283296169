/*
 * Major and minor version numbers in the Header namespace, separate from the service namespace of
 * the job types; both shorts are always serialized.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJob.Scan {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
