/*
 * Output-side graphic settings: an Auto switch and a profile ID, each sent only when its Specified
 * flag is set. Input uses Graphic1, which has the profile ID alone.
 */
using System.Diagnostics;
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.Print {
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Graphic {

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumOnOff Auto;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AutoSpecified;

        /// <summary>
        /// short, so IDs run from -32768 to 32767.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ProfileID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfileIDSpecified;
    }
}
