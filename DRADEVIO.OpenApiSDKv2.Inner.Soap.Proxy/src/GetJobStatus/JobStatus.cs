/*
 * Status snapshot returned for a job: the overall status, a job detail code, and the input,
 * output, RIP, fax and fax job states, each an enum with its own Specified flag.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobStatus {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobStatus {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumStatus Status;

        /// <summary>
        /// Check each Specified flag before reading its enum; an element missing from the reply
        /// leaves the enum at its default value and the flag false.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool StatusSpecified;

        /// <summary>
        /// Despite the shared name, this field holds an EnumJobDetail value, not the JobDetail
        /// class that KindOfJob uses.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumJobDetail JobDetail;

        [XmlIgnoreAttribute()]
        public bool JobDetailSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumInputStatus InputStatus;

        [XmlIgnoreAttribute()]
        public bool InputStatusSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOutputStatus OutputStatus;

        [XmlIgnoreAttribute()]
        public bool OutputStatusSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRipStatus RipStatus;

        [XmlIgnoreAttribute()]
        public bool RipStatusSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxStatus FaxStatus;

        [XmlIgnoreAttribute()]
        public bool FaxStatusSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFaxJobStatus FaxJobStatus;

        [XmlIgnoreAttribute()]
        public bool FaxJobStatusSpecified;
    }
}
