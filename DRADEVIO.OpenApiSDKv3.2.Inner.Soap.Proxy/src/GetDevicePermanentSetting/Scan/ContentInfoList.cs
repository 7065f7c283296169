/*
 * Wraps the repeated ContentInfo entries together with a count element.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ContentInfoList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ContentInfoList
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        /// <summary>
        /// Each array item is written as its own sibling ContentInfo element with no wrapper.
        /// ArraySize is serialized separately and is not derived from the array length here, so the
        /// two can differ unless the caller sets both.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ContentInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ContentInfo[] ContentInfo;
    }
}
