/*
 * Client proxy for a SOAP operation that fetches authentication data for one auth number and
 * device method. The request header is read from AppReqHeader, and the typed request becomes the
 * bare literal body. The reply fills AppResHeader and is returned as a TypeAppResGetUserAuthData.
 * The operation method carries AttachimentExtensionAttribute, whereas the track-setting and
 * auth-setting operations carry TraceExtensionAttribute, so its message processing is not the same
 * as theirs. Value fields in the response come with Specified flags that record whether the reply
 * actually contained them.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.GetUserAuthData {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Web.Services;
    
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class GetUserAuthData : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the outgoing header. The same object goes out with every call on this client until
        /// it is replaced.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
                
        public TypeHeaderRes AppResHeader;
        
        /// <summary>
        /// Assign the real endpoint to Url after construction; only a fixed default is set here.
        /// </summary>
        public GetUserAuthData() {
			this.Url = "http://localhost";
        }
		/// <summary>
		/// Keep-alive is off, so no connection is reused between calls on this client.
		/// </summary>
		protected override global::System.Net.WebRequest GetWebRequest(global::System.Uri uri) {
        	System.Net.HttpWebRequest webRequest = ((System.Net.HttpWebRequest)(base.GetWebRequest(uri)));
        	webRequest.KeepAlive = false;
        	return webRequest;
        }

        /// <summary>
        /// With the Out direction, AppResHeader is only read from the reply and never sent.
        /// AppReqHeader uses the default In direction and is only sent. The single argument is
        /// serialized as the entire body.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [AttachimentExtensionAttribute()]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqGetUserAuthData", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResGetUserAuthData", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        public TypeAppResGetUserAuthData AppReqGetUserAuthData([System.Xml.Serialization.XmlElementAttribute("AppReqGetUserAuthData", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqGetUserAuthData AppReqGetUserAuthData1) {
            object[] results = this.Invoke("AppReqGetUserAuthData", new object[] {
                        AppReqGetUserAuthData1});
            return ((TypeAppResGetUserAuthData)(results[0]));
        }
        
        /// <summary>
        /// Non-blocking start. The callback and asyncState are passed through to the framework and
        /// come back through the IAsyncResult.
        /// </summary>
        public System.IAsyncResult BeginAppReqGetUserAuthData(TypeAppReqGetUserAuthData AppReqGetUserAuthData1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqGetUserAuthData", new object[] {
                        AppReqGetUserAuthData1}, callback, asyncState);
        }
        
        /// <summary>
        /// Blocks until the call begun by BeginAppReqGetUserAuthData finishes, then returns the
        /// first result. A server fault is thrown here, not at Begin.
        /// </summary>
        public TypeAppResGetUserAuthData EndAppReqGetUserAuthData(System.IAsyncResult asyncResult) {
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResGetUserAuthData)(results[0]));
        }
    }
    
    /// <summary>
    /// XmlRoot supplies the element name and header namespace that this response header is matched
    /// by when the reply is read.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    /// <summary>
    /// When the reply has no ResultInfo element, ResultInfoSpecified stays false and ResultInfo
    /// keeps the enum field's default value.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResGetUserAuthData {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        /// <summary>
        /// AuthNo means something only when AuthNoSpecified is true. A reply without the element
        /// leaves AuthNo at 0 and the flag false, so check the flag before treating 0 as a real
        /// number.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthNoSpecified;
        
        /// <summary>
        /// As with AuthNo, DeviceAuthMethod keeps its default value unless
        /// DeviceAuthMethodSpecified shows that the reply carried it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDeviceAuthMethod DeviceAuthMethod;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DeviceAuthMethodSpecified;
        
        /// <summary>
        /// AuthDataSize is a short, so the largest value it can hold is 32767. A larger number in
        /// the reply's XML makes deserialization fail.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short AuthDataSize;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AuthDataSizeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;

        public OperatorInfo() {
        }
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqGetUserAuthData {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        /// <summary>
        /// LockKey is omitted when null. AuthNo and DeviceAuthMethod below have no Specified flag,
        /// so both are always sent with whatever values the fields hold, AuthNo as 0 if unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AuthNo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumDeviceAuthMethod DeviceAuthMethod;
    }
    
    /// <summary>
    /// Same layout as the request header in the other proxies, but a separate type. A header for
    /// this client must therefore be built from this namespace.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppReqHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
