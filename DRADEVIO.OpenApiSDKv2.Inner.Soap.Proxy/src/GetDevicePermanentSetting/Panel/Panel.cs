/*
 * Collects panel settings as one XML element. Reset, mode and display groups are nested objects,
 * and the remaining flags and enums are each paired with a Specified field. Reference members are
 * omitted when null, and value members appear only when their Specified field is true, so a reply
 * can carry any subset and a reader must check both kinds of absence.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDevicePermanentSetting.Panel {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Panel {

        /// <summary>
        /// SystemAutoReset, AutoReset, NextJobReset, InitialMode, ScanDisplay and FaxDisplay are
        /// nested objects without Specified flags. A null value leaves that element out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SystemAutoReset SystemAutoReset;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AutoReset AutoReset;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AdfReset;

        /// <summary>
        /// A read sets this true when AdfReset is present. False after a read means the reply had
        /// no AdfReset element, not that AdfReset was false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AdfResetSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NextJobReset NextJobReset;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AutoClearByUser;

        /// <summary>
        /// The same rule as for AdfReset: AutoClearByUser is meaningful only while this flag is
        /// true.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoClearByUserSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public InitialMode InitialMode;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanDisplay ScanDisplay;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxDisplay FaxDisplay;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool JobDisplay;

        /// <summary>
        /// JobDisplay and CopyDisplay are separate optional flags. Each needs its own Specified
        /// field set before it is written.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JobDisplaySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool CopyDisplay;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CopyDisplaySpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLanguage Language;

        /// <summary>
        /// If this is false, Language is not written and, after a read, holds the enum's zero
        /// value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LanguageSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumUnit Unit;

        /// <summary>
        /// Unit follows the same Specified rule, independently of Language.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UnitSpecified;
    }
}
