/*
 * The admission part of a filtering response: an optional Enable flag and the address ranges it
 * lists.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Admission
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Enable;

        /// <summary>
        /// Enable is a bool, so this flag is the only way to tell "false" from "not sent".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AddressRangeList AddressRangeList;
    }
}
