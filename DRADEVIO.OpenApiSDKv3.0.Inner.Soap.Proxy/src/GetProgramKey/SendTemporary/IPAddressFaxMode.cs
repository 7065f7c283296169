/*
 * IP-address fax destination in AddressInfo with a Host string and an optional port.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class IPAddressFaxMode
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Host;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        /// <summary>
        /// PortNo, limited by ushort to 0 through 65535, is written only when this is true.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool PortNoSpecified;
    }

}
