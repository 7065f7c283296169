/*
 * FTP destination in AddressInfo: user, password, folder and address strings, a port number, and
 * three flagged booleans.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class FtpServerMode
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string User;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Folder;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;

        /// <summary>
        /// ushort limits the port to 0 through 65535. A larger value in a response makes
        /// deserialization fail.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort PortNo;

        /// <summary>
        /// Without this set, PortNo is left out, so an unassigned PortNo of 0 is not written.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool PortNoSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Proxy;

        [XmlIgnoreAttribute()]
        public bool ProxySpecified;

        /// <summary>
        /// Proxy, Anonymous and Passive each need their own Specified flag set to true before they
        /// are written.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Anonymous;

        [XmlIgnoreAttribute()]
        public bool AnonymousSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Passive;

        [XmlIgnoreAttribute()]
        public bool PassiveSpecified;
    }

}
