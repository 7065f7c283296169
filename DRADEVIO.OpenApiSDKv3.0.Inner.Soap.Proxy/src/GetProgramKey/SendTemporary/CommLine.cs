/*
 * Line selection within FaxCommonMode: an Auto flag and an EnumLine value, each written only when
 * its Specified flag is true.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetProgramKey.SendTemporary
{
    using System.Xml.Serialization;

    [XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CommLine
    {

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;

        [XmlIgnoreAttribute()]
        public bool AutoSpecified;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine Line;

        /// <summary>
        /// For example, Auto = true with AutoSpecified = true and LineSpecified = false sends only
        /// Auto.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool LineSpecified;
    }

}
