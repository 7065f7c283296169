/*
 * Response header the DisconnectFromDevice proxy reads into AppResHeader after a call, giving back
 * the application ID, version and management ID under the header namespace.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Dispatcher.Util;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DisconnectFromDevice
{
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        /// <summary>
        /// Null when the reply has no Version element, since reference fields keep their default.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
