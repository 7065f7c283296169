/*
 * Holds image-shift settings for XML serialization: a Centering switch, nested Front and Back
 * elements, and a short Interval.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ImageShift {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Centering;

        /// <summary>
        /// Centering and Interval are sent only when their Specified flags are true; Front and Back
        /// are omitted when null.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CenteringSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Front Front;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Back Back;

        /// <summary>
        /// Short, so XML values beyond -32768 to 32767 cannot be read.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Interval;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IntervalSpecified;
    }
}
