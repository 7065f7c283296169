/*
 * Holds a count and the entries of the referenced licence groups.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.ReferLicence {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ReferLicenceGroupList {
        
        /// <summary>
        /// ArraySize is serialized as its own element and nothing here derives it from the array
        /// length, so callers set it to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Each array item becomes a sibling ReferLicenceGroup element with no wrapper, and a null
        /// array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ReferLicenceGroup", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ReferLicenceGroup[] ReferLicenceGroup;
    }
}
