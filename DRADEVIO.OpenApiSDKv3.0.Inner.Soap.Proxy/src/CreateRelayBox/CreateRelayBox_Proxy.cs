/*
 * Client code for one SOAP operation that creates a relay box. A caller fills a
 * TypeAppReqCreateRelayBox, sets AppReqHeader on a CreateRelayBox instance, and calls
 * AppReqCreateRelayBox or the Begin/End pair. The SoapHttpClientProtocol base puts the body and
 * the header into one envelope, posts it to Url, turns the reply into a TypeAppResCreateRelayBox
 * and copies the reply header into AppResHeader. The header fields live on the instance, so set
 * AppReqHeader before each call and read AppResHeader right after it. The other classes only shape
 * the XML, and their Specified flags decide which optional elements are written or were present.
 */
namespace DRADEVIO.OpenApiSDK.Inner.Soap.Proxy.CreateRelayBox {
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="OpenApiBinding", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CreateRelayBox : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Read when each call starts, so a change between calls affects the next request; the
        /// field starts null.
        /// </summary>
        public TypeHeaderReq AppReqHeader;

        /// <summary>
        /// Filled from the reply's header when a call returns, which replaces the previous call's
        /// value; the field starts null.
        /// </summary>
        public TypeHeaderRes AppResHeader;

        public CreateRelayBox() {
            // Invoke posts to whatever Url holds when the call starts, so assign a real endpoint
            // after construction.
            this.Url = "http://localhost";
        }

        /// <summary>
        /// Turns off HTTP keep-alive, so each call opens its own connection and closes it after the
        /// reply instead of reusing a pooled one. The cast expects Url to produce an
        /// HttpWebRequest; a scheme that produces another request type throws InvalidCastException
        /// here.
        /// </summary>
        protected override System.Net.WebRequest GetWebRequest(Uri uri)
        {
           System.Net.HttpWebRequest request = (System.Net.HttpWebRequest)base.GetWebRequest(uri);
            request.KeepAlive = false;
            return request;
        }

        /// <summary>
        /// AppReqHeader is written into the request and AppResHeader is read back. The wrapped
        /// literal style puts the argument inside an AppReqCreateRelayBox element and expects the
        /// reply inside AppResCreateRelayBox.
        /// </summary>
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppReqHeader")]
        [System.Web.Services.Protocols.SoapHeaderAttribute("AppResHeader", Direction=System.Web.Services.Protocols.SoapHeaderDirection.Out)]
        [System.Web.Services.Protocols.SoapDocumentMethodAttribute("http://www.dradevio.com/service/OpenAPI-3-0#AppReqCreateRelayBox", Use=System.Web.Services.Description.SoapBindingUse.Literal, ParameterStyle=System.Web.Services.Protocols.SoapParameterStyle.Wrapped)]
        [return: System.Xml.Serialization.XmlElementAttribute("AppResCreateRelayBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")]
        [TraceExtension()]
        public TypeAppResCreateRelayBox AppReqCreateRelayBox([System.Xml.Serialization.XmlElementAttribute("AppReqCreateRelayBox", Namespace="http://www.dradevio.com/service/OpenAPI-3-0")] TypeAppReqCreateRelayBox AppReqCreateRelayBox1) {
            // Invoke throws SoapException when the service answers with a fault, so reaching the
            // return means a normal reply. Index 0 holds the return value.
            object[] results = this.Invoke("AppReqCreateRelayBox", new object[] {
                        AppReqCreateRelayBox1});
            return ((TypeAppResCreateRelayBox)(results[0]));
        }
        
        /// <summary>
        /// BeginInvoke finds the method's settings by this name string, so it must match the
        /// synchronous method's name; the call then uses the same headers and SOAP settings. Pass
        /// the returned IAsyncResult to EndAppReqCreateRelayBox.
        /// </summary>
        public System.IAsyncResult BeginAppReqCreateRelayBox(TypeAppReqCreateRelayBox AppReqCreateRelayBox1, System.AsyncCallback callback, object asyncState) {
            return this.BeginInvoke("AppReqCreateRelayBox", new object[] {
                        AppReqCreateRelayBox1}, callback, asyncState);
        }
        
        public TypeAppResCreateRelayBox EndAppReqCreateRelayBox(System.IAsyncResult asyncResult) {
            // Blocks until the call finishes and rethrows any failure it hit, faults included.
            object[] results = this.EndInvoke(asyncResult);
            return ((TypeAppResCreateRelayBox)(results[0]));
        }
    }

    /// <summary>
    /// Only a reply header whose element name and namespace match this XmlRoot is bound to
    /// AppResHeader.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    [System.Xml.Serialization.XmlRootAttribute("AppResHeader", Namespace="http://www.dradevio.com/Header/OpenAPI-3-0", IsNullable=false)]
    public class TypeHeaderRes : System.Web.Services.Protocols.SoapHeader {
        
        /// <summary>
        /// Unqualified form writes the child elements without a namespace, while the header element
        /// itself keeps the header namespace.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long ApplicationID;
        
        /// <summary>
        /// This Version is the class declared in this namespace, not System.Version, because the
        /// namespace's own members take precedence over the using System import.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Version Version;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long AppManagementID;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
    public class Version {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Major;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short Minor;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class Result {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EnumResultInfo ResultInfo;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResultInfoSpecified;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppResCreateRelayBox {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public Result Result;

        /// <summary>
        /// BoxID counts only when BoxIDSpecified is true. A reply holding BoxID 42 sets the value
        /// to 42 and the flag to true, while a reply without it leaves 0 and false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool BoxIDSpecified;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class ForwardingInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short GroupAbbrNo;
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class BoxInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public long BoxID;
        
        /// <summary>
        /// Null strings are left out of the request rather than sent as empty elements.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string Name;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string CommunicationPassword;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public ForwardingInfo ForwardingInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class CreateCondition {
        
        /// <summary>
        /// Neither flag has a Specified partner, so both are always sent, as false when left unset.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool Auto;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public bool OverWrite;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class OperatorInfo {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string AuthKey;
    }
    
    /// <summary>
    /// All four members are reference types, so any left null are left out of the request body.
    /// </summary>
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/service/OpenAPI-3-0")]
    public class TypeAppReqCreateRelayBox {
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public OperatorInfo OperatorInfo;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public string LockKey;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CreateCondition CreateCondition;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public BoxInfo BoxInfo;
    }
    
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.dradevio.com/Header/OpenAPI-3-0")]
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
        
        /// <summary>
        /// Written only when ResendTimeSpecified is true; setting ResendTime to 3 without the flag
        /// sends no element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public short ResendTime;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ResendTimeSpecified;
    }
}
