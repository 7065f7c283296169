/*
 * Sends a SetDevicePermanentSetting request over SOAP whose body carries operation-lock settings,
 * and returns the reply. The proxy sends AppReqHeader, serializes a
 * TypeAppReqSetDevicePermanentSetting whose OperationLevel holds a list of ProtectCopyProgram
 * entries and a set of optional lock flags, and fills AppResHeader from the reply. Callers set Url
 * and AppReqHeader, then call the synchronous method or Begin followed by End, and read the result
 * and AppResHeader afterwards. Each lock flag is sent only when its Specified partner is true, so
 * callers can change one flag without sending the others.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetDevicePermanentSetting.OperationLevel {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    
    
    /// <summary>
    /// The proxy keeps its endpoint and both headers as instance fields. Each call uses the values
    /// present when it starts and leaves the reply header behind.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class SetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Must be assigned before calling so that the request carries its header. The field is
        /// read again on every call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        public TypeHeaderRes AppResHeader;
        
        public SetDevicePermanentSetting() {
            this.Url = "http://localhost";
        }

        /// <summary>
        /// The base class builds every request, synchronous or not, through this override.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // The cast holds only for http or https Urls. Another scheme yields a non-HTTP
            // request, and the cast throws InvalidCastException.
            System.Net.HttpWebRequest webRequest = (System.Net.HttpWebRequest)(base.GetWebRequest(uri));
            // No persistent connection is kept, so each call opens and closes its own connection.
            webRequest.KeepAlive = false;
            return webRequest;
        }

        /// <summary>
        /// Bare document/literal means the argument is written directly as the body element.
        /// AppResHeader is filled from the reply because its header direction is Out.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetDevicePermanentSetting" +
            "", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        [TraceExtension()]
        public TypeAppResSetDevicePermanentSetting AppReqSetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqSetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1) {
            // Invoke serializes the request, posts it and deserializes the reply body into index 0
            // of results. A fault from the service raises SoapException.
            object[] results = this.Invoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1});
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke uses the metadata of the synchronous method with the same name. The
        /// IAsyncResult it returns is what End needs.
        /// </summary>
        public System.IAsyncResult BeginAppReqSetDevicePermanentSetting(TypeAppReqSetDevicePermanentSetting AppReqSetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetDevicePermanentSetting", new object[] {
                        AppReqSetDevicePermanentSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// EndInvoke blocks until the call finishes and rethrows any error the call hit.
        /// </summary>
        public TypeAppResSetDevicePermanentSetting EndAppReqSetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// Filled from the reply header. Its long fields stay 0 and Version stays null when the reply
    /// lacks them.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// With no Specified flags, both numbers are always serialized, as 0 if unset.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// Result stays null if the reply omits it. RequestItem, a value type, keeps its default when
    /// absent.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
    }
    
    /// <summary>
    /// KeyNo and Lock have no Specified flags, so every entry sends both values, with 0 and false
    /// as defaults.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ProtectCopyProgram {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long KeyNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Lock;
    }
    
    /// <summary>
    /// The serializer writes ArraySize exactly as given and never derives it from the array. For
    /// two entries the caller sets ProtectCopyProgram to a two-element array and ArraySize to 2
    /// separately.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ProtectCopyProgramList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        /// <summary>
        /// The XmlElement attribute on the array writes each entry as a repeated ProtectCopyProgram
        /// element with no wrapper. A null or empty array writes none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("ProtectCopyProgram", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectCopyProgram[] ProtectCopyProgram;
    }
    
    /// <summary>
    /// A null ProtectCopyProgramList is omitted. Each bool lock is written only when its Specified
    /// flag is true. For example, OverlayLock = true with OverlayLockSpecified = true and every
    /// other flag false sends just the OverlayLock element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperationLevel {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectCopyProgramList ProtectCopyProgramList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MagnificationLock;
        
        /// <summary>
        /// XmlIgnore keeps the flag off the wire. On deserialization it becomes true only when a
        /// MagnificationLock element was read.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MagnificationLockSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverlayLock;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OverlayLockSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool AddressLock;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AddressLockSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DeleteJobLock;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeleteJobLockSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool PriorityJobChangeLock;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PriorityJobChangeLockSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool DirectEditAddressLock;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DirectEditAddressLockSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool FromAddressLock;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FromAddressLockSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// RequestItem is always written, even when never assigned, because it has no Specified flag.
    /// OperatorInfo, LockKey and OperationLevel are dropped when null.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperationLevel OperationLevel;
    }
    
    /// <summary>
    /// This header goes out on every call through the proxy. Null UserName or Password strings are
    /// left out, and the long IDs are sent even when 0.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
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
        
        /// <summary>
        /// ResendTime is sent only when ResendTimeSpecified is true, so setting the short alone has
        /// no effect on the request.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
