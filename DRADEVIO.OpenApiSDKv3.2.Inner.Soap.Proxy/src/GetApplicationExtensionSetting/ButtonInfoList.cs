/*
 * Lists the extension buttons returned by GetApplicationExtensionSetting. Buttons arrive as
 * repeated ButtonInfo elements beside a separate ArraySize count.
 */
using System;
using System.Xml.Serialization;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Web.Services.Description;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationExtensionSetting {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ButtonInfoList {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;

        /// <summary>
        /// Each ButtonInfo element is gathered into this array without a wrapper element. The array
        /// length comes from the XML and not from ArraySize, so the two can differ.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ButtonInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ButtonInfo[] ButtonInfo;
    }
}
