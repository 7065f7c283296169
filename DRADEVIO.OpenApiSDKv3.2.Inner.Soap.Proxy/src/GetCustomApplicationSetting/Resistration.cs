/*
 * Reports six short values for the custom application setting, namely MaxEntry, Entry,
 * MaxInternal, Internal, MaxDynamic and Dynamic, each paired with a Specified flag.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCustomApplicationSetting {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Resistration {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxEntry;
        
        /// <summary>
        /// Every Specified flag here follows the same rule: true after reading means the element
        /// was present, and on writing only flagged values are sent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxEntrySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Entry;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EntrySpecified;
        
        /// <summary>
        /// The Max fields and their plain counterparts are independent shorts; nothing here checks
        /// that, for example, Entry stays at or below MaxEntry.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxInternal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxInternalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Internal;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InternalSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short MaxDynamic;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxDynamicSpecified;
        
        /// <summary>
        /// A missing Dynamic element leaves Dynamic at 0 with DynamicSpecified false, which is how
        /// absence differs from a real 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Dynamic;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DynamicSpecified;
    }
}
#pragma warning restore 1591
