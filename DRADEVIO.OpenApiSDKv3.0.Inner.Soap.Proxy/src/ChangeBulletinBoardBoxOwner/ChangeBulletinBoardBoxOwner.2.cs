/*
 * Defines the XML shapes for the request body that changes a bulletin board box's owner, and for
 * the SOAP request header; XmlSerializer turns them into elements when a proxy sends the call. The
 * body puts operator credentials, a lock key, the new owner and the target box under one element.
 * The header carries application identity, login data, a version and an optional resend counter.
 */
using System.Xml.Serialization;
using System;
using System.Web.Services.Protocols;
using System.Xml.Schema;
using System.Web.Services;

namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ChangeBulletinBoardBoxOwner {
    /// <summary>
    /// Serialized under the type name TypeAppReqChangeBulletinBoardBoxOwner in the service
    /// namespace. A member left null is omitted from the XML rather than sent as an empty element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeAppReqChangeBulletinBoardBoxOwner", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqChangeBulletinBoardBoxOwner {
        
        /// <summary>
        /// Unqualified form writes the child element name without a namespace, even though the
        /// parent type is in the service namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public NewOwnerInfo NewOwnerInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute("OperatorInfo", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Because this class derives from SoapHeader, a proxy field of this type can be written into
    /// the SOAP Header. XmlRoot names that element AppReqHeader in the Header namespace, which is
    /// separate from the body's service namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute("TypeHeaderReq", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID are longs with no Specified flag, so they are always
        /// sent, as 0 when left unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlSerializer writes ResendTime only while this flag is true. Left false, the element is
        /// omitted instead of being sent as 0.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
