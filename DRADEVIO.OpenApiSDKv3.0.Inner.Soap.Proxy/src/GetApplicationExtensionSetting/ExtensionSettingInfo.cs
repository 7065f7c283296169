/*
 * Groups an extension setting's title with its list of buttons. The operation's response carries
 * it as ExtensionSettingInfo.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    using System.Xml.Serialization;
    
    /// <summary>
    /// Both fields are references and stay null when the server leaves out their elements.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ExtensionSettingInfo {
        
        /// <summary>
        /// 拡張設定タイトル文字列。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Title;
        
        /// <summary>
        /// 拡張設定ボタン情報。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ButtonInfoList ButtonInfoList;
    }
}
