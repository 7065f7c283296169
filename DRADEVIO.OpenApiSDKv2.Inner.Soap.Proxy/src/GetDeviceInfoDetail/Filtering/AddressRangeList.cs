/*
 * Groups address ranges as repeated sibling AddressRange elements with no wrapper. ArraySize
 * travels as its own element and is not compared with the array length.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class AddressRangeList
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlElementAttribute("AddressRange", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AddressRange[] AddressRange;
    }
}
