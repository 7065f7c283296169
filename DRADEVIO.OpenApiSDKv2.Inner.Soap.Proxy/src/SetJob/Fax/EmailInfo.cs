/*
 * Two optional sbyte numbers, SubjectNo and ContentsNo, each serialized only when its Specified
 * flag is true. As sbytes they range from -128 to 127.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetJob.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class EmailInfo {

        /// <summary>
        /// A value beyond the sbyte range cannot be read back into this field.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte SubjectNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SubjectNoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte ContentsNo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ContentsNoSpecified;
    }
}
