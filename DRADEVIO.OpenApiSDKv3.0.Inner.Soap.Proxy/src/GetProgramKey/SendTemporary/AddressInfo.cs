/*
 * Describes one send destination: a SendMode selector, one nested object per destination kind, and
 * AbbrNo and GroupAbbrNo numbers. The nested mode objects are independent fields, and nothing here
 * ties which one is filled to SendMode.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class AddressInfo
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;

        /// <summary>
        /// With this false, SendMode is left out of the XML even if it was assigned.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool SendModeSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EmailMode EmailMode;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FtpServerMode FtpServerMode;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SmbMode SmbMode;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxMode BoxMode;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxMode FaxMode;

        /// <summary>
        /// Uses AddressInfoIfaxMode, a type holding only To, which is distinct from the IfaxMode
        /// capability type used in FaxConfiguration.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressInfoIfaxMode IfaxMode;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SipFaxMode SipFaxMode;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public IPAddressFaxMode IPAddressFaxMode;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AbbrNo;

        /// <summary>
        /// AbbrNo and GroupAbbrNo each need their own flag. Setting one flag does not send the
        /// other number.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool AbbrNoSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;

        [XmlIgnoreAttribute()]
        public bool GroupAbbrNoSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSmimeData SmimeData;

        /// <summary>
        /// SmimeData follows the same rule: it is written only when this flag is true.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool SmimeDataSpecified;
    }

}
