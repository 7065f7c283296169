/*
 * Forwarding rule nested in Fax: line type, kind, destination string, target number and condition.
 * Four of these are value types, each paired with a Specified flag that must be true for
 * XmlSerializer to write it; To is a string and is dropped only when null.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Forwarding {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumLineType LineType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LineTypeSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumKind Kind;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KindSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string To;
        /// <summary>
        /// Unsigned 16-bit, so 0 to 65535; with TargetNoSpecified false, a set number such as 12 is
        /// still not sent.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort TargetNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TargetNoSpecified;
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCondition Condition;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ConditionSpecified;
    }
}
