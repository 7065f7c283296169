/*
 * Holds a count plus repeated PrefixInfo elements.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("PrefixInfoList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class PrefixInfoList
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        /// <summary>
        /// Items are written as sibling PrefixInfo elements with no wrapper. ArraySize is a
        /// separate element and is not computed from the array here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("PrefixInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public PrefixInfo[] PrefixInfo;
    }
}
