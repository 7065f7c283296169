/*
 * The request header bound to the proxy's AppReqHeader field and serialized in the Header
 * namespace as AppReqHeader. Numeric fields are always written, and null strings or a null Version
 * are left out.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable = false)]
    public partial class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        /// <summary>
        /// A value type with no presence flag, so 0 is sent when it is not set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long ApplicationID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string UserName;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string Password;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Version Version;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public long AppManagementID;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ResendTime;

        /// <summary>
        /// Gates ResendTime: without it set to true, the ResendTime element is never written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
