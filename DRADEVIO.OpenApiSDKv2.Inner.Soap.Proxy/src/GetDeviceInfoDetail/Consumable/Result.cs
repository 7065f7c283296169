/*
 * Carries the response status as one EnumResultInfo value, which has no Specified flag and so is
 * always serialized.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Result
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumResultInfo ResultInfo;
    }
}
