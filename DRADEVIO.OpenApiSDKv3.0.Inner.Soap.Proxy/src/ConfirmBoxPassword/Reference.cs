/*
 * Wraps one remote SOAP operation that sends an operator key and box details and returns a result
 * code, a box ID and box attributes. A caller sets Url and AppReqHeader on a ConfirmBoxPassword
 * instance, builds a TypeAppReqConfirmBoxPassword holding OperatorInfo and BoxInfo, and calls
 * AppReqConfirmBoxPassword or the Begin/End pair. The SOAP framework writes the request object
 * into the body and AppReqHeader into the header. It then reads the reply body into
 * TypeAppResConfirmBoxPassword and the reply header into AppResHeader. The header, Version, Result
 * and OperatorInfo types are declared again in each sibling namespace, so an instance from one
 * proxy's namespace cannot be assigned to another's fields.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.ConfirmBoxPassword {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Every call goes through SoapHttpClientProtocol, so timeout, credential and proxy settings
    /// come from inherited properties. Both header fields are instance state shared by every call
    /// made on the same object.
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ConfirmBoxPassword : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read at each call and written as the SOAP header element, so ApplicationID, UserName,
        /// Password and Version must be set here before calling.
        /// </summary>
        public TypeHeaderReq AppReqHeader;
        
        /// <summary>
        /// Written by the framework from the reply's header when a call completes.
        /// </summary>
        public TypeHeaderRes AppResHeader;
        
        public ConfirmBoxPassword() {
            // The constructor targets the local host, so a caller reaching a remote service must
            // assign Url before the first call.
            this.Url = "http://localhost";
        }
        protected override System.Net.WebRequest GetWebRequest(Uri uri) 
        {
            // The explicit cast throws InvalidCastException when Url uses a scheme whose request
            // is not an HttpWebRequest, such as file.
            System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            // With keep-alive off, each call opens its own connection and closes it after the
            // reply, so no connection is reused between calls.
            request.KeepAlive = false;
            return request;
        }
        
        /// <summary>
        /// With Literal use and Bare style, the request object becomes the single body element and
        /// the reply's body element is read straight into the return value. The first argument is
        /// sent as the SOAPAction value.
        /// </summary>
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqConfirmBoxPassword", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Bare)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.In)]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResConfirmBoxPassword", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension]
        public TypeAppResConfirmBoxPassword AppReqConfirmBoxPassword([System.Xml.Serialization.XmlElementAttribute("AppReqConfirmBoxPassword", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqConfirmBoxPassword AppReqConfirmBoxPassword1) {
            // Invoke finds the attributes above by method name, serializes the one-element
            // argument array, posts it to Url and throws a SoapException when the reply is a
            // fault.
            object[] results = this.Invoke("AppReqConfirmBoxPassword", new object[] {
                        AppReqConfirmBoxPassword1});
            // Bare style yields one reply element, so the return value sits at index 0.
            return ((TypeAppResConfirmBoxPassword)(results[0]));
        }
        
        public System.IAsyncResult BeginAppReqConfirmBoxPassword(TypeAppReqConfirmBoxPassword AppReqConfirmBoxPassword1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqConfirmBoxPassword", new object[] {
                        AppReqConfirmBoxPassword1}, callback, asyncState);
        }
        
        public TypeAppResConfirmBoxPassword EndAppReqConfirmBoxPassword(System.IAsyncResult asyncResult) {
            // Must receive the IAsyncResult from BeginAppReqConfirmBoxPassword; it blocks until
            // the call ends and rethrows any fault or transport error.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResConfirmBoxPassword)(results[0]));
        }
    }
    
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
    /// Each enum has an XmlIgnore flag: the serializer writes the element only when the flag is
    /// true and sets the flag when the element is read, so a false flag means the reply left that
    /// value out and the field holds its enum default.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxAttributeRes {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CategorySpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TypeSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    /// <summary>
    /// Result and BoxAttribute stay null if their elements are missing; BoxIDSpecified tells a
    /// returned 0 from an absent BoxID.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResConfirmBoxPassword {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttributeRes BoxAttribute;
    }
    
    /// <summary>
    /// Unlike BoxAttributeRes, Category and Type have no flag and are always written, so leaving
    /// them unset sends the enum default; only Attribute can be left out.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxAttribute {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumCategory Category;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumBoxType Type;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumAttribute Attribute;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AttributeSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxAttribute BoxAttribute;
        
        /// <summary>
        /// A null Password is left out of the serialized XML.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Password;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqConfirmBoxPassword {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }
    
    /// <summary>
    /// ApplicationID, Version and AppManagementID are always written, null UserName or Password are
    /// skipped, and ResendTime is sent only when ResendTimeSpecified is true, even when its value
    /// is 0.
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
