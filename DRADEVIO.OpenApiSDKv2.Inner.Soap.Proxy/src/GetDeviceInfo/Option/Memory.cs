/*
 * Maps a device memory option to XML: an installed flag that is always written and a capacity that
 * is written only when asked for.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfo.Option
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Memory
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Installed;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ulong Capacity;

        /// <summary>
        /// The serializer writes Capacity only when this is true, and sets it when reading finds
        /// that element, so a missing Capacity and a capacity of 0 stay distinct.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CapacitySpecified;
    }
}
