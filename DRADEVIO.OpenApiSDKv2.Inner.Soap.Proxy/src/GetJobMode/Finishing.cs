/*
 * Groups finishing options: optional offset and face values, plus nested staple, punch, folding
 * and bind-creation objects that are each omitted when null.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Finishing {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Offset;

        /// <summary>
        /// Offset is written only while this is true. After a read, false means absent, not "no
        /// offset".
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OffsetSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFace Face;

        /// <summary>
        /// Face follows the same rule, independently of Offset.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FaceSpecified;

        /// <summary>
        /// Staple, Punch, Folding and BindCreate have no Specified flags. Each is present exactly
        /// when non-null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Staple Staple;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Punch Punch;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Folding Folding;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BindCreate BindCreate;
    }
}
