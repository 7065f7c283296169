/*
 * Receives the AppResHeader SOAP header from a reply, holding the application ID, Version and
 * management ID. It is filled when a proxy field bound with Direction Out reads the response.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Total {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {

        /// <summary>
        /// If the reply omits an element, the long fields stay 0 and Version stays null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetCounterInfo.Total.Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
