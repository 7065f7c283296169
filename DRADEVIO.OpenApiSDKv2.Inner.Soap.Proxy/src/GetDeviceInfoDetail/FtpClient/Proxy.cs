/*
 * The proxy server settings inside FtpClient: a string ServerAddress, written only when not null,
 * and an optional PortNo.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Proxy
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public string ServerAddress;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ushort PortNo;
        /// <summary>
        /// PortNo is a ushort from 0 to 65535 and is serialized only while this is true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
    }
}
