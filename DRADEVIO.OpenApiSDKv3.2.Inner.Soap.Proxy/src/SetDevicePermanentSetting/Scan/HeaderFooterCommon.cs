/*
 * Lists what one header or footer may contain: free text, plus on/off switches for the
 * distribution number, user name, date and time, serial number and job number. HeaderFooterStamp
 * uses this same class for both its Header and its Footer, so any change here affects both.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Web.Services.Protocols;
using System.Web.Services;
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDevicePermanentSetting.Scan {
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class HeaderFooterCommon {
        
        /// <summary>
        /// A null string omits StringCharacter, and each switch object below is likewise omitted
        /// when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string StringCharacter;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterDistributionNumber DistributionNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserTrackName UserTrackName;
        
        /// <summary>
        /// Named DateTime but typed HeaderFooterDateTime, which holds only an on/off switch, unlike
        /// the Scan DateTime class that holds formats.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterDateTime DateTime;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterSerialNumber SerialNumber;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public HeaderFooterJobNumber JobNumber;
    }
}
