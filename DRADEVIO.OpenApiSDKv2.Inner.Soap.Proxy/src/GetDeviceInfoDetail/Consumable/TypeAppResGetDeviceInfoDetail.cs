/*
 * The response body returned by AppReqGetDeviceInfoDetail: a Result status, an enum RequestItem
 * and the ConsumableList. Reference fields stay null when their elements are absent from the
 * reply.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class TypeAppResGetDeviceInfoDetail
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Result Result;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public EnumRequestItem RequestItem;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public ConsumableList ConsumableList;
    }
}
