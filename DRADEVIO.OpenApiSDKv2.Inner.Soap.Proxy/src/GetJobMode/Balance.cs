/*
 * Holds four signed byte levels for yellow, magenta, cyan and black. Each level is optional in the
 * XML through its Specified flag.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.GetJobMode {
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;

    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public partial class Balance {

        /// <summary>
        /// sbyte limits each level to the range -128 to 127. A larger value in the read XML makes
        /// deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Yellow;

        /// <summary>
        /// For example, Yellow = 3 with YellowSpecified left false sends no Yellow element at all.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool YellowSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Magenta;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MagentaSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Cyan;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CyanSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public sbyte Black;

        /// <summary>
        /// Each colour has its own flag, so any subset of the four levels can be sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlackSpecified;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create instances while
        /// reading. This one does nothing else.
        /// </summary>
        public Balance() {
        }
    }
}
