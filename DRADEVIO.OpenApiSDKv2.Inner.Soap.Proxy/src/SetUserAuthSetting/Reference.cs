/*
 * Client proxy for the AppReqSetUserAuthSetting SOAP operation, together with the types it sends
 * and receives. The request body, TypeAppReqSetUserAuthSetting, combines OperatorInfo,
 * CreateCondition and a lock key with one AuthUserSetting. That AuthUserSetting describes a user,
 * its track, a FunctionLimit set of enable flags, and print and send limits. The
 * SoapHttpClientProtocol base class sends AppReqHeader as the SOAP header and the request as the
 * bare body element. It then fills AppResHeader and returns a TypeAppResSetUserAuthSetting holding
 * a Result and an AuthNo. Url must be set before calling, and connections are not kept alive
 * between calls. Optional scalars travel only when their paired ...Specified flag is true.
 */
namespace DRADEVIO.OpenApiSDKv2.Inner.Soap.Proxy.SetUserAuthSetting {
    [global::System.ComponentModel.DesignerCategoryAttribute("code")]
    [global::System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    [global::System.Diagnostics.DebuggerStepThroughAttribute()]
    public class SetUserAuthSetting : global::System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Sent as the SOAP header on every AppReqSetUserAuthSetting call, because the method's
        /// SoapHeader attribute names this field; fill it before the call.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Filled from the reply's AppResHeader element once a call returns; nothing in it is sent.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Starts with a localhost placeholder, which callers replace with the real service Url.
        /// </summary>
        public SetUserAuthSetting() {
            this.Url = "http://localhost";
        }
        
        /// <summary>
        /// The base class creates the request and this override only adjusts it. The cast to
        /// HttpWebRequest only succeeds for http or https addresses and throws InvalidCastException
        /// for other schemes.
        /// </summary>
        protected override global::System.Net.WebRequest GetWebRequest(global::System.Uri uri) {
            global::System.Net.HttpWebRequest request = ((global::System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
            // Turns off connection reuse, so each call opens its own connection and closes it
            // afterwards.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// The first attribute reads the response header into AppResHeader, and the second writes
        /// AppReqHeader. With Bare style, the argument is serialized directly as the
        /// AppReqSetUserAuthSetting body element rather than wrapped in an operation element.
        /// </summary>
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=global::System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [global::System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [global::System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-2-0#AppReqSetUserAuthSetting", Use=global::System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=global::System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [TraceExtensionAttribute()]
        [return: global::System.Xml.Serialization.XmlElementAttribute("AppResSetUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
        public TypeAppResSetUserAuthSetting AppReqSetUserAuthSetting([global::System.Xml.Serialization.XmlElementAttribute("AppReqSetUserAuthSetting", Namespace="http://www.dradevio.com/service/OpenAPI-2-0")] TypeAppReqSetUserAuthSetting AppReqSetUserAuthSetting1) {
            // The name string is how Invoke finds this method's SOAP settings, so renaming the
            // method without changing the string breaks the call. Invoke serializes the argument,
            // posts it to Url, and returns the decoded reply parts.
            object[] results = this.Invoke("AppReqSetUserAuthSetting", new object[] {
                        AppReqSetUserAuthSetting1});
            // Only one reply part exists, since there are no out or ref parameters, and it is cast
            // to the response type.
            return ((TypeAppResSetUserAuthSetting)(results[0]));
        }
        
        /// <summary>
        /// Asynchronous start of the same operation. Pass the IAsyncResult it returns, and no
        /// other, to EndAppReqSetUserAuthSetting.
        /// </summary>
        public global::System.IAsyncResult BeginAppReqSetUserAuthSetting(TypeAppReqSetUserAuthSetting AppReqSetUserAuthSetting1, global::System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqSetUserAuthSetting", new object[] {
                        AppReqSetUserAuthSetting1}, callback, asyncState);
        }
        
        /// <summary>
        /// Waits for completion if needed and extracts the response from the first result entry,
        /// the same way the synchronous method does.
        /// </summary>
        public TypeAppResSetUserAuthSetting EndAppReqSetUserAuthSetting(global::System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResSetUserAuthSetting)(results[0]));
        }
    }
    
    [global::System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-2-0", IsNullable=false)]
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class TypeHeaderRes : global::System.Web.Services.Protocols.SoapHeader {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    /// <summary>
    /// Since this class shares a namespace with the proxy, the Version fields here refer to it and
    /// not to System.Version.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-2-0")]
    public class Version {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class Result {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
    }
    
    /// <summary>
    /// AuthNo has no Specified flag, so a reply without that element leaves it at 0,
    /// indistinguishable from an explicit 0.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppResSetUserAuthSetting {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
    }
    
    /// <summary>
    /// Send is written only when SendSpecified is true; otherwise the element is absent, rather
    /// than false.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ColorSend {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Send;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SendSpecified;
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class ColorPrint {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class BwPrint {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Print;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool PrintSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
    }
    
    /// <summary>
    /// Declares Limit before LimitOn. With no Order given on the attributes, XmlSerializer emits
    /// elements in the order it finds the fields, so keep this order unchanged.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TotalPrint {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long Limit;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool LimitOn;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitOnSpecified;
    }
    
    /// <summary>
    /// Six on/off switches, each sent only when its own Specified flag is true. Setting
    /// EnableScan=false with EnableScanSpecified=true sends an explicit false, while leaving the
    /// flag false omits EnableScan altogether.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class FunctionLimit {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnablePrint;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnablePrintSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnablePrintSend;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnablePrintSendSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableScan;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableScanSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableCopy;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableCopySpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableFaxSend;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableFaxSendSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool EnableBox;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnableBoxSpecified;
    }
    
    /// <summary>
    /// User settings carried in the request. Null strings and null nested objects are omitted, and
    /// AuthNo and TrackID are written only when their Specified flags are true.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class AuthUserSetting {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
        
        /// <summary>
        /// Has no Specified flag, so a UserType element is always written, using the enum's default
        /// value if never assigned.
        /// </summary>
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAuthUserSettingType UserType;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Address;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string UserName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short TrackID;
        
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrackIDSpecified;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string TrackName;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public FunctionLimit FunctionLimit;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public TotalPrint TotalPrint;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BwPrint BwPrint;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorPrint ColorPrint;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ColorSend ColorSend;
    }
    
    /// <summary>
    /// Auto and OverWrite always appear in the request, because neither has a Specified flag; an
    /// unset field goes out as false.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class CreateCondition {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }
    
    /// <summary>
    /// Although it matches the OperatorInfo of the other operations field for field, this namespace
    /// makes it a separate type that cannot be used with those proxies.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class OperatorInfo {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// Argument to AppReqSetUserAuthSetting; any reference member left null is not written.
    /// </summary>
    [global::System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-2-0")]
    public class TypeAppReqSetUserAuthSetting {
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateCondition CreateCondition;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [global::System.Xml.Serialization.XmlElementAttribute(Form=global::System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public AuthUserSetting AuthUserSetting;
    }
}
