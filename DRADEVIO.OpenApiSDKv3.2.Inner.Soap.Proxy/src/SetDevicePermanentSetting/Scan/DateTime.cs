/*
 * Carries the date and time format pair used by HeaderFooterStamp. Inside this namespace the name
 * DateTime binds to this class rather than System.DateTime, even though the file imports System.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class DateTime {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDateType DateType;
        
        /// <summary>
        /// DateType and TimeType each go out only when their own flag is true, so either one can be
        /// sent alone.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DateTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumTimeType TimeType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TimeTypeSpecified;
    }
}
