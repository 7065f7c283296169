/*
 * Carries nine yes/no send-mode flags, and MultiAddressInfo places them beside the matching
 * address lists. Each flag has a Specified partner, so each can be written as true, as false or
 * left out, and after a read an absent flag is told apart from a false one.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class SendModeInfo {

        /// <summary>
        /// XmlSerializer writes these fields in declaration order, so moving a field here changes
        /// the order of the elements in the XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Email;

        /// <summary>
        /// Setting Email to true without setting this flag sends nothing: the element is dropped,
        /// so the receiver sees no Email flag at all rather than true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EmailSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Box;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Smb;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SmbSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ftp;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FtpSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Ifax;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IfaxSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Fax;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Abbr;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AbbrSpecified;

        /// <summary>
        /// Example: to send only by SipFax, set SipFax and SipFaxSpecified to true and leave every
        /// other Specified flag false. The output then holds a single SipFax element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool SipFax;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SipFaxSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool IPAddressFax;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IPAddressFaxSpecified;
    }
}
