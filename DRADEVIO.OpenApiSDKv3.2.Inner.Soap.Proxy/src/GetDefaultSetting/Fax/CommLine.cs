/*
 * Holds the CommLine fax default: an Auto bool and an EnumLine Line, each with a Specified flag
 * for XmlSerializer.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDefaultSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CommLine {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        /// <summary>
        /// AutoSpecified matters for a bool: without it, an absent Auto reads as false, just like a
        /// false that was sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLine Line;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineSpecified;
    }
}
#pragma warning restore 1591
