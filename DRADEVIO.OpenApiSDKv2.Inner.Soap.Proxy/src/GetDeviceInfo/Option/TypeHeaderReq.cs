/*
 * Defines the AppReqHeader SOAP header that is sent with device-information requests. It is placed
 * in the header namespace, not the service namespace. It carries the application and management
 * IDs, a user name and password, and a Version element. ApplicationID and AppManagementID are
 * value types with no Specified partner, so they are always written, even when they are 0.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.Option
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderReq : SoapHeader
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        /// <summary>
        /// ResendTime is written only when this is true; with it false, the header has no
        /// ResendTime element even if ResendTime holds a value such as 3.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
