/*
 * Describes one program key entry in ProgramKeyList, combining a key number and name with nested
 * configuration objects from the SendTemporary namespace. Value-type members that have a matching
 * Specified flag are written or read only together with that flag. Reference members are left out
 * when null and stay null when missing from a response.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.ProgramKey
{
    using System.Xml.Serialization;
    using DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ProgramKey
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short KeyNo;

        /// <summary>
        /// Leaving this false drops KeyNo from the XML even when KeyNo is nonzero. On a response it
        /// tells whether the key number was present.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool KeyNoSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferLicence ReferLicence;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableScanSetting;

        [XmlIgnoreAttribute()]
        public bool EnableScanSettingSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableCommunicationSetting;

        [XmlIgnoreAttribute()]
        public bool EnableCommunicationSettingSpecified;

        /// <summary>
        /// These configuration members stay null when the response has no matching element, so
        /// check each one for null before dereferencing it.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonConfiguration JobCommonConfiguration;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanConfiguration ScanConfiguration;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintConfiguration PrintConfiguration;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendConfiguration SendConfiguration;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxConfiguration FaxConfiguration;
    }

}
