/*
 * Receives the counter response body: a Result status, a RequestItem and the UserCounterInfo
 * holding the four counter lists.
 */
#pragma warning disable 1591

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetCounterInfo.Total {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Counter(Total)'s Counter_GetCounterInformation.Response. (ユーザーカウンター取得モード返却値)
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetCounterInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public RequestItem RequestItem;
        
        /// <summary>
        /// RequestItem is set from the XML only when present; RequestItemSpecified reports that, so
        /// a false flag means the RequestItem value is just its default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserCounterInfo UserCounterInfo;
    }
}
#pragma warning restore 1591
