/*
 * Reply part giving a job's send mode, its lock flag and its driver job identifier.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobStatus {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class JobDetail {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSendMode SendMode;

        /// <summary>
        /// SendMode and LockJob are value types, so their Specified flags are the only way to tell
        /// an absent element from a default value.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool SendModeSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LockJob;

        [XmlIgnoreAttribute()]
        public bool LockJobSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string DriverJobID;
    }
}
