/*
 * Client proxy for one SOAP document call, AppReqSetDeviceInfoDetail, which carries SNMP settings
 * and returns the service's reply. The caller sets Url, fills AppReqHeader and builds a
 * TypeAppReqSetDeviceInfoDetail whose Snmp member nests the community list, user list and trap
 * settings. It then calls the synchronous method or the Begin/End pair. XmlSerializer turns these
 * classes into the request body and reads the reply body and AppResHeader back the same way. Most
 * value fields have an XmlIgnore'd Specified partner that decides whether the element is written
 * at all, and every HTTP request is made without keep-alive.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.SetDeviceInfoDetail.Snmp {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    /// <summary>
    /// Gets its SOAP plumbing from SoapHttpClientProtocol. The two header fields pass data into and
    /// out of each call around Invoke, rather than as arguments.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class SetDeviceInfoDetail : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the request SOAP header on each call because of the SoapHeader attribute on the
        /// method. Nothing in this class creates it, so the caller assigns it before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled by the framework from the reply because its SoapHeader attribute has Direction
        /// Out. The caller reads it after a call and does not set it.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public SetDeviceInfoDetail() {
            // The default endpoint is the local host, so set Url to the service address before any
            // call, or requests go there.
            this.Url = "http://localhost";
        }
        /// <summary>
        /// Runs for every outgoing request the base class builds, for synchronous and Begin/End
        /// calls alike.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(System.Uri uri) {
            // The cast assumes an http or https Url. A scheme that yields another WebRequest type
            // would throw InvalidCastException here.
            System.Net.HttpWebRequest httpRequest = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // Turns off persistent connections, so each call opens a new connection that is closed
            // after the response instead of being kept for reuse.
            httpRequest.KeepAlive = false;
            return httpRequest;
        }   

        /// <summary>
        /// Bare parameter style with literal use makes the argument object itself the body element.
        /// A SOAP fault from the service surfaces as an exception rather than as a return value.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqSetDeviceInfoDetail", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtension]
        public TypeAppResSetDeviceInfoDetail AppReqSetDeviceInfoDetail([System.Xml.Serialization.XmlElementAttribute("AppReqSetDeviceInfoDetail", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1) {
            // Invoke finds this method's SOAP attributes by the name given, so the string must
            // match the method name. The one-element array maps to the single Bare body element.
            object[] results = this.Invoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1});
            // Index 0 of the results array holds the deserialized return value.
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
        
        /// <summary>
        /// Starts the same call without blocking. Because it uses the same method name, it shares
        /// the headers and SOAP action declared on the synchronous method. The callback runs when
        /// the reply arrives, and asyncState is handed back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDeviceInfoDetail(TypeAppReqSetDeviceInfoDetail AppReqSetDeviceInfoDetail1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDeviceInfoDetail", new object[] {
                        AppReqSetDeviceInfoDetail1}, callback, asyncState);
        }
        
        /// <summary>
        /// Takes the IAsyncResult from BeginAppReqSetDeviceInfoDetail. It waits if the call is
        /// still running and rethrows any failure the call raised.
        /// </summary>
        public TypeAppResSetDeviceInfoDetail EndAppReqSetDeviceInfoDetail(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDeviceInfoDetail)(results[0]));
        }
    }

    /// <summary>
    /// Written as the AppReqHeader element in the header namespace, with unqualified child
    /// elements. ApplicationID and AppManagementID have no Specified flag, so they are always sent,
    /// as 0 if left unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// UserName and Password are left out of the header when null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        /// <summary>
        /// A null Version sends no Version element. Otherwise its Major and Minor shorts are both
        /// written.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true. If the flag stays false,
        /// the element is dropped even when ResendTime is nonzero.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// When a reply is read, ResultInfoSpecified becomes true only if the ResultInfo element was
    /// present. When it is false, ResultInfo just holds the enum's default and says nothing about
    /// the outcome.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Reply body. RequestItem is meaningful only when RequestItemSpecified is true, and a missing
    /// Result element leaves Result null, so check both before reading.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResSetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
    }
    
    /// <summary>
    /// Each enum has its own Specified flag, so only the trap settings whose flag is true appear in
    /// the request.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class User {
        
        /// <summary>
        /// Index, UserName and the passwords map to the SNMPv3 user entries. A null UserName is
        /// left out of the XML; the passwords are sent only when their Specified flag is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Index;
        
        /// <summary>
        /// IndexSpecified gates Index the same way the password flags gate the passwords, and
        /// AccessTypeSpecified does the same for AccessType.
        /// </summary>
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

    /// <summary>
    /// ArraySize is written exactly as set; nothing here derives it from User.Length, so the caller
    /// supplies both. Each array entry becomes a sibling User element with no wrapper, and a null
    /// array writes none.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class UserList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("User", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public User[] User;
    }
    
    /// <summary>
    /// CommunityName is omitted when null. Index and AccessRight are sent only when their Specified
    /// flags are true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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

    /// <summary>
    /// Same layout as UserList: the caller sets ArraySize and it is always written, while each
    /// Community entry becomes a repeated Community element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class CommunityList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlElementAttribute("Community", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Community[] Community;
    }

    /// <summary>
    /// Every bool and enum here has a Specified partner, so a request carries only the members
    /// whose flags are set. For example, setting UdpPortNo to 161 with UdpPortNoSpecified true, and
    /// leaving the other flags false and the reference members null, sends a Snmp element
    /// containing only UdpPortNo.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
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
        /// A ushort covers the whole port range 0..65535. The value is written only when
        /// UdpPortNoSpecified is true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ushort UdpPortNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool UdpPortNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool WriteCommunityPermission;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool WriteCommunityPermissionSpecified;
        
        /// <summary>
        /// CommunityList, ContextName, UserList and SnmpTrap have no Specified flag; each is left
        /// out of the XML only when it is null.
        /// </summary>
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
        public EnumSnmpv3AuthType Snmpv3AuthType;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Snmpv3AuthTypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumSnmpv3Encryption Snmpv3Encryption;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool Snmpv3EncryptionSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string ContextName;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public UserList UserList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public SnmpTrap SnmpTrap;
    }

    /// <summary>
    /// AuthKey is omitted when null. The whole OperatorInfo element is omitted when the request's
    /// OperatorInfo field is null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Sent as the AppReqSetDeviceInfoDetail body element itself because of Bare style. RequestItem
    /// has no Specified flag, so it is always sent, as the enum's default if unset. OperatorInfo,
    /// LockKey and Snmp are dropped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqSetDeviceInfoDetail {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Snmp Snmp;
    }

    /// <summary>
    /// This is the type the proxy's AppResHeader field holds, created from the reply's AppResHeader
    /// element. Its two IDs read as 0 when absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
}
