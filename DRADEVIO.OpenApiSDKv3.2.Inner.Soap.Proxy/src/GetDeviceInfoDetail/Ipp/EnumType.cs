/*
 * IPP operation names carried as XML element text. Text that matches none of these names makes
 * XmlSerializer throw during deserialization.
 */
using System;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDeviceInfoDetail.Ipp {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
