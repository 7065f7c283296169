/*
 * Destination data for a send. SendMode selects the kind of destination, alongside optional
 * e-mail, FTP, SMB, box and fax mode objects and abbreviated numbers. SendMode is always written.
 * Each mode object appears only when it is not null, and AbbrNo and GroupAbbrNo only when flagged
 * Specified.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AddressInfo {

        /// <summary>
        /// Always serialized. If it is never assigned, it goes out as Email, the first EnumSendMode
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerMode FtpServerMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbMode SmbMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxMode BoxMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxMode FaxMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrNoSpecified;

        /// <summary>
        /// A short, so it holds -32768 to 32767, and it is sent only when GroupAbbrNoSpecified is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;
    }
}
