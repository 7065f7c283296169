/*
 * Wraps the sender entries with a separate count; ArraySize is always written and is not derived
 * from the array length.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Fax {
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class FaxSenderInfoList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        /// <summary>
        /// Entries repeat as FaxSenderInfo elements directly under the list with no wrapper
        /// element; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("FaxSenderInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FaxSenderInfo[] FaxSenderInfo;
    }
}
