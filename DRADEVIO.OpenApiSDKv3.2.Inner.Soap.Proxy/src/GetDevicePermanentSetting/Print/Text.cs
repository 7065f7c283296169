/*
 * Output-side text settings: an Auto switch and a profile ID, each gated by its own Specified
 * flag. Text1 is the input-side variant without Auto.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Text {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Auto;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ProfileID;

        /// <summary>
        /// ProfileID is sent only while this is true; on reading, false means the element was
        /// absent.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfileIDSpecified;
    }
}
