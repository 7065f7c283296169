/*
 * Operation names serialized as written; declaration order sets values from PrintJob at 0 to
 * Unidentified at 6, so reordering changes their integer values.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ipp {
    using System.Xml.Serialization;

    [XmlType(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public enum EnumType {
        PrintJob,
        ValidateJob,
        CancelJob,
        GetJobAttributes,
        GetJobs,
        GetPrinterAttributes,
        Unidentified,
    }
}
