/*
 * Holds one numbered content entry of the scan settings, as mapped by XmlSerializer. ContentNo and
 * Entry each pair with a ...Specified flag: the serializer writes the element only when the flag
 * is true, and sets the flag when it reads the element.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Scan
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute("ContentInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ContentInfo
    {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ContentNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Entry;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;

        /// <summary>
        /// Content is a reference field with no flag, so a null value simply leaves the element
        /// out.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Content;
    }
}
