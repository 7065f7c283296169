/*
 * Client proxy and XML data types for one SOAP operation that sends a device's SNMP settings and
 * returns a result. A caller builds a TypeAppReqSetDeviceInfoDetail whose Snmp member holds
 * protocol switches, port, community and user lists and trap settings, sets AppReqHeader on a
 * SetDeviceInfoDetail instance, then calls AppReqSetDeviceInfoDetail or the Begin/End pair. The
 * request object becomes the SOAP body and AppReqHeader the SOAP header. The reply body comes back
 * as TypeAppResSetDeviceInfoDetail and the reply header lands in AppResHeader on the same
 * instance, which therefore holds whatever the latest completed call returned.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Snmp
{
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;


    /// <summary>
    /// Binds to the service's OpenApiBinding, and DebuggerStepThrough makes the debugger step over
    /// these methods rather than into them.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Serialized as the SOAP header of each call, since In is the default direction of the
        /// SoapHeader attribute below; the serializer reads it at send time, so set it before
        /// calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the response's AppResHeader element when a call returns, and overwritten by
        /// each later call, so read it before starting the next one.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDeviceInfoDetail() {
            // Invoke posts to Url, so callers replace this with the service endpoint; left
            // unchanged, every request goes to the local machine.
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// Every request from this proxy passes through here, so the setting applies to the
        /// synchronous and asynchronous paths alike.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
            // The cast needs an http or https Url; another scheme makes the base return a
            // different WebRequest subtype and the cast throws InvalidCastException.
            System.Net.HttpWebRequest request = 
                    (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off connection reuse, so each call opens its own connection and closes it
            // after the response instead of leaving it pooled for the next call.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// Bare document-literal style: the single parameter is the whole body element
        /// AppReqSetDeviceInfoDetail with no wrapper named after the method, and the reply's
        /// AppResSetDeviceInfoDetail element maps to the return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            // Invoke serializes the request and AppReqHeader, posts them and throws SoapException
            // on a SOAP fault; on success it fills AppResHeader and returns the decoded body
            // parts.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            // A bare response has a single body part, so index 0 is the whole
            // TypeAppResSetDeviceInfoDetail.
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            // The method name selects the attributes on AppReqSetDeviceInfoDetail, so the async
            // call uses the same body layout and headers as the blocking one.
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqSetDeviceInfoDetail, blocks until the reply
        /// arrives, and rethrows any fault or transport error raised by the call.
        /// </summary>
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }

    /// <summary>
    /// Header types use their own namespace, separate from the service namespace of the body types
    /// below.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Major and Minor have no Specified flags, so both are always written, as 0 if never set.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        /// <summary>
        /// Set by the deserializer only when a ResultInfo element arrives; while false, ResultInfo
        /// just holds its default, so check this flag before reading it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResSetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        /// <summary>
        /// False means the reply carried no RequestItem element and RequestItem is only a default.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }
    
    /// <summary>
    /// Each value field here is written only when its Specified flag is true, so Enable with
    /// EnableSpecified left false sends no Enable element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class SnmpTrap {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumEnable Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthTrapEnable AuthTrapEnable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthTrapEnableSpecified;
    }
    
    /// <summary>
    /// UserName has no flag and, as a string, is omitted only when null; the passwords also carry
    /// Specified flags, so a password set without its flag is not sent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class User {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthPassword;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthPasswordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string PrivacyPassword;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrivacyPasswordSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAccessType AccessType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessTypeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class UserList {
        
        /// <summary>
        /// Written exactly as set; nothing here derives it from the length of User, so the caller
        /// keeps the two in step, for example 2 for a two-element array.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Each entry is written as a sibling User element straight inside UserList, with no
        /// wrapper around the array; a null array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("User", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public User[] User;
    }
    
    /// <summary>
    /// Index and AccessRight go out only with their Specified flags true; CommunityName is omitted
    /// only when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Community {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IndexSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunityName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAccessRight AccessRight;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AccessRightSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CommunityList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// Serialized as repeated Community elements in the same way as User in UserList, with
        /// ArraySize set separately by the caller.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("Community", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Community[] Community;
    }
    
    /// <summary>
    /// A request carries only the value settings whose Specified flag is true: UdpPortNo = 161 with
    /// UdpPortNoSpecified left false sends no UdpPortNo element. Reference members such as
    /// CommunityList, ContextName, UserList and SnmpTrap are left out when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Snmp {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Enable;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableSnmpV1V2;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSnmpV1V2Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableSnmpV3;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSnmpV3Specified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableSnmpV1;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableSnmpV1Specified;
        
        /// <summary>
        /// A ushort, so values outside 0 to 65535 cannot be represented here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort UdpPortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdpPortNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WriteCommunityPermission;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WriteCommunityPermissionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CommunityList CommunityList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableDiscoveryUser;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableDiscoveryUserSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSecurityLevel ReadUserSecurityLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ReadUserSecurityLevelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSecurityLevel WriteUserSecurityLevel;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WriteUserSecurityLevelSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContextName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserList UserList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SnmpTrap SnmpTrap;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqSetDeviceInfoDetail {
        
        /// <summary>
        /// Has no Specified flag, so this element is always written, even when the caller never set
        /// it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        /// <summary>
        /// Left null, the request is sent without any Snmp element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Snmp Snmp;
    }
    
    /// <summary>
    /// Serialized as the AppReqHeader SOAP header in the header namespace, shared by the proxy's
    /// request path only.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID, Version and AppManagementID are always sent, longs as 0 if unset;
        /// UserName and Password are omitted only when null.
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
        /// Only with this true is ResendTime written; otherwise the header goes out without it.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
