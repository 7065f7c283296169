/*
 * Response body for getting a job's mode: a Result followed by the common, scan, print, send and
 * fax configurations. Each is a nested element that is omitted when null on write and left null
 * after reading when absent.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResGetJobMode {

        /// <summary>
        /// Result holds the ResultInfo enum, which is always written inside it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public JobCommonConfiguration JobCommonConfiguration;

        /// <summary>
        /// The scan, print, send and fax parts are independent of one another, so a reader should
        /// check each for null before using it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ScanConfiguration ScanConfiguration;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrintConfiguration PrintConfiguration;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SendConfiguration SendConfiguration;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxConfiguration FaxConfiguration;
    }
}
