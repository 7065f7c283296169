/*
 * Holds the consumables of a response as repeated sibling Consumable elements with no wrapping
 * element. ArraySize is a separate element that the serializer never checks against the array
 * length.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Consumable
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class ConsumableList
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlElementAttribute("Consumable", Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public Consumable[] Consumable;
    }
}
