/*
 * Holds a count plus repeated SuffixInfo elements.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SuffixInfoList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SuffixInfoList
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        /// <summary>
        /// Items are written as sibling SuffixInfo elements with no wrapper. ArraySize is a
        /// separate element and is not computed from the array here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SuffixInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SuffixInfo[] SuffixInfo;
    }
}
