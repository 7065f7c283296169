/*
 * Defines the AppResHeader SOAP header on Bonjour detail replies, and the Version type, a Major
 * and Minor pair of shorts, used by the headers in this namespace. The header holds the
 * application ID, the Version and the management ID.
 */
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Bonjour
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public class TypeHeaderRes : SoapHeader
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
}
