/*
 * Defines the request header for the delete-user-auth-setting call, written as AppReqHeader in the
 * header namespace and carrying application ID, credentials, version, management ID and an
 * optional resend count.
 */
using System.Xml.Serialization;
using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.Dispatcher.Util;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.DeleteUserAuthSetting
{
    [XmlRootAttribute("AppReqHeader", Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable = false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader
    {
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        /// <summary>
        /// XmlSerializer writes ResendTime only while this is true, so leave it false to send no
        /// resend count; short limits ResendTime to -32768 through 32767.
        /// </summary>
        [XmlIgnore]
        public bool ResendTimeSpecified;
    }
}
