/*
 * Reports three optional yes/no flags, FaxOriginalWidth1 to FaxOriginalWidth3, each paired with
 * its own Specified switch.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class PaperCapability {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth1;

        /// <summary>
        /// Each Specified flag decides whether its value is written. A true FaxOriginalWidth1 with
        /// this flag false produces no element. After reading, false here means the element was
        /// absent, not that the value was false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth1Specified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth2;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth2Specified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FaxOriginalWidth3;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaxOriginalWidth3Specified;
    }
}
