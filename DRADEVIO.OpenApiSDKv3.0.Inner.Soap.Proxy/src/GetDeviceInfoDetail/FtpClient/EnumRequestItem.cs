/*
 * XML enum whose members are written by name under the type's XML namespace; FtpClient is 0 and so
 * the default.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.FtpClient {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumRequestItem {
        FtpClient,
        Unidentified,
    }
}
