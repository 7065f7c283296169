/*
 * Direction of the original as an optional enum.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetDefaultSetting.Copy {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OriginalOrientation {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOriginalDirection Direction;

        /// <summary>
        /// Controls emission of Direction. If left false, Direction is omitted even when set.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;
    }
}
