/*
 * The rejection part of a filtering response, shaped like Admission: an optional Enable flag and
 * an AddressRangeList.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDeviceInfoDetail.Filtering
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Rejection
    {
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public bool Enable;

        /// <summary>
        /// Serialization of Enable follows this flag. A false value after reading means the element
        /// was absent, not that rejection is false.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Qualified)]
        public AddressRangeList AddressRangeList;
    }
}
