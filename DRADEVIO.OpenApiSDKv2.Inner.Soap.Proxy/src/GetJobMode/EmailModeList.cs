/*
 * Wraps the ToList of email destinations for a job mode.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EmailModeList {

        /// <summary>
        /// A null ToList leaves the element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ToList ToList;
    }
}
