/*
 * Response body for the default-setting call. It combines the status, the echoed request item, and
 * the job-wide, scan and send configurations.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDefaultSetting.Copy {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetDefaultSetting {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// Always present after writing because it has no Specified flag. On reading, a missing
        /// element leaves the enum's zero member.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        /// <summary>
        /// The three configuration objects stay unset if their elements are absent, so check each
        /// before use.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonConfiguration JobCommonConfiguration;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanConfiguration ScanConfiguration;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendConfiguration SendConfiguration;
    }
}
