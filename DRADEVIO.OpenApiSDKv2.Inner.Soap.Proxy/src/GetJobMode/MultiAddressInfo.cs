/*
 * Gathers, for one job, the send-mode flags in SendModeInfo and one address list per send mode
 * into a single serializable object. Nothing in this class ties a flag to the presence of its
 * list, so callers keep the two consistent. Every member is a reference, so a null member produces
 * no element and an absent element reads back as null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class MultiAddressInfo {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendModeInfo SendModeInfo;

        /// <summary>
        /// The element name comes from the field, so this is written as EmailMode and not
        /// EmailModeList. FaxMode below works the same way, while BoxModeList and the other list
        /// fields keep their type-like names.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailModeList EmailMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxModeList BoxModeList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxModeList FaxMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerModeList FtpServerModeList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbModeList SmbModeList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AbbrNoList AbbrNoList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SipFaxMode SipFaxMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPAddressFaxModeList IPAddressFaxModeList;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public MultiAddressInfoIfaxMode IfaxMode;
    }
}
