/*
 * Has the same shape as Horizontal, but ImageShift reaches it through Front. Every field here,
 * Enable included, is gated by a Specified flag.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetProgramKey.ProgramKey {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Horizontal1 {

        /// <summary>
        /// Unlike Horizontal.Enable, this flag has an EnableSpecified partner. A default false can
        /// therefore be left out of the XML entirely.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumHorizontalDirection Direction;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectionSpecified;

        /// <summary>
        /// For example, Value = 1.5 with ValueSpecified = false sends no Value element, so the
        /// amount never reaches the service.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public float Value;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ValueSpecified;
    }
}
