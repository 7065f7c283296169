/*
 * FTP client settings returned in a response: an optional Enable flag, a nested Proxy, an optional
 * TimeOut and an optional PortNo. Each value-type field is paired with a Specified flag.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class FtpClient
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Enable;

        /// <summary>
        /// Tells whether Enable was present in the reply and decides whether it is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Proxy Proxy;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short TimeOut;

        /// <summary>
        /// The TimeOut element appears only when this is true, so a zero or unset TimeOut with the
        /// flag false is omitted.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeOutSpecified;

        /// <summary>
        /// A ushort, so any port from 0 to 65535 fits. It is written only with PortNoSpecified
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ushort PortNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PortNoSpecified;
    }
}
