/*
 * Request body for GetJobStatus.AppReqGetJobStatus, naming the job by a numeric JobID, a
 * DriverJobID string or both, together with operator information.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobStatus {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetJobStatus {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong JobID;

        /// <summary>
        /// Leave this false to send no JobID element; setting JobID alone is not enough to send it.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool JobIDSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
    }
}
