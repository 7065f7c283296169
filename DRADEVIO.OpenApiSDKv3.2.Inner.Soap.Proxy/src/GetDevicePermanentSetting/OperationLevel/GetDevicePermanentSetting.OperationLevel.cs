/*
 * Calls the remote AppReqGetDevicePermanentSetting SOAP operation and defines the XML shapes for
 * its request body, its request and response headers, and a reply that carries operation-level
 * lock settings. A caller sets Url and AppReqHeader on a GetDevicePermanentSetting instance,
 * builds a TypeAppReqGetDevicePermanentSetting, and calls either the blocking method or the
 * Begin/End pair. The SOAP framework serializes the header and the body, posts them, and
 * deserializes the reply into a TypeAppResGetDevicePermanentSetting and the AppResHeader field.
 * Optional value-type elements follow the XmlSerializer convention: a matching XSpecified flag
 * decides whether the element is written and records whether it was read.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetDevicePermanentSetting.OperationLevel {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    
    
    /// <summary>
    /// The two header fields are instance state that the framework reads and writes around each
    /// call, so one instance carries one set of header values, and whatever AppReqHeader holds when
    /// a call starts is what goes out with that call.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class GetDevicePermanentSetting : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the AppReqHeader SOAP header because the operation's SoapHeaderAttribute names
        /// this field; assign it before calling, since the framework reads it while building the
        /// request.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written by the framework from the reply's AppResHeader, because its SoapHeaderAttribute
        /// has Direction Out; read it only after the synchronous call or the End call has returned.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public GetDevicePermanentSetting() {
            // Until Url is changed, requests go to the local host, so set it to the service
            // endpoint before any call.
            this.Url = "http://localhost";
        }

        // Disable keep-alive so that the connection is closed after each request
        protected override System.Net.WebRequest GetWebRequest(Uri uri) {
            // The cast assumes Url uses http or https; for another scheme the base call yields a
            // different WebRequest type and the cast throws InvalidCastException.
            System.Net.HttpWebRequest httpReq = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            httpReq.KeepAlive = false;
            return httpReq;
        }
        
        /// <summary>
        /// Bare parameter style makes the request object itself the body element named
        /// AppReqGetDevicePermanentSetting, and the reply's AppResGetDevicePermanentSetting element
        /// is read back as the return value, both as literal XML rather than SOAP encoding.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-2#AppReqGetDevicePermanentSetting", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
        [TraceExtensionAttribute()]
        public TypeAppResGetDevicePermanentSetting AppReqGetDevicePermanentSetting([System.Xml.Serialization.XmlElementAttribute("AppReqGetDevicePermanentSetting", Namespace="http://www.dradevio.com/service/OpenAPI-3-2")] TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1) {
            // Invoke serializes the header and the single argument, posts the message
            // synchronously, and throws SoapException when the service answers with a fault;
            // results holds one entry per return value.
            object[] results = this.Invoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1});
            // Index 0 is the deserialized response body; the cast matches the return element
            // declared in the attributes above.
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
        
        /// <summary>
        /// Starts the same operation without blocking; callback runs when the reply arrives and
        /// receives asyncState back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetDevicePermanentSetting(TypeAppReqGetDevicePermanentSetting AppReqGetDevicePermanentSetting1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetDevicePermanentSetting", new object[] {
                        AppReqGetDevicePermanentSetting1}, callback, asyncState);
        }
        
        public TypeAppResGetDevicePermanentSetting EndAppReqGetDevicePermanentSetting(System.IAsyncResult asyncResult) {
            // EndInvoke waits if the call is still running and rethrows any failure from it, so
            // errors of an asynchronous call surface here; pass it the IAsyncResult from the
            // matching Begin call.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetDevicePermanentSetting)(results[0]));
        }
    }
    
    /// <summary>
    /// XmlRoot fixes the header element's name and header namespace, while the Unqualified form on
    /// each field writes the children without a namespace of their own.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-2", IsNullable=false)]
    public class TypeHeaderReq : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// ApplicationID and AppManagementID have no Specified flag, so they are always written, as
        /// 0 if never set.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        /// <summary>
        /// A null string here is left out of the header rather than written as an empty element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
        
        /// <summary>
        /// ResendTime is written only when ResendTimeSpecified is true; setting ResendTime alone,
        /// for example to 3, sends no ResendTime element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        /// <summary>
        /// XmlIgnore keeps the flag itself out of the XML; the serializer pairs it with ResendTime
        /// by its Specified suffix.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
    
    /// <summary>
    /// Major and Minor are always written once a Version is present; leaving the Version field null
    /// omits the whole element.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-2")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// On a reply the deserializer sets KeyNoSpecified and LockSpecified true only when the
    /// matching element was present, so a false flag means absent, not key 0 or unlocked.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ProtectCopyProgram {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long KeyNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool KeyNoSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Lock;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LockSpecified;
    }
    
    /// <summary>
    /// The items appear as repeated ProtectCopyProgram elements directly inside this element, with
    /// no wrapping array element; ArraySize comes from its own element and is not derived from the
    /// array's Length.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class ProtectCopyProgramList {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ArraySize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ArraySizeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute("ProtectCopyProgram", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectCopyProgram[] ProtectCopyProgram;
    }
    
    /// <summary>
    /// Each lock flag means something only when its Specified partner is true: MagnificationLock
    /// false with MagnificationLockSpecified false means the element was absent, while
    /// MagnificationLock false with the flag true means an explicit false.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperationLevel {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ProtectCopyProgramList ProtectCopyProgramList;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool MagnificationLock;
        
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
    
    /// <summary>
    /// A Result element without ResultInfo leaves ResultInfoSpecified false and ResultInfo at its
    /// enum default, so check the flag before reading the value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Result and OperationLevel are references and stay null when their elements are absent;
    /// RequestItem holds a read value only when RequestItemSpecified is true.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppResGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RequestItemSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperationLevel OperationLevel;
    }
    
    /// <summary>
    /// Carries AuthKey inside the request body, separate from the header's UserName and Password; a
    /// null AuthKey is omitted.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// RequestItem has no Specified flag, so it is always sent; BackUp is sent only when
    /// BackUpSpecified is true, and a null BackUpPassword is left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-2")]
    public class TypeAppReqGetDevicePermanentSetting {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumRequestItem RequestItem;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool BackUp;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BackUpSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string BackUpPassword;
    }
    
    /// <summary>
    /// Read into the proxy's AppResHeader field after a call; it repeats the IDs and Version of the
    /// request header but has no credential fields.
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
