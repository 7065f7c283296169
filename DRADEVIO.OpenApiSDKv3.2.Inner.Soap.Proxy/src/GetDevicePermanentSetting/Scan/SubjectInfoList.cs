/*
 * Holds a count plus repeated SubjectInfo elements.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("SubjectInfoList", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SubjectInfoList
    {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;

        /// <summary>
        /// Items are written as sibling SubjectInfo elements with no wrapper. ArraySize is
        /// serialized on its own and is not derived from the array length.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("SubjectInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SubjectInfo[] SubjectInfo;
    }
}
