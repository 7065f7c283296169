/*
 * Maps the service-namespace XML type named Version; the C# name Version1 keeps it apart from the
 * header Version class in this namespace.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCustomApplicationSetting {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="Version", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Version1 {
        
        /// <summary>
        /// Major and Minor are bytes, 0 to 255, written only when their Specified flags are true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Major;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MajorSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public byte Minor;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinorSpecified;
    }
}
#pragma warning restore 1591
