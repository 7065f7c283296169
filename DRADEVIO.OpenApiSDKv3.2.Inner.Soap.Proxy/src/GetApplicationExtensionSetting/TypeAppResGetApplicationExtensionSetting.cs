/*
 * Response to the extension-setting call: a Result, an optional application number and the
 * ExtensionSettingInfo tree.
 */
using System.Xml.Serialization;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetApplicationExtensionSetting {

        /// <summary>
        /// 実行結果詳細。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// 呼び出されるアプリケーション番号（アプリ識別番号）。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ApplicationNo;

        /// <summary>
        /// XmlSerializer treats this field as the presence flag for ApplicationNo. It writes
        /// ApplicationNo only when this is true, and it sets this to true when the element is read.
        /// So a false flag with ApplicationNo 0 means the element was absent, not that the number
        /// was zero.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ApplicationNoSpecified;

        /// <summary>
        /// 拡張設定情報。
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ExtensionSettingInfo ExtensionSettingInfo;
    }
}
