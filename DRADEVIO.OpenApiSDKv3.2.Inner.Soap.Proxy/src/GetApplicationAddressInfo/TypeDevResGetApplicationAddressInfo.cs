/*
 * Response body of the address-info call: outcome, session identifier, category and block numbers,
 * and the address list.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetApplicationAddressInfo {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeDevResGetApplicationAddressInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string SessionID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long CategoryNo;
        
        /// <summary>
        /// Unlike the request, the numbers here have Specified flags. When a flag is false after
        /// reading, the response lacked that element and the field is 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategoryNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BlockNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BlockNoSpecified;
        
        /// <summary>
        /// Null when the response carries no AddressInfoList element; check it before reading the
        /// entries.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AddressInfoList AddressInfoList;
    }
}
