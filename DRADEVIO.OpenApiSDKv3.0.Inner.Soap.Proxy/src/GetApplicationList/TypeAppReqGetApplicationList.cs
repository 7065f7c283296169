/*
 * Request body for the application list call: who is operating, and which function category to
 * list.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationList {
    using System.Xml.Serialization;
    
    /// <summary>
    /// FunctionCategory has no Specified flag, so it is always written. If the caller never sets
    /// it, the server receives the enum's default member.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetApplicationList {
        
        /// <summary>
        /// 操作者情報。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// 機能区分。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumFunctionCategory FunctionCategory;
    }
}
