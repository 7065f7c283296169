/*
 * Request body for the device-info-detail query: RequestItem is always written because it has no
 * Specified flag, even at the enum's default value, and OperatorInfo is dropped when null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.MediaPath {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqGetDeviceInfoDetail {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
    }
}
